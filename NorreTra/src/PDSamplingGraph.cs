/*
 * Plots batches of samples as a sweeping trace on a fixed 25 ms window. Each value moves a shared
 * time cursor forward by a fixed step. When the cursor passes the right edge, both curves are
 * cleared and plotting restarts at zero. Sampling appends to the first curve only.
 */
using System.Drawing;
using ZedGraph;

namespace NorreTra
{
    class PDSamplingGraph : ZedGraphControl
    {
        double _timeMax = 0;
        double s_tg = 0;
        /// <summary>
        /// At 0.03 ms per sample, a 25 ms window holds about 833 samples before the trace wraps.
        /// </summary>
        double _SamplingTime = 0.03;

        public PDSamplingGraph()
        {
            ScrollGrace = 0;
            ScrollMaxX = 0;
            ScrollMaxY = 0;
            ScrollMaxY2 = 0;
            ScrollMinX = 0;
            ScrollMinY = 0;
            ScrollMinY2 = 0;

            GraphPane pane = this.GraphPane;
            pane.AddCurve("", new PointPairList(), Color.Blue, SymbolType.None);
            pane.AddCurve("", new PointPairList(), Color.DarkViolet, SymbolType.None);

            pane.Title.Text = "PD Sampling";
            pane.YAxis.Title.Text = "Value";
            pane.XAxis.Title.Text = "Time (ms)";


            _timeMax = 25;
            Axis xScale = GraphPane.XAxis;
            xScale.Scale.Max = _timeMax;
            xScale.Scale.Min = 0;
            // Major x ticks fall every 5 ms and minor ticks every 1 ms.
            xScale.Scale.MajorStep = _timeMax / 5;
            xScale.Scale.MinorStep = xScale.Scale.MajorStep / 5;
            xScale.MinorGrid.IsVisible = true;
            xScale.MinorGrid.DashOff = 1;
            xScale.MinorGrid.DashOn = 5;
            xScale.MinorGrid.Color = Color.Pink;
            xScale.MajorGrid.IsVisible = true;
            xScale.MajorGrid.DashOff = 0;
            xScale.MajorGrid.DashOn = 10;
            xScale.MajorGrid.Color = Color.Pink;


            double ppgMax = 1024;

            Axis yScale = pane.YAxis;
            yScale.Scale.Max = ppgMax;
            yScale.Scale.Min = 0;
            // The y axis spans 0 to 1024, with major steps of 256 and minor steps of 128.
            yScale.Scale.MajorStep = ppgMax / 4;
            yScale.Scale.MinorStep = yScale.Scale.MajorStep / 2;
            yScale.MinorGrid.IsVisible = true;
            yScale.MajorGrid.IsVisible = true;
            yScale.MinorGrid.Color = Color.Pink;
            yScale.MajorGrid.Color = Color.Pink;
            yScale.IsAxisSegmentVisible = false;
        }

        public void Sampling(short[] valueArray)
        {

            for (int i = 0; i < valueArray.Length; i++)
            {
                // The cursor is advanced before the check, so the very first point lands at 0.03.
                // The point that triggers a wrap is redrawn at 0.
                if ((s_tg += _SamplingTime) > _timeMax)
                {

                    ResetGraph();
                    s_tg = 0;
                }

                GraphPane.CurveList[0].AddPoint(s_tg, valueArray[i]);
            }

            // The graph is redrawn once per batch rather than once per point.
            Invalidate();
        }

        public void ResetGraph()
        {
            GraphPane.CurveList[0].Clear();
            GraphPane.CurveList[1].Clear();
        }
    }
}
