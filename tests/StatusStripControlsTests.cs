/*
 * Checks that the strip label and progress bar, when set from a worker thread, hand the change to
 * the UI thread and read back the value set. The worker stays stalled until this thread pumps
 * messages. ShowOnStrip puts each item on a shown form first.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using telmeren.Synebex.Shirt.BatchProcessing.Controls;
using Xunit;

namespace telmeren.Synebex.Shirt.BatchProcessing.Tests
{
    public class StatusStripControlsTests
    {
        /// <summary>
        /// Runs the job on a worker thread and pumps this UI thread until it ends; the job must
        /// wait for the pump, which shows that it was marshalled.
        /// </summary>
        private static T OnWorker<T>(Func<T> job)
        {
            T result = default(T);
            Thread worker = new Thread(() => result = job());
            worker.Start();
            // Join returning false means the worker is still blocked after 300 ms, waiting on the
            // UI thread.
            Assert.False(worker.Join(300));
            while (worker.IsAlive)
            {
                // DoEvents runs the call the worker is waiting on.
                Application.DoEvents();
                Thread.Sleep(1);
            }
            return result;
        }

        /// <summary>
        /// The form is shown so the strip has a window handle before the worker writes.
        /// </summary>
        private static Form ShowOnStrip(ToolStripItem item)
        {
            StatusStrip strip = new StatusStrip();
            strip.Items.Add(item);
            Form form = new Form();
            form.Controls.Add(strip);
            form.Show();
            return form;
        }

        [Fact]
        public void LabelTextFromWorkerLandsOnUiThread()
        {
            SafeToolStripLabel label = new SafeToolStripLabel();
            using (ShowOnStrip(label))
            {
                string read = OnWorker(() =>
                {
                    label.Text = "Shirt 3 of 5";
                    return label.Text;
                });
                Assert.Equal("Shirt 3 of 5", read);
                Assert.Equal("Shirt 3 of 5", label.Text);
            }
        }

        [Fact]
        public void ProgressValueFromWorkerLandsOnUiThread()
        {
            SafeToolStripProgressBar bar = new SafeToolStripProgressBar();
            using (ShowOnStrip(bar))
            {
                int read = OnWorker(() =>
                {
                    bar.Value = 60;
                    return bar.Value;
                });
                Assert.Equal(60, read);
                Assert.Equal(60, bar.Value);
            }
        }
    }
}
