using System.Collections.Generic;
using System.Windows.Forms;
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
    }
}
