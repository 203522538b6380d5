/*
 * UI tests that open a real MainForm connected to the device through the SDK. They find its
 * controls by name, set values on them and check what the form shows in response, up to live data
 * reaching its graph.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using QuaneRio;
using Xunit;

// The forms share the SDK's static state: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Searches child controls recursively. Single throws unless exactly one control has that
        /// name, and the cast throws on a type mismatch.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Show runs the form's load. Close sits in finally, so a failing assertion still closes
        /// the form before the next test opens its own.
        /// </summary>
        static void RunForm(Action<MainForm> job)
        {
            var form = new MainForm();
            form.Show();
            try { job(form); }
            finally { form.Close(); }
        }

        [Fact]
        public void StartsConnectedToTheDevice()
        {
            RunForm(form => Assert.Equal("Mivoza HRS SDK - Fine Tune Demo - Device Connected", form.Text));
        }

        [Fact]
        public void FineTuneUpdatesTheLabels()
        {
            RunForm(form =>
            {
                // Each assertion compares the whole label text, so any change to a label's format
                // fails the test.
                Find<NumericUpDown>(form, "numDC").Value = 1000;
                Assert.Equal("Vb = 1000mV", Find<Label>(form, "labVbManual").Text);
                Assert.Equal("PI = 1.25%", Find<Label>(form, "labPiManual").Text);

                Find<NumericUpDown>(form, "numAC").Value = 25;
                Assert.Equal("Va =25.00mV", Find<Label>(form, "labVaManual").Text);
                Assert.Equal("PI = 2.50%", Find<Label>(form, "labPiManual").Text);
            });
        }

        [Fact]
        public void NoiseAmplitudeIsEditableOnlyWithANoiseFrequency()
        {
            RunForm(form =>
            {
                var noise = Find<ComboBox>(form, "comboBox_Noise");
                var amp = Find<NumericUpDown>(form, "numericUpDown_NoiseAmp");
                noise.SelectedIndex = 2;
                Assert.True(amp.Enabled);
                noise.SelectedIndex = 0;
                Assert.False(amp.Enabled);
            });
        }

        [Fact]
        public void DeviceOutputReachesTheGraph()
        {
            ZedGraph.CurveItem curve = null;
            double min = 0, max = 0;
            RunForm(form =>
            {
                // The graph must be the panel's first child. The axis range is read while the form
                // is open, for the checks made after closing.
                var graph = (Graph)Find<Panel>(form, "palGraphManual").Controls[0];
                curve = graph.GraphPane.CurveList[0];
                min = graph.GraphPane.YAxis.Scale.Min;
                max = graph.GraphPane.YAxis.Scale.Max;
                var watch = Stopwatch.StartNew();
                // DoEvents keeps the message loop running for up to 5 seconds of waiting. If no
                // point arrives, the loop ends and the count assertion fails.
                while (curve.Points.Count == 0 && watch.Elapsed.TotalSeconds < 5)
                    Application.DoEvents();
            });

            // Closed: the SDK's thread has stopped, so the points hold still.
            var points = curve.Points;
            Assert.NotEqual(0, points.Count);
            for (int i = 0; i < points.Count; i++)
            {
                // X must lie within the 0 to 5 folded time window, and Y within the axis range
                // captured before closing.
                Assert.InRange(points[i].X, 0, 5);
                Assert.InRange(points[i].Y, min, max);
            }
        }
    }
}
