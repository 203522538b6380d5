/*
 * A ZedGraph chart that plots an amplitude stream delivered through a native SDK callback,
 * wrapping the time axis into a repeating 5-second sweep. The callback batches samples in two
 * parallel 64-entry buffers and appends them to the first curve when the buffer fills or the sweep
 * wraps. A countdown started on each wrap clears the old trace a while later, and a 100 ms timer
 * repaints the control. RegisterSDK must run after construction, because the constructor creates
 * the delegate it passes on.
 */
using System;
using System.Runtime.InteropServices;
using System.Timers;
using ZedGraph;

namespace QuaneRio
{
    public class Graph : ZedGraphControl
    {
        const int ZBufSize = 64;
        /// <summary>
        /// Static, so the delegate stays reachable while native code holds its function pointer;
        /// each new Graph replaces it, so only the latest instance receives samples.
        /// </summary>
        static TimeAmplitudeCBDelegate fpTimeAmp;
        /// <summary>
        /// Vertical centre set by UpdateScale and added to every plotted amplitude.
        /// </summary>
        private double YC;
        private const double YS = 15.0;
        private double[] ZtgBuf = new double[ZBufSize];
        private double[] ZampBuf = new double[ZBufSize];
        private int ZBufIdx;
        /// <summary>
        /// Callbacks remaining until the curves are cleared after a wrap; zero means no clear is
        /// pending.
        /// </summary>
        private int ZResetCountdown;
        private double lastTg;

        public delegate void TimeAmplitudeCBDelegate(double time, double amp);

        public Graph()
        {
            ScrollGrace = 0.0;
            ScrollMaxX = 0.0;
            ScrollMaxY = 0.0;
            ScrollMaxY2 = 0.0;
            ScrollMinX = 0.0;
            ScrollMinY = 0.0;
            ScrollMinY2 = 0.0;
            GraphPane graphPane = GraphPane;
            graphPane.AddCurve("", new PointPairList(), System.Drawing.Color.Blue, SymbolType.None);
            graphPane.AddCurve("", new PointPairList(), System.Drawing.Color.DarkViolet, SymbolType.None);
            graphPane.Title.Text = "PPG Output";
            graphPane.YAxis.Title.Text = "mV";
            graphPane.XAxis.Title.Text = "Time (s)";
            Axis xaxis = graphPane.XAxis;
            xaxis.Scale.Max = 5.0;
            xaxis.Scale.MajorStep = 1.0;
            xaxis.Scale.MinorStep = 0.2;
            xaxis.MinorGrid.IsVisible = true;
            xaxis.MinorGrid.DashOff = 1f;
            xaxis.MinorGrid.DashOn = 5f;
            xaxis.MinorGrid.Color = System.Drawing.Color.Pink;
            xaxis.MajorGrid.IsVisible = true;
            xaxis.MajorGrid.DashOff = 0.0f;
            xaxis.MajorGrid.DashOn = 10f;
            xaxis.MajorGrid.Color = System.Drawing.Color.Pink;
            this.UpdateScale(1000);
            Graph.fpTimeAmp = new TimeAmplitudeCBDelegate(this.TimeAmplitudeCB);
            System.Windows.Forms.Timer refreshTimer = new System.Windows.Forms.Timer { Interval = 100, Enabled = true };
            refreshTimer.Tick += new EventHandler(this.RefreshTimerTick);
        }

        public void UpdateScale(int vb)
        {
            // The Y axis spans 15 either side of the centre, so vb = 1000 shows 985 to 1015.
            // Existing points carry the old offset, which is why the curves are cleared.
            this.YC = vb;
            Axis yaxis = GraphPane.YAxis;
            yaxis.Scale.Max = this.YC + YS;
            yaxis.Scale.Min = this.YC - YS;
            yaxis.Scale.MajorStep = 3.0;
            yaxis.Scale.MinorStep = 1.5;
            yaxis.MinorGrid.IsVisible = true;
            yaxis.MajorGrid.IsVisible = true;
            yaxis.MinorGrid.Color = System.Drawing.Color.Pink;
            yaxis.MajorGrid.Color = System.Drawing.Color.Pink;
            yaxis.IsAxisSegmentVisible = false;
            yaxis.MinorGrid.DashOff = 1f;
            yaxis.MinorGrid.DashOn = 5f;
            yaxis.MajorGrid.DashOff = 0.0f;
            yaxis.MajorGrid.DashOn = 10f;
            this.ResetGraph();
            Invalidate();
        }

        public void ResetGraph()
        {
            GraphPane.CurveList[0].Clear();
            GraphPane.CurveList[1].Clear();
        }

        public void RegisterSDK()
        {
            MelviRia.PPG_SDK.RegisterTimeAmpCB(Marshal.GetFunctionPointerForDelegate(Graph.fpTimeAmp));
        }

        private void RefreshTimerTick(object sender, EventArgs args) {
            Invalidate();
        }

        private void TimeAmplitudeCB(double time, double amp)
        {
            // Position within the current 5-second sweep, e.g. time 12.3 gives 12.3 - 10 = 2.3.
            double tg = time - (int)time / 5 * 5;
            // The 32nd callback after a wrap clears the old trace; samples since the wrap are
            // still buffered (32 < 64), so they survive.
            if (this.ZResetCountdown != 0 && --this.ZResetCountdown == 0)
                this.ResetGraph();
            // A falling sweep position marks a wrap; the buffered pre-wrap samples are flushed
            // first.
            if (this.ZBufIdx == ZBufSize || tg < this.lastTg)
            {
                if (tg < this.lastTg)
                    this.ZResetCountdown = 32;
                for (int index = 0; index < this.ZBufIdx; ++index)
                    GraphPane.CurveList[0].AddPoint(this.ZtgBuf[index], this.ZampBuf[index] + this.YC);
                Invalidate();
                this.ZBufIdx = 0;
            }
            this.ZtgBuf[this.ZBufIdx] = tg;
            this.ZampBuf[this.ZBufIdx++] = amp * 2.5;
            this.lastTg = tg;
        }
    }
}
