/*
 * Lets the user set a waveform, a noise frequency and amplitude, a DC level, an AC amplitude and a
 * heart rate, and sends each change to the PPG SDK. The constructor puts a Graph inside
 * palGraphManual and starts the SDK with a native pointer to ConnectCB, which reports connection
 * changes. Each connection report updates the title, and a connected report also pushes the
 * current settings. Most control handlers refresh their labels and then call updatedManual, which
 * turns the control values into SDK arguments. The noise amplitude is sent on its own, and the SDK
 * is closed when the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using MelviRia;

namespace QuaneRio
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Kept in a static field so the delegate stays reachable, and is not garbage collected,
        /// while native code holds its function pointer.
        /// </summary>
        static private ConnectCBDelegate fpConnect;
        public delegate void ConnectCBDelegate(bool connected);

        Graph mManualZ;

        public MainForm()
        {
            InitializeComponent();

            mManualZ = new Graph();
            palGraphManual.Controls.Add(mManualZ);
            mManualZ.Size = palGraphManual.Size;

            // create a connect callback delegate
            fpConnect = new ConnectCBDelegate(ConnectCB);

            // get the func pointer of the delegate
            IntPtr devicedisconnect = Marshal.GetFunctionPointerForDelegate(fpConnect);

            // If InitPPG throws, the error is shown and the form still opens, with its title left
            // as the designer text.
            try
            {
                // initiate the PPG SDK with devicedisconnect call back function
                bool connected = PPG_SDK.InitPPG(devicedisconnect);
                updateConnect(connected);
            }
            catch (Exception ex)
            {
                // error log
                MessageBox.Show(ex.ToString());
            }
        }

        void ConnectCB(bool connected)
        {
            updateConnect(connected);
        }


        void updateConnect(bool connected)
        {
            var preText = "Mivoza HRS SDK - Fine Tune Demo";

            // change the device connection state
            if (connected)
            {

                this.Text = preText + " - Device Connected";

                // On connect, the settings already in the controls are sent right away.
                updatedManual();
            }
            else
            {
                this.Text = preText + " - Device Unconnected";
            }
        }

        private void QuaneRio_FormClosed(object sender, FormClosedEventArgs e)
        {
            PPG_SDK.ClosePPG();
        }
        
        void updatedManual()
        {
            // convert the value of numeric upDowns to float data type
            var dc = (int)numDC.Value;
            var ac = (float)numAC.Value;
            // AC goes to the SDK in hundredths of a millivolt, truncated: 12.50 mV becomes 1250,
            // and 0.75 mV becomes 75.
            int ppg = (int)(ac * 100);
            var bpm = (int)numBPM_M.Value;

            var wavef = MelviRia.OutputFunction.Output_Sine;
            // The designer sets only Text, so SelectedIndex can be -1; that case keeps the Sine
            // default.
            switch(comboBox_Wave.SelectedIndex)
            {
                case 0:
                    wavef = MelviRia.OutputFunction.Output_Sine;
                    break;
                case 1:
                    wavef = MelviRia.OutputFunction.Output_Triangle;
                    break;
                case 2:
                    wavef = MelviRia.OutputFunction.Output_PPG;
                    break;
            }

            int noiseOutputFrequency = 0;
            // Index 0 ("Off") and -1 both leave the frequency at 0.
            switch (comboBox_Noise.SelectedIndex)
            {
                case 1:
                    noiseOutputFrequency = 50;
                    break;
                case 2:
                    noiseOutputFrequency = 60;
                    break;
                case 3:
                    noiseOutputFrequency = 1000;
                    break;
                case 4:
                    noiseOutputFrequency = 5000;
                    break;
            }

            // register manual pulse to SDK
            if (mManualZ != null)
            {
                // The graph registers with the SDK before the fine-tune parameters are sent.
                mManualZ.RegisterSDK();
            }

            // register waveform to SDK
            PPG_SDK.SendFineTune(wavef, noiseOutputFrequency, dc, ppg, bpm, checkBox_SyncManual.Checked);
        }

        // update event function for DC
        private void manual_DCChanged(object sender, EventArgs e)
        {
            // get the value of DC
            var dc = (int)numDC.Value;
            labVbManual.Text = "Vb = " + dc.ToString() + "mV";

            // get the value of PI
            var pi = (float)numAC.Value * 100 / dc;
            // PI is AC as a percentage of DC; with 12.5 mV and 625 mV this gives 12.5*100/625 =
            // 2.00%. The DC minimum of 100 keeps the divisor above zero.
            labPiManual.Text = "PI = " + pi.ToString("0.00") + "%";

            updatedManual();
        }

        // update event function for AC
        private void manual_ACChanged(object sender, EventArgs e)
        {
            // get the value of AC
            var ac = (float)numAC.Value;
            labVaManual.Text = "Va =" + ac.ToString("0.00") + "mV";

            // get the value of PI
            var pi = ac * 100 / (int)numDC.Value;
            labPiManual.Text = "PI = " + pi.ToString("0.00") + "%";

            updatedManual();
        }

        // update event function for heart rate
        private void manual_HRChanged(object sender, EventArgs e)
        {
            updatedManual();
        }

        private void comboBox_Wave_SelectedIndexChanged(object sender, EventArgs e)
        {
            updatedManual();
        }

        private void comboBox_Noise_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The amplitude box is enabled for any index other than 0, including -1.
            numericUpDown_NoiseAmp.Enabled = comboBox_Noise.SelectedIndex != 0;

            updatedManual();
        }

        private void numericUpDown_NoiseAmp_ValueChanged(object sender, EventArgs e)
        {
            var amp = (double)numericUpDown_NoiseAmp.Value;

            // Only the amplitude is sent here, in the control's range of 0.01 to 2; updatedManual
            // is not called.
            MelviRia.PPG_SDK.SendFineTuneNoiseAmp(amp);
        }

        private void palGraphManual_Resize(object sender, EventArgs e)
        {
            // Resize can fire before the constructor creates the graph, hence the null check.
            if (mManualZ != null)
                mManualZ.Size = new Size(palGraphManual.Width, palGraphManual.Height);
        }
    }
}
