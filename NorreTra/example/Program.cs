/*
 * A demo that fills a window with a PDSamplingGraph and feeds it synthetic samples from a WinForms
 * timer, whose Tick runs on the UI thread that owns the graph.
 */
using System;
using System.Windows.Forms;

namespace NorreTra
{
    // Opens a window with a PDSamplingGraph and hands it a batch of generated samples every 50 ms.
    static class Example
    {
        [STAThread]
        static void Main()
        {
            var form = new Form { Text = "PD Sampling", Width = 800, Height = 450 };
            var graph = new PDSamplingGraph { Dock = DockStyle.Fill };
            form.Controls.Add(graph);

            var random = new Random();
            int n = 0;
            var timer = new Timer { Interval = 50, Enabled = true };
            timer.Tick += (sender, e) =>
            {
                var batch = new short[20];
                // n keeps counting across ticks, so the sine carries on from one batch to the
                // next. Values stay between 62 and 962.
                for (int i = 0; i < batch.Length; i++, n++)
                    batch[i] = (short)(512 + 400 * Math.Sin(n / 40.0) + random.Next(-50, 51));
                graph.Sampling(batch);
            };

            Application.Run(form);
        }
    }
}
