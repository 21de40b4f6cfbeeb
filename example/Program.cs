/*
 * Runs a small Windows Forms host with one options window and a pretend batch run. The constructor
 * builds two buttons and a status strip, subscribes to the options window's Updated event and
 * gives it a measurement from NewMeasurement. Each Updated event is printed together with both
 * sides' settings, which are read back from the window. Each batch click runs RunBatch on a new
 * thread that writes shirt counts to the strip items.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using telmeren.Synebex.Core;
using telmeren.Synebex.Data;
using telmeren.Synebex.Shirt.BatchProcessing.Controls;

namespace telmeren.Synebex.Shirt.BatchProcessing.Example
{
    /// <summary>
    /// Plays the batch-processing host: a main window with the status-strip controls, one Options
    /// window and a pretend batch. What the window asks for is written to the console.
    /// </summary>
    internal class Program : Form
    {
        /// <summary>
        /// One options window lasts as long as the main form. The Options button shows this same
        /// instance every time, so its settings carry over between openings.
        /// </summary>
        private readonly OptionsForm options = new OptionsForm();
        private readonly SafeToolStripLabel status = new SafeToolStripLabel();
        private readonly SafeToolStripProgressBar progress = new SafeToolStripProgressBar();

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new Program());
        }

        private Program()
        {
            this.Text = "Shirt batch processing";
            this.ClientSize = new Size(320, 120);

            Button showOptions = new Button();
            showOptions.Text = "Options";
            showOptions.SetBounds(10, 10, 140, 30);
            showOptions.Click += (sender, e) => this.options.Show();
            Button runBatch = new Button();
            runBatch.Text = "Run batch";
            runBatch.SetBounds(160, 10, 140, 30);
            // RunBatch runs on its own thread, so the UI thread keeps pumping messages during the
            // sleeps.
            runBatch.Click += (sender, e) => new Thread(this.RunBatch).Start();

            StatusStrip strip = new StatusStrip();
            strip.Items.Add(this.status);
            strip.Items.Add(this.progress);
            this.Controls.Add(showOptions);
            this.Controls.Add(runBatch);
            this.Controls.Add(strip);

            this.options.Updated += this.Options_Updated;
            // The options window works on copies of these values, and its tests check that the
            // measurement object itself stays unchanged.
            this.options.Measurement = NewMeasurement();
        }

        /// <summary>
        /// These values differ from the ImageProperties fallbacks (100x300, hue 3 to 3), so a
        /// switch between generic and measurement settings shows up in the console.
        /// </summary>
        private static Measurement NewMeasurement()
        {
            ImagePropertiesLeft left = new ImagePropertiesLeft();
            left.Width = 120;
            left.Height = 250;
            left.Center = new Point(200, 240);
            left.FactorHueMin = 2.5;
            left.FactorHueMax = 3.5;
            left.FactorSatMin = 0.5;
            left.FactorSatMax = 1.5;
            left.FactorLumMin = 0.2;
            left.FactorLumMax = 0.9;
            ImagePropertiesRight right = new ImagePropertiesRight();
            right.Width = 140;
            right.Height = 260;
            right.Center = new Point(440, 240);
            right.FactorHueMin = 4;
            right.FactorHueMax = 4.5;
            right.FactorSatMin = 0.25;
            right.FactorSatMax = 2;
            right.FactorLumMin = 0.1;
            right.FactorLumMax = 0.95;
            Measurement measurement = new Measurement();
            measurement.ConfigFile = new ConfigFile();
            measurement.ConfigFile.ImagePropertiesLeft = left;
            measurement.ConfigFile.ImagePropertiesRight = right;
            return measurement;
        }

        private static string Describe(ImageProperties side)
        {
            // For the left side of NewMeasurement this gives "120x250 centre 200,240 hue 2.5-3.5
            // sat 0.5-1.5 lum 0.2-0.9". Decimals follow the current culture.
            return side.Width + "x" + side.Height + " centre " + side.Center.X + "," + side.Center.Y
                + " hue " + side.FactorHueMin + "-" + side.FactorHueMax
                + " sat " + side.FactorSatMin + "-" + side.FactorSatMax
                + " lum " + side.FactorLumMin + "-" + side.FactorLumMax;
        }

        private void Options_Updated(object sender, UpdateEventArgs e)
        {
            Console.WriteLine("Updated: windows " + e.PropertyWindowsChanged + ", images " + e.RefreshResultImages
                + " | left " + Describe(this.options.PropertiesLeft)
                + " | right " + Describe(this.options.PropertiesRight)
                + " | overlay " + this.options.ImageOverlay + ", masks " + this.options.UseMasks
                + ", new edges " + this.options.NewEdgeDetection);
        }

        private void RunBatch()
        {
            // Five steps of 20 take the bar from 20 to 100, about 1.5 seconds in all with the 300
            // ms pauses.
            for (int shirt = 1; shirt <= 5; shirt++)
            {
                // These writes come from the worker thread; the strip controls' tests expect them
                // to reach the UI thread.
                this.status.Text = "Shirt " + shirt + " of 5";
                this.progress.Value = shirt * 20;
                Console.WriteLine("Batch: label '" + this.status.Text + "', bar " + this.progress.Value);
                Thread.Sleep(300);
            }
        }
    }
}
