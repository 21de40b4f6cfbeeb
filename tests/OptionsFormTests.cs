/*
 * Drives an OptionsForm through its controls, found by name, and checks both its exposed settings
 * and the Updated events it raises. Each test opens a fresh form, feeds it measurements from
 * NewMeasurement, and works the measurement checkbox, the load button, the factor and area boxes
 * and the arrow buttons. Together the tests pin down which of two settings apply (generic
 * fallbacks or copied measurement values), which boxes are shared by both sides and which belong
 * to one side, and which changes ask for a property window or image refresh.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using telmeren.Synebex.Core;
using telmeren.Synebex.Data;
using Xunit;

// Mono's Windows Forms is not safe with forms made on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace telmeren.Synebex.Shirt.BatchProcessing.Tests
{
    public class OptionsFormTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so this list starts empty in every
        /// test.
        /// </summary>
        private readonly List<UpdateEventArgs> events = new List<UpdateEventArgs>();

        /// <summary>
        /// The form is shown before the handler is attached, so events raised while it opens are
        /// never recorded.
        /// </summary>
        private OptionsForm Open()
        {
            OptionsForm form = new OptionsForm();
            form.Show();
            form.Updated += (sender, e) => this.events.Add(e);
            return form;
        }

        /// <summary>
        /// Searches nested controls and takes the first match. A name with no match throws on the
        /// index.
        /// </summary>
        private static T Find<T>(OptionsForm form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Only the areas, centres and hue ranges differ from the fallbacks: left hue is 2.5 to 3.5
        /// and right hue is 4 to 4.5. Saturation and luminance stay at the defaults.
        /// </summary>
        private static Measurement NewMeasurement()
        {
            ImagePropertiesLeft left = new ImagePropertiesLeft();
            left.Width = 120;
            left.Height = 250;
            left.Center = new Point(200, 240);
            left.FactorHueMin = 2.5;
            left.FactorHueMax = 3.5;
            ImagePropertiesRight right = new ImagePropertiesRight();
            right.Width = 140;
            right.Height = 260;
            right.Center = new Point(440, 240);
            right.FactorHueMin = 4;
            right.FactorHueMax = 4.5;
            Measurement measurement = new Measurement();
            measurement.ConfigFile = new ConfigFile();
            measurement.ConfigFile.ImagePropertiesLeft = left;
            measurement.ConfigFile.ImagePropertiesRight = right;
            return measurement;
        }

        [Fact]
        public void OpenShowsGenericSettingsWithMeasurementSettingsOn()
        {
            using (OptionsForm form = this.Open())
            {
                Assert.Equal(100, form.PropertiesLeft.Width);
                Assert.Equal(300, form.PropertiesRight.Height);
                // NumericUpDown.Value is a decimal, hence the decimal literal for the 0.15
                // fallback.
                Assert.Equal(0.15m, Find<NumericUpDown>(form, "FactorLumMin").Value);
                Assert.True(form.UseMeasurementFilterSettings);
                Assert.False(Find<Panel>(form, "pFilter").Enabled);
                Assert.False(Find<Button>(form, "btnLoadFilterFromMeasurement").Visible);
            }
        }

        [Fact]
        public void MeasurementFillsBothSidesWithCopiesAndRaisesNothing()
        {
            using (OptionsForm form = this.Open())
            {
                Measurement measurement = NewMeasurement();
                form.Measurement = measurement;

                // Not the same object: the form keeps its own copy, so later edits cannot reach
                // the measurement.
                Assert.NotSame(measurement.ConfigFile.ImagePropertiesLeft, form.PropertiesLeft);
                Assert.Equal(250m, Find<NumericUpDown>(form, "l_AreaHeight").Value);
                Assert.Equal(140m, Find<NumericUpDown>(form, "r_AreaWidth").Value);
                Assert.Equal("CENTER [200, 240]", Find<Label>(form, "l_Center").Text);
                Assert.Equal("CENTER [440, 240]", Find<Label>(form, "r_Center").Text);
                // The single factor box shows 4.5, the right side's value, not the left side's
                // 3.5.
                Assert.Equal(4.5m, Find<NumericUpDown>(form, "FactorHueMax").Value);
                Assert.Empty(this.events);
            }
        }

        [Fact]
        public void ToggleSwapsGenericAndMeasurementSettings()
        {
            using (OptionsForm form = this.Open())
            {
                CheckBox box = Find<CheckBox>(form, "chkUseMeasurementFilterSettings");
                box.Checked = false;
                Assert.True(Find<Panel>(form, "pFilter").Enabled);
                Assert.True(Find<Button>(form, "btnLoadFilterFromMeasurement").Visible);
                // Leaving measurement settings turns new edge detection on.
                Assert.True(form.NewEdgeDetection);

                // With no measurement yet, checking it again keeps the generic settings.
                box.Checked = true;
                Assert.Equal(100, form.PropertiesLeft.Width);
                box.Checked = false;

                // While unchecked a measurement is only stored.
                form.Measurement = NewMeasurement();
                Assert.Equal(100, form.PropertiesLeft.Width);

                form.NewEdgeDetection = false;
                box.Checked = true;
                Assert.Equal(120, form.PropertiesLeft.Width);
                Assert.Equal(140, form.PropertiesRight.Width);
                // Switching to the measurement settings turns edge detection back on after it was
                // set false.
                Assert.True(form.NewEdgeDetection);

                box.Checked = false;
                // Back to 100, because the load button was never clicked and the generic fallback
                // is unchanged.
                Assert.Equal(100, form.PropertiesLeft.Width);
                Assert.Equal(5, this.events.FindAll(e => e.PropertyWindowsChanged).Count);
            }
        }

        [Fact]
        public void LoadMakesMeasurementSettingsTheFallback()
        {
            using (OptionsForm form = this.Open())
            {
                Button load = Find<Button>(form, "btnLoadFilterFromMeasurement");
                form.UseMeasurementFilterSettings = false;
                load.PerformClick();
                // With no measurement stored, loading keeps the fallback height of 300.
                Assert.Equal(300, form.PropertiesLeft.Height);
                form.Measurement = NewMeasurement();
                // Cleared so that Single counts only the second load.
                this.events.Clear();

                load.PerformClick();
                Assert.Equal(250, form.PropertiesLeft.Height);
                Assert.True(Assert.Single(this.events).PropertyWindowsChanged);

                form.UseMeasurementFilterSettings = true;
                form.UseMeasurementFilterSettings = false;
                // After a load, the measurement values (250 and 260) stay the fallback across an
                // on and off toggle.
                Assert.Equal(250, form.PropertiesLeft.Height);
                Assert.Equal(260, form.PropertiesRight.Height);
            }
        }

        [Fact]
        public void FactorEditReachesBothSidesAndKeepsEachArea()
        {
            using (OptionsForm form = this.Open())
            {
                Button load = Find<Button>(form, "btnLoadFilterFromMeasurement");
                NumericUpDown hueMax = Find<NumericUpDown>(form, "FactorHueMax");
                form.UseMeasurementFilterSettings = false;
                Measurement first = NewMeasurement();
                first.ConfigFile.ImagePropertiesLeft.Width = 110;
                form.Measurement = first;
                // The first load brings in left width 110. The second load below replaces it,
                // which is why width 120 is expected later.
                load.PerformClick();
                hueMax.Value = 5;

                Measurement measurement = NewMeasurement();
                form.Measurement = measurement;
                load.PerformClick();
                form.NewEdgeDetection = false;
                this.events.Clear();

                hueMax.Value = 6;
                Assert.Equal(6, form.PropertiesLeft.FactorHueMax);
                Assert.Equal(6, form.PropertiesRight.FactorHueMax);
                // The left side's hue minimum becomes 4, the right side's value. A factor edit
                // writes every shown factor box to both sides, while the areas stay per side.
                Assert.Equal(4, form.PropertiesLeft.FactorHueMin);
                Assert.Equal(120, form.PropertiesLeft.Width);
                Assert.Equal(250, form.PropertiesLeft.Height);
                Assert.Equal(140, form.PropertiesRight.Width);
                Assert.Equal(260, form.PropertiesRight.Height);
                Assert.True(form.NewEdgeDetection);
                Assert.True(Assert.Single(this.events).PropertyWindowsChanged);
                // The stored measurement still holds 3.5, so edits touch only the form's copies.
                Assert.Equal(3.5, measurement.ConfigFile.ImagePropertiesLeft.FactorHueMax);

                // An area box changes only its own side: right width goes to 150 and left width
                // stays 120.
                Find<NumericUpDown>(form, "r_AreaWidth").Value = 150;
                Assert.Equal(150, form.PropertiesRight.Width);
                Assert.Equal(120, form.PropertiesLeft.Width);
            }
        }

        [Fact]
        public void EditThatUnchecksKeepsTheEditedSettings()
        {
            using (OptionsForm form = this.Open())
            {
                form.Measurement = NewMeasurement();
                // Editing a factor while measurement settings are on unchecks the box, yet keeps
                // the measurement areas (120 and 140) rather than the generic 100.
                Find<NumericUpDown>(form, "FactorLumMin").Value = 0.3m;

                Assert.False(form.UseMeasurementFilterSettings);
                Assert.Equal(0.3, form.PropertiesLeft.FactorLumMin);
                Assert.Equal(120, form.PropertiesLeft.Width);
                Assert.Equal(140, form.PropertiesRight.Width);
            }
        }

        [Fact]
        public void ArrowMovesThatSideCentre()
        {
            using (OptionsForm form = this.Open())
            {
                form.UseMeasurementFilterSettings = false;
                form.NewEdgeDetection = false;
                this.events.Clear();

                Find<Button>(form, "FilterAreaUp").PerformClick();
                // From the fallback centre 0,0, one up step of 5 gives 0,-5. It also turns edge
                // detection on and raises one event.
                Assert.Equal(new Point(0, -5), form.PropertiesLeft.Center);
                Assert.Equal("CENTER [0, -5]", Find<Label>(form, "l_Center").Text);
                Assert.True(form.NewEdgeDetection);
                Assert.True(Assert.Single(this.events).PropertyWindowsChanged);
            }
        }

        [Fact]
        public void EveryArrowMovesOnlyItsOwnSide()
        {
            // Each arrow button's Tag names its direction, and every arrow moves by 5 pixels.
            Dictionary<string, Size> steps = new Dictionary<string, Size>
            {
                { "up", new Size(0, -5) },
                { "down", new Size(0, 5) },
                { "left", new Size(-5, 0) },
                { "right", new Size(5, 0) },
            };
            using (OptionsForm form = this.Open())
            {
                form.UseMeasurementFilterSettings = false;
                foreach (string group in new[] { "grpFilterLeftSettings", "grpFilterRightSettings" })
                {
                    // Every Button in both group boxes is clicked. A button whose Tag is missing
                    // from steps would throw on the lookup.
                    foreach (Control control in Find<GroupBox>(form, group).Controls)
                    {
                        Button button = control as Button;
                        if (button == null)
                        {
                            continue;
                        }
                        // The group name decides which side should move and which must stay put.
                        ImageProperties moved = group == "grpFilterLeftSettings" ? (ImageProperties)form.PropertiesLeft : form.PropertiesRight;
                        ImageProperties other = group == "grpFilterLeftSettings" ? (ImageProperties)form.PropertiesRight : form.PropertiesLeft;
                        Point before = moved.Center;
                        Point otherBefore = other.Center;

                        button.PerformClick();
                        // Point plus Size adds the offset, for example 0,0 plus the up step gives
                        // 0,-5.
                        Assert.Equal(before + steps[(string)button.Tag], moved.Center);
                        Assert.Equal(otherBefore, other.Center);
                    }
                }
            }
        }

        [Fact]
        public void ImageCheckboxesAskForRefreshedImages()
        {
            using (OptionsForm form = this.Open())
            {
                Find<CheckBox>(form, "chkOverlay").Checked = false;
                Find<CheckBox>(form, "chkUseMasks").Checked = false;

                Assert.False(form.ImageOverlay);
                Assert.False(form.UseMasks);
                // Each image checkbox raises one event that asks for refreshed images without a
                // property window change, so there are 2 in all.
                Assert.Equal(2, this.events.FindAll(e => e.RefreshResultImages && !e.PropertyWindowsChanged).Count);
            }
        }

        [Fact]
        public void CloseHidesAndTheSameWindowShowsAgain()
        {
            using (OptionsForm form = this.Open())
            {
                form.Measurement = NewMeasurement();
                // Close only hides the window: it stays undisposed and shows again with its
                // measurement values (left width 120).
                form.Close();
                Assert.False(form.Visible);
                Assert.False(form.IsDisposed);

                form.Show();
                Assert.True(form.Visible);
                Assert.Equal(120, form.PropertiesLeft.Width);

                CancelEventArgs exit = new CancelEventArgs();
                // Application.Exit with a CancelEventArgs reports whether any form refused to
                // close. The form must not refuse, and it ends up disposed.
                Application.Exit(exit);
                Assert.False(exit.Cancel);
                Assert.True(form.IsDisposed);
            }
        }
    }
}
