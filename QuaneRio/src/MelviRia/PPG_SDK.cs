/*
 * Declares the native entry points of MelviRia.dll that drive a PPG output device, plus the
 * waveform codes it accepts. Callers pass managed callbacks as raw function pointers, receive
 * pass/fail results as one-byte booleans, and read file data back through ref parameters and
 * returned pointers. No managed state is kept here, so any call order is set by the native library
 * and its callers.
 */
using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ZedGraph;

namespace MelviRia
{
    /// <summary>
    /// Static P/Invoke surface only; every member forwards straight to the native library with no
    /// managed checks.
    /// </summary>
    class PPG_SDK
    {



        /// <summary>
        /// The IntPtr is a function pointer, typically from Marshal.GetFunctionPointerForDelegate,
        /// whose delegate must stay referenced while native code may call it, or it can be
        /// collected.
        /// </summary>
        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool InitPPG(IntPtr connCB);

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool StartPPG(IntPtr connCB);

        [DllImport(@"MelviRia.dll")]
        public static extern void ClosePPG();

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool IsConnected();

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool IsWiderPDRange();

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void RegisterPDSamplingCB(IntPtr cb);

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void RegisterPDSamplingPeakCB(IntPtr cb, double cycleSecond);

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool SetSampleSetting(bool Enable, bool HighResolution);

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetSampleChannel(int Channel);

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool SendLedOff();

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool SendCommand(int DCLevel, float PI, int HR, bool SyncPD);


        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void RegisterTimeAmpCB(IntPtr cb);

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool SendFineTune(OutputFunction Waveform, int NoiseHz, int DC, int AC, int BPM, bool SyncPD);

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void SendFineTuneNoiseAmp(double Amp);


        /// <summary>
        /// CharSet.Unicode passes the path as a UTF-16 string; the four ref doubles are written by
        /// the native side and read back after the call.
        /// </summary>
        [DllImport(@"MelviRia.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int LoadDynamic(string File, ref double SampleRate, ref double Max, ref double Min, ref double StopTime);

        /// <summary>
        /// The returned pointer refers to native memory, and its element count comes back through
        /// num, so reading it needs Marshal.Copy.
        /// </summary>
        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetDynamicArray(ref int num);

        /// <summary>
        /// stopCB and playCB follow the same lifetime rule as other callback pointers and must
        /// outlive playback.
        /// </summary>
        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool PlayDynamic(double F, int Offset, IntPtr stopCB, IntPtr playCB, bool SyncPD);

        [DllImport(@"MelviRia.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void ResampleDynamic(double newSampleRate, ref double stopTime);


    }

    /// <summary>
    /// Values are the native waveform codes, so 4 to 14 are unused and existing numbers must not
    /// change.
    /// </summary>
    public enum OutputFunction
    {
        Output_Off = 0,
        Output_Sine = 1,
        Output_Triangle = 2,
        Output_Square = 3,
        Output_PPG = 15,
        Output_InvPPG = 16
    };


};
