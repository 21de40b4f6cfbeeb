/*
 * Lets the user tune image filter settings for a left and a right image and reports each change
 * through the Updated event. The PropertiesLeft and PropertiesRight setters push an object's
 * values into the controls while updatingProperties is set, so ValueChanged and OnUpdated stay
 * silent during that load. User edits flow the other way. ValueChanged and FilterArea_Move write
 * control values into propLeft and propRight, clear the measurement checkbox and raise Updated.
 * The userIsEditing flag stops that uncheck from making chkFilterSettings_CheckedChanged swap the
 * edited objects for the generic ones.
 */
using System;
using System.Windows.Forms;
using telmeren.Synebex.Data;
using telmeren.Synebex.Core;
using System.Drawing;

namespace telmeren.Synebex.Shirt.BatchProcessing
{
    public partial class OptionsForm : Form
    {
        /// <summary>
        /// Set only inside the two property setters. While it is true, ValueChanged returns at once
        /// and OnUpdated raises nothing.
        /// </summary>
        private bool updatingProperties;
        private Measurement data;
        /// <summary>
        /// True only while ValueChanged or FilterArea_Move runs, so the checkbox uncheck they cause
        /// keeps the objects just edited.
        /// </summary>
        private bool userIsEditing = false;

        /// <summary>
        /// Fallback objects. They are used on open and whenever the measurement checkbox is cleared
        /// outside an edit, and a Load click replaces them.
        /// </summary>
        private ImagePropertiesLeft propLeftGeneric = new ImagePropertiesLeft();
        private ImagePropertiesRight propRightGeneric = new ImagePropertiesRight();
        private ImagePropertiesLeft propLeft = new ImagePropertiesLeft();
        public ImagePropertiesLeft PropertiesLeft
        {
            set
            {
                this.updatingProperties = true;
                this.propLeft = value;
                
                // Each Value assignment can raise ValueChanged. The flag set above makes that
                // handler return; without it, setting the height first would copy the old width
                // control back into the new object. NumericUpDown throws for a value outside its
                // range, so height and width must lie in 0 to 1000.
                this.l_AreaHeight.Value = this.propLeft.Height;
                this.l_AreaWidth.Value = this.propLeft.Width;
                this.l_Center.Text = "CENTER [" + this.propLeft.Center.X.ToString() + ", " + this.propLeft.Center.Y.ToString() + "]";

                // The six factor controls are shared by both sides, so when both setters run, the
                // right side's factors end up displayed. Hue factors must lie in 0 to 25,
                // saturation in 0 to 50 and luminance in 0 to 1.
                this.FactorHueMax.Value = (decimal)this.propLeft.FactorHueMax;
                this.FactorHueMin.Value = (decimal)this.propLeft.FactorHueMin;

                this.FactorSatMax.Value = (decimal)this.propLeft.FactorSatMax;
                this.FactorSatMin.Value = (decimal)this.propLeft.FactorSatMin;

                this.FactorLumMax.Value = (decimal)this.propLeft.FactorLumMax;
                this.FactorLumMin.Value = (decimal)this.propLeft.FactorLumMin;

                // Cleared before Refresh so that later control changes are handled as user edits
                // again.
                this.updatingProperties = false;
                this.grpFilterLeftSettings.Refresh();
            }
            get
            {
                return this.propLeft;
            }
        }
        private ImagePropertiesRight propRight = new ImagePropertiesRight();
        public ImagePropertiesRight PropertiesRight
        {
            set
            {
                this.updatingProperties = true;
                this.propRight = value;

                this.r_AreaHeight.Value = this.propRight.Height;
                this.r_AreaWidth.Value = this.propRight.Width;
                this.r_Center.Text = "CENTER [" + this.propRight.Center.X.ToString() + ", " + this.propRight.Center.Y.ToString() + "]";

                this.FactorHueMax.Value = (decimal)this.propRight.FactorHueMax;
                this.FactorHueMin.Value = (decimal)this.propRight.FactorHueMin;

                this.FactorSatMax.Value = (decimal)this.propRight.FactorSatMax;
                this.FactorSatMin.Value = (decimal)this.propRight.FactorSatMin;

                this.FactorLumMax.Value = (decimal)this.propRight.FactorLumMax;
                this.FactorLumMin.Value = (decimal)this.propRight.FactorLumMin;

                this.updatingProperties = false;
                this.grpFilterRightSettings.Refresh();
            }
            get
            {
                return this.propRight;
            }
        }

