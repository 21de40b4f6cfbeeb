using System.Collections.Generic;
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
        private readonly List<UpdateEventArgs> events = new List<UpdateEventArgs>();

        private OptionsForm Open()
        {
            OptionsForm form = new OptionsForm();
            form.Show();
            form.Updated += (sender, e) => this.events.Add(e);
            return form;
        }

        private static T Find<T>(OptionsForm form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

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
                Assert.Equal(0.15m, Find<NumericUpDown>(form, "FactorLumMin").Value);
                Assert.True(form.UseMeasurementFilterSettings);
                Assert.False(Find<Panel>(form, "pFilter").Enabled);
                Assert.False(Find<Button>(form, "btnLoadFilterFromMeasurement").Visible);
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
                Assert.Equal(4, form.PropertiesLeft.FactorHueMin);
                Assert.Equal(120, form.PropertiesLeft.Width);
                Assert.Equal(250, form.PropertiesLeft.Height);
                Assert.Equal(140, form.PropertiesRight.Width);
                Assert.Equal(260, form.PropertiesRight.Height);
                Assert.True(form.NewEdgeDetection);
                Assert.True(Assert.Single(this.events).PropertyWindowsChanged);
                Assert.Equal(3.5, measurement.ConfigFile.ImagePropertiesLeft.FactorHueMax);

                Find<NumericUpDown>(form, "r_AreaWidth").Value = 150;
                Assert.Equal(150, form.PropertiesRight.Width);
                Assert.Equal(120, form.PropertiesLeft.Width);
            }
        }
    }
}
