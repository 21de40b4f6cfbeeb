namespace telmeren.Synebex.Shirt.BatchProcessing
{
    partial class OptionsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.chkEdgeDetection = new System.Windows.Forms.CheckBox();
            this.chkUseMasks = new System.Windows.Forms.CheckBox();
            this.chkOverlay = new System.Windows.Forms.CheckBox();
            this.chkUseMeasurementFilterSettings = new System.Windows.Forms.CheckBox();
            this.btnLoadFilterFromMeasurement = new System.Windows.Forms.Button();
            this.pFilter = new System.Windows.Forms.Panel();
            this.grpFilterRightSettings = new System.Windows.Forms.GroupBox();
            this.r_Center = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.r_AreaHeight = new System.Windows.Forms.NumericUpDown();
            this.r_AreaWidth = new System.Windows.Forms.NumericUpDown();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.grpFilterLeftSettings = new System.Windows.Forms.GroupBox();
            this.l_Center = new System.Windows.Forms.Label();
            this.FilterAreaLeft = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.l_AreaHeight = new System.Windows.Forms.NumericUpDown();
            this.l_AreaWidth = new System.Windows.Forms.NumericUpDown();
            this.FilterAreaRight = new System.Windows.Forms.Button();
            this.FilterAreaUp = new System.Windows.Forms.Button();
            this.FilterAreaDown = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.FactorSatMin = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.FactorLumMin = new System.Windows.Forms.NumericUpDown();
            this.FactorHueMax = new System.Windows.Forms.NumericUpDown();
            this.FactorSatMax = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.FactorLumMax = new System.Windows.Forms.NumericUpDown();
            this.FactorHueMin = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.pFilter.SuspendLayout();
            this.grpFilterRightSettings.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.r_AreaHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_AreaWidth)).BeginInit();
            this.grpFilterLeftSettings.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l_AreaHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_AreaWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorSatMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorLumMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorHueMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorSatMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorLumMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorHueMin)).BeginInit();
            this.SuspendLayout();
            // 
            // chkEdgeDetection
            // 
            this.chkEdgeDetection.AutoSize = true;
            this.chkEdgeDetection.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEdgeDetection.ForeColor = System.Drawing.Color.Black;
            this.chkEdgeDetection.Location = new System.Drawing.Point(9, 440);
            this.chkEdgeDetection.Name = "chkEdgeDetection";
            this.chkEdgeDetection.Size = new System.Drawing.Size(123, 17);
            this.chkEdgeDetection.TabIndex = 31;
            this.chkEdgeDetection.Text = "New Edge Detection";
            this.chkEdgeDetection.UseVisualStyleBackColor = true;
            // 
            // chkUseMasks
            // 
            this.chkUseMasks.AutoSize = true;
            this.chkUseMasks.Checked = true;
            this.chkUseMasks.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUseMasks.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseMasks.ForeColor = System.Drawing.Color.Black;
            this.chkUseMasks.Location = new System.Drawing.Point(9, 417);
            this.chkUseMasks.Name = "chkUseMasks";
            this.chkUseMasks.Size = new System.Drawing.Size(116, 17);
            this.chkUseMasks.TabIndex = 33;
            this.chkUseMasks.Text = "Use Camera Masks";
            this.chkUseMasks.UseVisualStyleBackColor = true;
            this.chkUseMasks.CheckedChanged += new System.EventHandler(this.UpdateImages);
            // 
            // chkOverlay
            // 
            this.chkOverlay.AutoSize = true;
            this.chkOverlay.Checked = true;
            this.chkOverlay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOverlay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOverlay.ForeColor = System.Drawing.Color.Black;
            this.chkOverlay.Location = new System.Drawing.Point(9, 394);
            this.chkOverlay.Name = "chkOverlay";
            this.chkOverlay.Size = new System.Drawing.Size(191, 17);
            this.chkOverlay.TabIndex = 32;
            this.chkOverlay.Text = "Show Edges as Overlay on original";
            this.chkOverlay.UseVisualStyleBackColor = true;
            this.chkOverlay.CheckedChanged += new System.EventHandler(this.UpdateImages);
            // 
            // chkUseMeasurementFilterSettings
            // 
            this.chkUseMeasurementFilterSettings.AutoSize = true;
            this.chkUseMeasurementFilterSettings.Checked = true;
            this.chkUseMeasurementFilterSettings.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUseMeasurementFilterSettings.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseMeasurementFilterSettings.ForeColor = System.Drawing.Color.Green;
            this.chkUseMeasurementFilterSettings.Location = new System.Drawing.Point(224, 439);
            this.chkUseMeasurementFilterSettings.Name = "chkUseMeasurementFilterSettings";
            this.chkUseMeasurementFilterSettings.Size = new System.Drawing.Size(187, 17);
            this.chkUseMeasurementFilterSettings.TabIndex = 30;
            this.chkUseMeasurementFilterSettings.Text = "Use Meauserement Filter Settings";
            this.chkUseMeasurementFilterSettings.UseVisualStyleBackColor = true;
            this.chkUseMeasurementFilterSettings.CheckedChanged += new System.EventHandler(this.chkFilterSettings_CheckedChanged);
            // 
            // btnLoadFilterFromMeasurement
            // 
            this.btnLoadFilterFromMeasurement.Location = new System.Drawing.Point(224, 414);
            this.btnLoadFilterFromMeasurement.Name = "btnLoadFilterFromMeasurement";
            this.btnLoadFilterFromMeasurement.Size = new System.Drawing.Size(182, 20);
            this.btnLoadFilterFromMeasurement.TabIndex = 34;
            this.btnLoadFilterFromMeasurement.Text = "Load from measurement";
            this.btnLoadFilterFromMeasurement.UseVisualStyleBackColor = true;
            this.btnLoadFilterFromMeasurement.Click += new System.EventHandler(this.btnLoadFilterFromMeasurement_Click);
            // 
            // pFilter
            // 
            this.pFilter.Controls.Add(this.grpFilterRightSettings);
            this.pFilter.Controls.Add(this.grpFilterLeftSettings);
            this.pFilter.Controls.Add(this.label14);
            this.pFilter.Controls.Add(this.label20);
            this.pFilter.Controls.Add(this.label6);
            this.pFilter.Controls.Add(this.label3);
            this.pFilter.Controls.Add(this.label19);
            this.pFilter.Controls.Add(this.FactorSatMin);
            this.pFilter.Controls.Add(this.label5);
            this.pFilter.Controls.Add(this.FactorLumMin);
            this.pFilter.Controls.Add(this.FactorHueMax);
            this.pFilter.Controls.Add(this.FactorSatMax);
            this.pFilter.Controls.Add(this.label4);
            this.pFilter.Controls.Add(this.FactorLumMax);
            this.pFilter.Controls.Add(this.FactorHueMin);
            this.pFilter.Controls.Add(this.label2);
            this.pFilter.Controls.Add(this.label15);
            this.pFilter.Location = new System.Drawing.Point(0, 0);
            this.pFilter.Name = "pFilter";
            this.pFilter.Size = new System.Drawing.Size(419, 373);
            this.pFilter.TabIndex = 35;
            // 
            // grpFilterRightSettings
            // 
            this.grpFilterRightSettings.Controls.Add(this.r_Center);
            this.grpFilterRightSettings.Controls.Add(this.button1);
            this.grpFilterRightSettings.Controls.Add(this.panel2);
            this.grpFilterRightSettings.Controls.Add(this.button2);
            this.grpFilterRightSettings.Controls.Add(this.button3);
            this.grpFilterRightSettings.Controls.Add(this.button4);
            this.grpFilterRightSettings.Location = new System.Drawing.Point(213, 12);
            this.grpFilterRightSettings.Name = "grpFilterRightSettings";
            this.grpFilterRightSettings.Size = new System.Drawing.Size(198, 216);
            this.grpFilterRightSettings.TabIndex = 33;
            this.grpFilterRightSettings.TabStop = false;
            this.grpFilterRightSettings.Tag = "Right";
            this.grpFilterRightSettings.Text = "Right";
            // 
            // r_Center
            // 
            this.r_Center.AutoSize = true;
            this.r_Center.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.r_Center.Location = new System.Drawing.Point(15, 187);
            this.r_Center.Name = "r_Center";
            this.r_Center.Size = new System.Drawing.Size(79, 13);
            this.r_Center.TabIndex = 16;
            this.r_Center.Text = "CENTER [X,Y]";
            this.r_Center.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button1
            // 
            this.button1.Image = global::telmeren.Synebex.Shirt.BatchProcessing.Properties.Resources.left;
            this.button1.Location = new System.Drawing.Point(26, 79);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(32, 32);
            this.button1.TabIndex = 18;
            this.button1.Tag = "left";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.FilterArea_Move);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.r_AreaHeight);
            this.panel2.Controls.Add(this.r_AreaWidth);
            this.panel2.Location = new System.Drawing.Point(59, 53);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(85, 85);
            this.panel2.TabIndex = 16;
            // 
            // r_AreaHeight
            // 
            this.r_AreaHeight.Location = new System.Drawing.Point(40, 32);
            this.r_AreaHeight.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.r_AreaHeight.Name = "r_AreaHeight";
            this.r_AreaHeight.Size = new System.Drawing.Size(40, 20);
            this.r_AreaHeight.TabIndex = 1;
            this.r_AreaHeight.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.r_AreaHeight.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // r_AreaWidth
            // 
            this.r_AreaWidth.Location = new System.Drawing.Point(22, 3);
            this.r_AreaWidth.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.r_AreaWidth.Name = "r_AreaWidth";
            this.r_AreaWidth.Size = new System.Drawing.Size(40, 20);
            this.r_AreaWidth.TabIndex = 0;
            this.r_AreaWidth.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.r_AreaWidth.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // button2
            // 
            this.button2.Image = global::telmeren.Synebex.Shirt.BatchProcessing.Properties.Resources.right;
            this.button2.Location = new System.Drawing.Point(145, 79);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(32, 32);
            this.button2.TabIndex = 17;
            this.button2.Tag = "right";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.FilterArea_Move);
            // 
            // button3
            // 
            this.button3.Image = global::telmeren.Synebex.Shirt.BatchProcessing.Properties.Resources.up;
            this.button3.Location = new System.Drawing.Point(85, 19);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(32, 32);
            this.button3.TabIndex = 19;
            this.button3.Tag = "up";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.FilterArea_Move);
            // 
            // button4
            // 
            this.button4.Image = global::telmeren.Synebex.Shirt.BatchProcessing.Properties.Resources.down;
            this.button4.Location = new System.Drawing.Point(85, 139);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(32, 32);
            this.button4.TabIndex = 20;
            this.button4.Tag = "down";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.FilterArea_Move);
            // 
            // grpFilterLeftSettings
            // 
            this.grpFilterLeftSettings.Controls.Add(this.l_Center);
            this.grpFilterLeftSettings.Controls.Add(this.FilterAreaLeft);
            this.grpFilterLeftSettings.Controls.Add(this.panel1);
            this.grpFilterLeftSettings.Controls.Add(this.FilterAreaRight);
            this.grpFilterLeftSettings.Controls.Add(this.FilterAreaUp);
            this.grpFilterLeftSettings.Controls.Add(this.FilterAreaDown);
            this.grpFilterLeftSettings.Location = new System.Drawing.Point(12, 12);
            this.grpFilterLeftSettings.Name = "grpFilterLeftSettings";
            this.grpFilterLeftSettings.Size = new System.Drawing.Size(198, 216);
            this.grpFilterLeftSettings.TabIndex = 32;
            this.grpFilterLeftSettings.TabStop = false;
            this.grpFilterLeftSettings.Tag = "Left";
            this.grpFilterLeftSettings.Text = "Left";
            // 
            // l_Center
            // 
            this.l_Center.AutoSize = true;
            this.l_Center.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_Center.Location = new System.Drawing.Point(15, 187);
            this.l_Center.Name = "l_Center";
            this.l_Center.Size = new System.Drawing.Size(79, 13);
            this.l_Center.TabIndex = 16;
            this.l_Center.Text = "CENTER [X,Y]";
            this.l_Center.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FilterAreaLeft
            // 
            this.FilterAreaLeft.Image = global::telmeren.Synebex.Shirt.BatchProcessing.Properties.Resources.left;
            this.FilterAreaLeft.Location = new System.Drawing.Point(26, 79);
            this.FilterAreaLeft.Name = "FilterAreaLeft";
            this.FilterAreaLeft.Size = new System.Drawing.Size(32, 32);
            this.FilterAreaLeft.TabIndex = 18;
            this.FilterAreaLeft.Tag = "left";
            this.FilterAreaLeft.UseVisualStyleBackColor = true;
            this.FilterAreaLeft.Click += new System.EventHandler(this.FilterArea_Move);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.l_AreaHeight);
            this.panel1.Controls.Add(this.l_AreaWidth);
            this.panel1.Location = new System.Drawing.Point(59, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(85, 85);
            this.panel1.TabIndex = 16;
            // 
            // l_AreaHeight
            // 
            this.l_AreaHeight.Location = new System.Drawing.Point(40, 32);
            this.l_AreaHeight.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.l_AreaHeight.Name = "l_AreaHeight";
            this.l_AreaHeight.Size = new System.Drawing.Size(40, 20);
            this.l_AreaHeight.TabIndex = 1;
            this.l_AreaHeight.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.l_AreaHeight.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // l_AreaWidth
            // 
            this.l_AreaWidth.Location = new System.Drawing.Point(22, 3);
            this.l_AreaWidth.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.l_AreaWidth.Name = "l_AreaWidth";
            this.l_AreaWidth.Size = new System.Drawing.Size(40, 20);
            this.l_AreaWidth.TabIndex = 0;
            this.l_AreaWidth.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.l_AreaWidth.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // FilterAreaRight
            // 
            this.FilterAreaRight.Image = global::telmeren.Synebex.Shirt.BatchProcessing.Properties.Resources.right;
            this.FilterAreaRight.Location = new System.Drawing.Point(145, 79);
            this.FilterAreaRight.Name = "FilterAreaRight";
            this.FilterAreaRight.Size = new System.Drawing.Size(32, 32);
            this.FilterAreaRight.TabIndex = 17;
            this.FilterAreaRight.Tag = "right";
            this.FilterAreaRight.UseVisualStyleBackColor = true;
            this.FilterAreaRight.Click += new System.EventHandler(this.FilterArea_Move);
            // 
            // FilterAreaUp
            // 
            this.FilterAreaUp.Image = global::telmeren.Synebex.Shirt.BatchProcessing.Properties.Resources.up;
            this.FilterAreaUp.Location = new System.Drawing.Point(85, 19);
            this.FilterAreaUp.Name = "FilterAreaUp";
            this.FilterAreaUp.Size = new System.Drawing.Size(32, 32);
            this.FilterAreaUp.TabIndex = 19;
            this.FilterAreaUp.Tag = "up";
            this.FilterAreaUp.UseVisualStyleBackColor = true;
            this.FilterAreaUp.Click += new System.EventHandler(this.FilterArea_Move);
            // 
            // FilterAreaDown
            // 
            this.FilterAreaDown.Image = global::telmeren.Synebex.Shirt.BatchProcessing.Properties.Resources.down;
            this.FilterAreaDown.Location = new System.Drawing.Point(85, 139);
            this.FilterAreaDown.Name = "FilterAreaDown";
            this.FilterAreaDown.Size = new System.Drawing.Size(32, 32);
            this.FilterAreaDown.TabIndex = 20;
            this.FilterAreaDown.Tag = "down";
            this.FilterAreaDown.UseVisualStyleBackColor = true;
            this.FilterAreaDown.Click += new System.EventHandler(this.FilterArea_Move);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(23, 245);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 15);
            this.label14.TabIndex = 31;
            this.label14.Text = "H";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(36, 352);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(43, 13);
            this.label20.TabIndex = 27;
            this.label20.Text = "MAX = ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(36, 304);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 28;
            this.label6.Text = "MAX = ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(36, 237);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(277, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "MIN = H.Median - X * (Min(H.StdDev, 5)) met X";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(36, 330);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(43, 13);
            this.label19.TabIndex = 29;
            this.label19.Text = "MIN = ";
            // 
            // FactorSatMin
            // 
            this.FactorSatMin.DecimalPlaces = 2;
            this.FactorSatMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FactorSatMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.FactorSatMin.Location = new System.Drawing.Point(79, 281);
            this.FactorSatMin.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.FactorSatMin.Name = "FactorSatMin";
            this.FactorSatMin.Size = new System.Drawing.Size(42, 18);
            this.FactorSatMin.TabIndex = 19;
            this.FactorSatMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FactorSatMin.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(36, 285);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "MIN = ";
            // 
            // FactorLumMin
            // 
            this.FactorLumMin.DecimalPlaces = 2;
            this.FactorLumMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FactorLumMin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.FactorLumMin.Location = new System.Drawing.Point(79, 328);
            this.FactorLumMin.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.FactorLumMin.Name = "FactorLumMin";
            this.FactorLumMin.Size = new System.Drawing.Size(42, 18);
            this.FactorLumMin.TabIndex = 21;
            this.FactorLumMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FactorLumMin.Value = new decimal(new int[] {
            15,
            0,
            0,
            131072});
            this.FactorLumMin.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // FactorHueMax
            // 
            this.FactorHueMax.DecimalPlaces = 1;
            this.FactorHueMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FactorHueMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.FactorHueMax.Location = new System.Drawing.Point(323, 254);
            this.FactorHueMax.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.FactorHueMax.Name = "FactorHueMax";
            this.FactorHueMax.Size = new System.Drawing.Size(38, 18);
            this.FactorHueMax.TabIndex = 18;
            this.FactorHueMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FactorHueMax.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.FactorHueMax.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // FactorSatMax
            // 
            this.FactorSatMax.DecimalPlaces = 2;
            this.FactorSatMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FactorSatMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.FactorSatMax.Location = new System.Drawing.Point(79, 301);
            this.FactorSatMax.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.FactorSatMax.Name = "FactorSatMax";
            this.FactorSatMax.Size = new System.Drawing.Size(42, 18);
            this.FactorSatMax.TabIndex = 20;
            this.FactorSatMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FactorSatMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.FactorSatMax.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(36, 256);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(277, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "MAX = H.Median + X * (Min(H.StdDev, 5)) met X";
            // 
            // FactorLumMax
            // 
            this.FactorLumMax.DecimalPlaces = 2;
            this.FactorLumMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FactorLumMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.FactorLumMax.Location = new System.Drawing.Point(79, 348);
            this.FactorLumMax.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.FactorLumMax.Name = "FactorLumMax";
            this.FactorLumMax.Size = new System.Drawing.Size(42, 18);
            this.FactorLumMax.TabIndex = 22;
            this.FactorLumMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FactorLumMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.FactorLumMax.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // FactorHueMin
            // 
            this.FactorHueMin.DecimalPlaces = 1;
            this.FactorHueMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FactorHueMin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.FactorHueMin.Location = new System.Drawing.Point(323, 233);
            this.FactorHueMin.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.FactorHueMin.Name = "FactorHueMin";
            this.FactorHueMin.Size = new System.Drawing.Size(38, 18);
            this.FactorHueMin.TabIndex = 17;
            this.FactorHueMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FactorHueMin.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.FactorHueMin.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(23, 291);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 15);
            this.label2.TabIndex = 23;
            this.label2.Text = "S";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(23, 340);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 15);
            this.label15.TabIndex = 24;
            this.label15.Text = "L";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(419, 466);
            this.Controls.Add(this.pFilter);
            this.Controls.Add(this.btnLoadFilterFromMeasurement);
            this.Controls.Add(this.chkEdgeDetection);
            this.Controls.Add(this.chkUseMasks);
            this.Controls.Add(this.chkOverlay);
            this.Controls.Add(this.chkUseMeasurementFilterSettings);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "OptionsForm";
            this.Text = "Options";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Options_FormClosing);
            this.pFilter.ResumeLayout(false);
            this.pFilter.PerformLayout();
            this.grpFilterRightSettings.ResumeLayout(false);
            this.grpFilterRightSettings.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.r_AreaHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_AreaWidth)).EndInit();
            this.grpFilterLeftSettings.ResumeLayout(false);
            this.grpFilterLeftSettings.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.l_AreaHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_AreaWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorSatMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorLumMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorHueMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorSatMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorLumMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorHueMin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkEdgeDetection;
        private System.Windows.Forms.CheckBox chkUseMasks;
        private System.Windows.Forms.CheckBox chkOverlay;
        private System.Windows.Forms.CheckBox chkUseMeasurementFilterSettings;
        private System.Windows.Forms.Button btnLoadFilterFromMeasurement;
        private System.Windows.Forms.Panel pFilter;
        private System.Windows.Forms.GroupBox grpFilterRightSettings;
        private System.Windows.Forms.Label r_Center;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.NumericUpDown r_AreaHeight;
        private System.Windows.Forms.NumericUpDown r_AreaWidth;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.GroupBox grpFilterLeftSettings;
        private System.Windows.Forms.Label l_Center;
        private System.Windows.Forms.Button FilterAreaLeft;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.NumericUpDown l_AreaHeight;
        private System.Windows.Forms.NumericUpDown l_AreaWidth;
        private System.Windows.Forms.Button FilterAreaRight;
        private System.Windows.Forms.Button FilterAreaUp;
        private System.Windows.Forms.Button FilterAreaDown;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown FactorSatMin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown FactorLumMin;
        private System.Windows.Forms.NumericUpDown FactorHueMax;
        private System.Windows.Forms.NumericUpDown FactorSatMax;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown FactorLumMax;
        private System.Windows.Forms.NumericUpDown FactorHueMin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label15;
    }
}