        public Measurement Measurement
        {
            get
            {
                return data;
            }
            set
            {
                data = value;
                // While the checkbox is checked, the measurement handed in must hold a ConfigFile.
                if (this.chkUseMeasurementFilterSettings.Checked)
                {
                    // When the box is unchecked, the measurement is only stored here, for a later
                    // check or Load click.
                    this.PropertiesLeft = new ImagePropertiesLeft(data.ConfigFile.ImagePropertiesLeft);
                    this.PropertiesRight = new ImagePropertiesRight(data.ConfigFile.ImagePropertiesRight);
                }
            }
        }
        public bool ImageOverlay
        {
            get
            {
                return this.chkOverlay.Checked;
            }
        }
        public bool NewEdgeDetection
        {
            get
            {
                return this.chkEdgeDetection.Checked;
            }
            set
            {
                this.chkEdgeDetection.Checked = value;
            }
        }
        public bool UseMasks
        {
            get
            {
                return this.chkUseMasks.Checked;
            }
        }
        public bool UseMeasurementFilterSettings
        {
            get
            {
                return this.chkUseMeasurementFilterSettings.Checked;
            }
            set
            {
                this.chkUseMeasurementFilterSettings.Checked = value;
            }
        }

        public OptionsForm()
        {
            InitializeComponent();

            //set default property objects
            this.PropertiesLeft = this.propLeftGeneric;
            this.PropertiesRight = this.propRightGeneric;

            // The manual filter panel and the Load button can be used only while the measurement
            // settings are off.
            this.pFilter.Enabled = !this.chkUseMeasurementFilterSettings.Checked;
            this.btnLoadFilterFromMeasurement.Visible = !this.chkUseMeasurementFilterSettings.Checked;
        }

        private void chkFilterSettings_CheckedChanged(object sender, EventArgs e)
        {
            this.pFilter.Enabled = !this.chkUseMeasurementFilterSettings.Checked;
            this.btnLoadFilterFromMeasurement.Visible = !this.chkUseMeasurementFilterSettings.Checked;

            //only if not userIsEditing, create an ImagePropertiesLeft or ImagePropertiesRight object from the Measurementdata.

            if (!this.userIsEditing)
            {
                // Until a measurement is handed in, a checked box keeps the generic objects, as on open.
                if (this.chkUseMeasurementFilterSettings.Checked && this.data != null)
                {
                    this.PropertiesLeft = new ImagePropertiesLeft(this.data.ConfigFile.ImagePropertiesLeft);
                    this.PropertiesRight = new ImagePropertiesRight(this.data.ConfigFile.ImagePropertiesRight);
                }
                else
                {
                    this.PropertiesLeft = this.propLeftGeneric;
                    this.PropertiesRight = this.propRightGeneric;
                }
            }
            // Every toggle, by the user or by code, switches the new edge detection on. It also
            // raises PropertyWindowsChanged unless a setter is running.
            this.NewEdgeDetection = true;

            UpdateEventArgs ea = new UpdateEventArgs();
            ea.PropertyWindowsChanged = true;
            this.OnUpdated(ea);
        }

        private void Options_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Hiding instead of closing keeps this instance and its settings for the next Show; an
            // application exit or shutdown still closes it.
            this.Visible = false;
            // Visible is cleared for every close reason, but only a close by the user is
            // cancelled.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
        }

        #region Events
        public event UpdatedEventHandler Updated;
        public delegate void UpdatedEventHandler(object sender, UpdateEventArgs e);
        private void OnUpdated(UpdateEventArgs e)
        {
            // While a setter is loading values nothing is raised, so loading a property object
            // never notifies subscribers by itself.
            if (Updated != null && !this.updatingProperties)
            {
                Updated(this, e);
            }
        }
        #endregion

        /// <summary>
        /// Wired to the overlay and mask checkboxes; it asks only for the result images to be
        /// redrawn.
        /// </summary>
        private void UpdateImages(object sender, EventArgs e)
        {
            UpdateEventArgs ea = new UpdateEventArgs();
            ea.RefreshResultImages = true;
            this.OnUpdated(ea);
        }

