/*
 * Tests for two graph controls. Graph is driven by calling its private SDK callback through
 * reflection, to check buffering, time folding and clearing. PDSamplingGraph is checked for sample
 * spacing, window wrap and reset.
 */
using System;
using System.Reflection;
using NorreTra;
using QuaneRio;
using Xunit;

namespace Tests
{
    public class GraphTests
    {
        [Fact]
        public void FoldsBuffersAndClearsAfterAWrap()
        {
            var graph = new Graph();
            // The callback that RegisterSDK hands to the SDK.
            var sdk = (Graph.TimeAmplitudeCBDelegate)Delegate.CreateDelegate(typeof(Graph.TimeAmplitudeCBDelegate), graph,
                typeof(Graph).GetMethod("TimeAmplitudeCB", BindingFlags.Instance | BindingFlags.NonPublic));
            var curve = graph.GraphPane.CurveList[0];

            // Sixty-four samples only fill the buffer. The curve stays empty until the 65th call,
            // which plots all 64 at once.
            for (int i = 0; i < 64; i++)
                sdk(12.3 + i * 0.01, 1.0);
            Assert.Equal(0, curve.Points.Count);
            sdk(12.94, 1.0);
            Assert.Equal(64, curve.Points.Count);
            // Times fold into a 5-wide window, so 12.3 becomes 2.3. Precision 9 absorbs the float
            // error of 12.3 + i * 0.01.
            Assert.Equal(2.3, curve.Points[0].X, 9);
            Assert.Equal(1002.5, curve.Points[0].Y, 9);

            // UpdateScale(500) puts the Y axis at 500 ± 15 and empties the curve. The same
            // amplitude then plots at 502.5.
            graph.UpdateScale(500);
            Assert.Equal(485, graph.GraphPane.YAxis.Scale.Min);
            Assert.Equal(515, graph.GraphPane.YAxis.Scale.Max);
            Assert.Equal(0, curve.Points.Count);

            // Folded time drops from 2.94 to 0.1: the buffered sample is flushed at once.
            sdk(15.1, 1.0);
            Assert.Equal(1, curve.Points.Count);
            Assert.Equal(502.5, curve.Points[0].Y, 9);
            // The 31 samples after the flushed one are only buffered. The 33rd sample since the
            // wrap empties the curve.
            for (int i = 1; i < 32; i++)
                sdk(15.1 + i * 0.01, 1.0);
            Assert.Equal(1, curve.Points.Count);
            sdk(15.42, 1.0);
            Assert.Equal(0, curve.Points.Count);
        }

        [Fact]
        public void PDSamplingPlotsOnePointASampleAndWraps()
        {
            var graph = new PDSamplingGraph();
            var curve = graph.GraphPane.CurveList[0];

            // Points start at 0.03 and are 0.03 apart, with Y taken straight from the sample.
            graph.Sampling(new short[] { 10, 20, 30 });
            Assert.Equal(3, curve.Points.Count);
            Assert.Equal(0.03, curve.Points[0].X, 9);
            Assert.Equal(0.09, curve.Points[2].X, 9);
            Assert.Equal(30, curve.Points[2].Y);

            // 833 samples in 0.03 steps fill the 25 window; this batch's 831st sample overflows it.
            var batch = new short[900];
            for (int i = 0; i < batch.Length; i++)
                batch[i] = (short)i;
            graph.Sampling(batch);
            // The remaining 70 samples, values 830 to 899, restart at X = 0 rather than 0.03.
            Assert.Equal(70, curve.Points.Count);
            Assert.Equal(0, curve.Points[0].X);
            Assert.Equal(830, curve.Points[0].Y);
        }

        [Fact]
        public void PDSamplingResetClearsBothCurves()
        {
            var graph = new PDSamplingGraph();
            graph.Sampling(new short[] { 1 });
            // Curve 1 gets a point by hand so that both curves are non-empty before the reset.
            graph.GraphPane.CurveList[1].AddPoint(1, 1);
            graph.ResetGraph();
            Assert.Equal(0, graph.GraphPane.CurveList[0].Points.Count);
            Assert.Equal(0, graph.GraphPane.CurveList[1].Points.Count);
        }
    }
}