        private void ValueChanged(object sender, EventArgs e)
        {
            if (this.updatingProperties)
            {
                return;
            }
            this.userIsEditing = true;
            // The shared factor controls are written into both sides. After any edit, left and
            // right hold the same hue, saturation and luminance factors, and only width and height
            // differ per side.
            this.propLeft.FactorHueMax = (double)this.FactorHueMax.Value;
            this.propLeft.FactorHueMin = (double)this.FactorHueMin.Value;
            this.propLeft.FactorSatMax = (double)this.FactorSatMax.Value;
            this.propLeft.FactorSatMin = (double)this.FactorSatMin.Value;
            this.propLeft.FactorLumMax = (double)this.FactorLumMax.Value;
            this.propLeft.FactorLumMin = (double)this.FactorLumMin.Value;
            this.propLeft.Width = (int)this.l_AreaWidth.Value;
            this.propLeft.Height = (int)this.l_AreaHeight.Value;

            this.propRight.FactorHueMax = (double)this.FactorHueMax.Value;
            this.propRight.FactorHueMin = (double)this.FactorHueMin.Value;
            this.propRight.FactorSatMax = (double)this.FactorSatMax.Value;
            this.propRight.FactorSatMin = (double)this.FactorSatMin.Value;
            this.propRight.FactorLumMax = (double)this.FactorLumMax.Value;
            this.propRight.FactorLumMin = (double)this.FactorLumMin.Value;
            this.propRight.Width = (int)this.r_AreaWidth.Value;
            this.propRight.Height = (int)this.r_AreaHeight.Value;

            this.NewEdgeDetection = true;
            // The controls live in pFilter, which is disabled while the box is checked, so the box
            // is normally already clear. If it does change, CheckedChanged raises its own Updated
            // before the one below.
            this.chkUseMeasurementFilterSettings.Checked = false;
            UpdateEventArgs ea = new UpdateEventArgs();
            ea.PropertyWindowsChanged = true;
            this.OnUpdated(ea);

            this.userIsEditing = false;
        }

        private void FilterArea_Move(object sender, EventArgs e)
        {
            this.userIsEditing = true;
            Button myButton = sender as Button;
            // The Tag of the arrow's parent group box picks the side. Left is matched
            // case-insensitively, and any other tag moves the right side. The button's own Tag is
            // parsed case-sensitively into eDirection.
            if(myButton.Parent.Tag.ToString().ToUpper() == "LEFT")
            {
                switch ((eDirection)Enum.Parse(typeof(eDirection),myButton.Tag.ToString()))
                {
                    case eDirection.up:
                        // Each click moves the center by 5 pixels, with Y growing downward. From
                        // (100, 200), up gives (100, 195) and right gives (105, 200).
                        this.propLeft.Center = new Point(this.propLeft.Center.X, this.propLeft.Center.Y - 5);
                        break;
                    case eDirection.down:
                        this.propLeft.Center = new Point(this.propLeft.Center.X, this.propLeft.Center.Y + 5);
                        break;
                    case eDirection.left:
                        this.propLeft.Center = new Point(this.propLeft.Center.X - 5, this.propLeft.Center.Y);
                        break;
                    case eDirection.right:
                        this.propLeft.Center = new Point(this.propLeft.Center.X + 5, this.propLeft.Center.Y);
                        break;
                }
                // Only the label is updated here. Width and height controls are untouched, so no
                // ValueChanged fires.
                this.l_Center.Text = "CENTER [" + this.propLeft.Center.X.ToString() + ", " + this.propLeft.Center.Y.ToString() + "]";
            }
            else
            {
                switch ((eDirection)Enum.Parse(typeof(eDirection), myButton.Tag.ToString()))
                {
                    case eDirection.up:
                        this.propRight.Center = new Point(this.propRight.Center.X, this.propRight.Center.Y - 5);
                        break;
                    case eDirection.down:
                        this.propRight.Center = new Point(this.propRight.Center.X, this.propRight.Center.Y + 5);
                        break;
                    case eDirection.left:
                        this.propRight.Center = new Point(this.propRight.Center.X - 5, this.propRight.Center.Y);
                        break;
                    case eDirection.right:
                        this.propRight.Center = new Point(this.propRight.Center.X + 5, this.propRight.Center.Y);
                        break;
                }
                this.r_Center.Text = "CENTER [" + this.propRight.Center.X.ToString() + ", " + this.propRight.Center.Y.ToString() + "]";
            }
            // As in ValueChanged, userIsEditing stops this uncheck from loading the generic
            // objects over the moved center.
            this.chkUseMeasurementFilterSettings.Checked = false;
            this.NewEdgeDetection = true;
            UpdateEventArgs ea = new UpdateEventArgs();
            ea.PropertyWindowsChanged = true;
            this.OnUpdated(ea);

            this.userIsEditing = false;
        }

        private void btnLoadFilterFromMeasurement_Click(object sender, EventArgs e)
        {
            // With no measurement there is nothing to load. Replacing the generic objects makes these
            // values the fallback for later unchecks.
            if (this.data == null)
            {
                return;
            }
            // The loaded values take effect at once. The checkbox is left as it is, and because
            // this button is visible only while the box is clear, no reload follows.
            this.propLeftGeneric = new ImagePropertiesLeft(this.data.ConfigFile.ImagePropertiesLeft);
            this.propRightGeneric = new ImagePropertiesRight(this.data.ConfigFile.ImagePropertiesRight);
            this.PropertiesLeft = this.propLeftGeneric;
            this.PropertiesRight = this.propRightGeneric;

            UpdateEventArgs ea = new UpdateEventArgs();
            ea.PropertyWindowsChanged = true;
            this.OnUpdated(ea);
        }
    }
}
