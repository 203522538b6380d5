namespace QuaneRio {
    partial class MainForm {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tableLayoutPanel_FineTune = new System.Windows.Forms.TableLayoutPanel();
            this.palGraphManual = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_FineTuneUp = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox_SyncManual = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel_FineTuneUpUp = new System.Windows.Forms.TableLayoutPanel();
            this.panel_Wave = new System.Windows.Forms.Panel();
            this.comboBox_Wave = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox_Noise = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.numericUpDown_NoiseAmp = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBox_Noise = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tableLayoutPanel_FineTuneDown = new System.Windows.Forms.TableLayoutPanel();
            this.panel_ManualBPM = new System.Windows.Forms.Panel();
            this.labPiManual = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.numBPM_M = new System.Windows.Forms.NumericUpDown();
            this.panel_ManualAC = new System.Windows.Forms.Panel();
            this.labVaManual = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.numAC = new System.Windows.Forms.NumericUpDown();
            this.panel_ManualDC = new System.Windows.Forms.Panel();
            this.labVbManual = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.numDC = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel_FineTune.SuspendLayout();
            this.tableLayoutPanel_FineTuneUp.SuspendLayout();
            this.tableLayoutPanel_FineTuneUpUp.SuspendLayout();
            this.panel_Wave.SuspendLayout();
            this.groupBox_Noise.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoiseAmp)).BeginInit();
            this.tableLayoutPanel_FineTuneDown.SuspendLayout();
            this.panel_ManualBPM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBPM_M)).BeginInit();
            this.panel_ManualAC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAC)).BeginInit();
            this.panel_ManualDC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDC)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_FineTune
            // 
            this.tableLayoutPanel_FineTune.ColumnCount = 1;
            this.tableLayoutPanel_FineTune.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_FineTune.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_FineTune.Controls.Add(this.palGraphManual, 0, 1);
            this.tableLayoutPanel_FineTune.Controls.Add(this.tableLayoutPanel_FineTuneUp, 0, 0);
            this.tableLayoutPanel_FineTune.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_FineTune.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_FineTune.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_FineTune.Name = "tableLayoutPanel_FineTune";
            this.tableLayoutPanel_FineTune.RowCount = 2;
            this.tableLayoutPanel_FineTune.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_FineTune.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_FineTune.Size = new System.Drawing.Size(861, 597);
            this.tableLayoutPanel_FineTune.TabIndex = 1;
            // 
            // palGraphManual
            // 
            this.palGraphManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.palGraphManual.Location = new System.Drawing.Point(0, 298);
            this.palGraphManual.Margin = new System.Windows.Forms.Padding(0);
            this.palGraphManual.Name = "palGraphManual";
            this.palGraphManual.Size = new System.Drawing.Size(861, 299);
            this.palGraphManual.TabIndex = 5;
            this.palGraphManual.Resize += new System.EventHandler(this.palGraphManual_Resize);
            // 
            // tableLayoutPanel_FineTuneUp
            // 
            this.tableLayoutPanel_FineTuneUp.ColumnCount = 1;
            this.tableLayoutPanel_FineTuneUp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_FineTuneUp.Controls.Add(this.checkBox_SyncManual, 0, 0);
            this.tableLayoutPanel_FineTuneUp.Controls.Add(this.tableLayoutPanel_FineTuneUpUp, 0, 1);
            this.tableLayoutPanel_FineTuneUp.Controls.Add(this.tableLayoutPanel_FineTuneDown, 0, 2);
            this.tableLayoutPanel_FineTuneUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_FineTuneUp.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_FineTuneUp.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_FineTuneUp.Name = "tableLayoutPanel_FineTuneUp";
            this.tableLayoutPanel_FineTuneUp.RowCount = 3;
            this.tableLayoutPanel_FineTuneUp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_FineTuneUp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel_FineTuneUp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel_FineTuneUp.Size = new System.Drawing.Size(861, 298);
            this.tableLayoutPanel_FineTuneUp.TabIndex = 0;
            // 
            // checkBox_SyncManual
            // 
            this.checkBox_SyncManual.AutoSize = true;
            this.checkBox_SyncManual.Checked = true;
            this.checkBox_SyncManual.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SyncManual.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.checkBox_SyncManual.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_SyncManual.Location = new System.Drawing.Point(3, 3);
            this.checkBox_SyncManual.Name = "checkBox_SyncManual";
            this.checkBox_SyncManual.Size = new System.Drawing.Size(167, 24);
            this.checkBox_SyncManual.TabIndex = 6;
            this.checkBox_SyncManual.Text = "Synchronized Pulse";
            this.checkBox_SyncManual.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel_FineTuneUpUp
            // 
            this.tableLayoutPanel_FineTuneUpUp.ColumnCount = 2;
            this.tableLayoutPanel_FineTuneUpUp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel_FineTuneUpUp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.66666F));
            this.tableLayoutPanel_FineTuneUpUp.Controls.Add(this.panel_Wave, 0, 0);
            this.tableLayoutPanel_FineTuneUpUp.Controls.Add(this.groupBox_Noise, 1, 0);
            this.tableLayoutPanel_FineTuneUpUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_FineTuneUpUp.Location = new System.Drawing.Point(0, 30);
            this.tableLayoutPanel_FineTuneUpUp.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_FineTuneUpUp.Name = "tableLayoutPanel_FineTuneUpUp";
            this.tableLayoutPanel_FineTuneUpUp.RowCount = 1;
            this.tableLayoutPanel_FineTuneUpUp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_FineTuneUpUp.Size = new System.Drawing.Size(861, 80);
            this.tableLayoutPanel_FineTuneUpUp.TabIndex = 7;
            // 
            // panel_Wave
            // 
            this.panel_Wave.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_Wave.AutoSize = true;
            this.panel_Wave.Controls.Add(this.comboBox_Wave);
            this.panel_Wave.Controls.Add(this.label20);
            this.panel_Wave.Location = new System.Drawing.Point(49, 20);
            this.panel_Wave.Name = "panel_Wave";
            this.panel_Wave.Size = new System.Drawing.Size(188, 39);
            this.panel_Wave.TabIndex = 0;
            // 
            // comboBox_Wave
            // 
            this.comboBox_Wave.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_Wave.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBox_Wave.FormattingEnabled = true;
            this.comboBox_Wave.Items.AddRange(new object[] {
            "Sine",
            "Triangle",
            "PPG"});
            this.comboBox_Wave.Location = new System.Drawing.Point(88, 4);
            this.comboBox_Wave.Name = "comboBox_Wave";
            this.comboBox_Wave.Size = new System.Drawing.Size(97, 32);
            this.comboBox_Wave.TabIndex = 13;
            this.comboBox_Wave.Text = "Sine";
            this.comboBox_Wave.SelectedIndexChanged += new System.EventHandler(this.comboBox_Wave_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(2, 16);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(81, 20);
            this.label20.TabIndex = 12;
            this.label20.Text = "Waveform";
            // 
            // groupBox_Noise
            // 
            this.groupBox_Noise.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_Noise.AutoSize = true;
            this.groupBox_Noise.Controls.Add(this.label23);
            this.groupBox_Noise.Controls.Add(this.numericUpDown_NoiseAmp);
            this.groupBox_Noise.Controls.Add(this.label22);
            this.groupBox_Noise.Controls.Add(this.comboBox_Noise);
            this.groupBox_Noise.Controls.Add(this.label21);
            this.groupBox_Noise.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.groupBox_Noise.Location = new System.Drawing.Point(353, 3);
            this.groupBox_Noise.Name = "groupBox_Noise";
            this.groupBox_Noise.Size = new System.Drawing.Size(442, 74);
            this.groupBox_Noise.TabIndex = 1;
            this.groupBox_Noise.TabStop = false;
            this.groupBox_Noise.Text = "Noise";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(386, 29);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(51, 20);
            this.label23.TabIndex = 18;
            this.label23.Text = "mVpp";
            // 
            // numericUpDown_NoiseAmp
            // 
            this.numericUpDown_NoiseAmp.DecimalPlaces = 2;
            this.numericUpDown_NoiseAmp.Enabled = false;
            this.numericUpDown_NoiseAmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.numericUpDown_NoiseAmp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_NoiseAmp.Location = new System.Drawing.Point(301, 21);
            this.numericUpDown_NoiseAmp.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_NoiseAmp.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_NoiseAmp.Name = "numericUpDown_NoiseAmp";
            this.numericUpDown_NoiseAmp.Size = new System.Drawing.Size(80, 29);
            this.numericUpDown_NoiseAmp.TabIndex = 17;
            this.numericUpDown_NoiseAmp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_NoiseAmp.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_NoiseAmp.ValueChanged += new System.EventHandler(this.numericUpDown_NoiseAmp_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(216, 29);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(80, 20);
            this.label22.TabIndex = 16;
            this.label22.Text = "Amplitude";
            // 
            // comboBox_Noise
            // 
            this.comboBox_Noise.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBox_Noise.FormattingEnabled = true;
            this.comboBox_Noise.Items.AddRange(new object[] {
            "Off",
            "50Hz",
            "60Hz",
            "1KHz"});
            this.comboBox_Noise.Location = new System.Drawing.Point(93, 17);
            this.comboBox_Noise.Name = "comboBox_Noise";
            this.comboBox_Noise.Size = new System.Drawing.Size(106, 32);
            this.comboBox_Noise.TabIndex = 15;
            this.comboBox_Noise.Text = "Off";
            this.comboBox_Noise.SelectedIndexChanged += new System.EventHandler(this.comboBox_Noise_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(4, 29);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(84, 20);
            this.label21.TabIndex = 14;
            this.label21.Text = "Frequency";
            // 
            // tableLayoutPanel_FineTuneDown
            // 
            this.tableLayoutPanel_FineTuneDown.ColumnCount = 3;
            this.tableLayoutPanel_FineTuneDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel_FineTuneDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel_FineTuneDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel_FineTuneDown.Controls.Add(this.panel_ManualBPM, 0, 0);
            this.tableLayoutPanel_FineTuneDown.Controls.Add(this.panel_ManualAC, 0, 0);
            this.tableLayoutPanel_FineTuneDown.Controls.Add(this.panel_ManualDC, 0, 0);
            this.tableLayoutPanel_FineTuneDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_FineTuneDown.Location = new System.Drawing.Point(3, 113);
            this.tableLayoutPanel_FineTuneDown.Name = "tableLayoutPanel_FineTuneDown";
            this.tableLayoutPanel_FineTuneDown.RowCount = 1;
            this.tableLayoutPanel_FineTuneDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_FineTuneDown.Size = new System.Drawing.Size(855, 182);
            this.tableLayoutPanel_FineTuneDown.TabIndex = 8;
            // 
            // panel_ManualBPM
            // 
            this.panel_ManualBPM.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_ManualBPM.AutoSize = true;
            this.panel_ManualBPM.Controls.Add(this.labPiManual);
            this.panel_ManualBPM.Controls.Add(this.label5);
            this.panel_ManualBPM.Controls.Add(this.numBPM_M);
            this.panel_ManualBPM.Location = new System.Drawing.Point(649, 38);
            this.panel_ManualBPM.Name = "panel_ManualBPM";
            this.panel_ManualBPM.Size = new System.Drawing.Size(126, 105);
            this.panel_ManualBPM.TabIndex = 6;
            // 
            // labPiManual
            // 
            this.labPiManual.AutoSize = true;
            this.labPiManual.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labPiManual.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labPiManual.Location = new System.Drawing.Point(23, 85);
            this.labPiManual.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labPiManual.Name = "labPiManual";
            this.labPiManual.Size = new System.Drawing.Size(81, 20);
            this.labPiManual.TabIndex = 12;
            this.labPiManual.Text = "PI = 1.0 %";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(12, 14);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 20);
            this.label5.TabIndex = 2;
            this.label5.Text = "BPM (30~300)";
            // 
            // numBPM_M
            // 
            this.numBPM_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.numBPM_M.Location = new System.Drawing.Point(3, 37);
            this.numBPM_M.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numBPM_M.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numBPM_M.Name = "numBPM_M";
            this.numBPM_M.Size = new System.Drawing.Size(120, 26);
            this.numBPM_M.TabIndex = 1;
            this.numBPM_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numBPM_M.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numBPM_M.ValueChanged += new System.EventHandler(this.manual_HRChanged);
            // 
            // panel_ManualAC
            // 
            this.panel_ManualAC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_ManualAC.AutoSize = true;
            this.panel_ManualAC.Controls.Add(this.labVaManual);
            this.panel_ManualAC.Controls.Add(this.label7);
            this.panel_ManualAC.Controls.Add(this.numAC);
            this.panel_ManualAC.Location = new System.Drawing.Point(362, 39);
            this.panel_ManualAC.Name = "panel_ManualAC";
            this.panel_ManualAC.Size = new System.Drawing.Size(131, 104);
            this.panel_ManualAC.TabIndex = 5;
            // 
            // labVaManual
            // 
            this.labVaManual.AutoSize = true;
            this.labVaManual.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labVaManual.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labVaManual.Location = new System.Drawing.Point(17, 84);
            this.labVaManual.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labVaManual.Name = "labVaManual";
            this.labVaManual.Size = new System.Drawing.Size(112, 20);
            this.labVaManual.TabIndex = 11;
            this.labVaManual.Text = "AC = 12.50mV";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(4, 13);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(127, 20);
            this.label7.TabIndex = 2;
            this.label7.Text = "AC (0.75~25mV)";
            // 
            // numAC
            // 
            this.numAC.DecimalPlaces = 2;
            this.numAC.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.numAC.Location = new System.Drawing.Point(8, 36);
            this.numAC.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numAC.Minimum = new decimal(new int[] {
            75,
            0,
            0,
            131072});
            this.numAC.Name = "numAC";
            this.numAC.Size = new System.Drawing.Size(120, 26);
            this.numAC.TabIndex = 1;
            this.numAC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAC.Value = new decimal(new int[] {
            125,
            0,
            0,
            65536});
            this.numAC.ValueChanged += new System.EventHandler(this.manual_ACChanged);
            // 
            // panel_ManualDC
            // 
            this.panel_ManualDC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_ManualDC.AutoSize = true;
            this.panel_ManualDC.Controls.Add(this.labVbManual);
            this.panel_ManualDC.Controls.Add(this.label6);
            this.panel_ManualDC.Controls.Add(this.numDC);
            this.panel_ManualDC.Location = new System.Drawing.Point(71, 40);
            this.panel_ManualDC.Name = "panel_ManualDC";
            this.panel_ManualDC.Size = new System.Drawing.Size(142, 101);
            this.panel_ManualDC.TabIndex = 4;
            // 
            // labVbManual
            // 
            this.labVbManual.AutoSize = true;
            this.labVbManual.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labVbManual.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labVbManual.Location = new System.Drawing.Point(11, 81);
            this.labVbManual.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labVbManual.Name = "labVbManual";
            this.labVbManual.Size = new System.Drawing.Size(100, 20);
            this.labVbManual.TabIndex = 10;
            this.labVbManual.Text = "DC = 625mV";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(-4, 10);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(146, 20);
            this.label6.TabIndex = 2;
            this.label6.Text = "DC (100~2500 mV)";
            // 
            // numDC
            // 
            this.numDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.numDC.Location = new System.Drawing.Point(6, 33);
            this.numDC.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numDC.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numDC.Name = "numDC";
            this.numDC.Size = new System.Drawing.Size(120, 26);
            this.numDC.TabIndex = 1;
            this.numDC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numDC.Value = new decimal(new int[] {
            625,
            0,
            0,
            0});
            this.numDC.ValueChanged += new System.EventHandler(this.manual_DCChanged);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(861, 597);
            this.Controls.Add(this.tableLayoutPanel_FineTune);
            this.Name = "MainForm";
            this.Text = "Form1";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.QuaneRio_FormClosed);
            this.tableLayoutPanel_FineTune.ResumeLayout(false);
            this.tableLayoutPanel_FineTuneUp.ResumeLayout(false);
            this.tableLayoutPanel_FineTuneUp.PerformLayout();
            this.tableLayoutPanel_FineTuneUpUp.ResumeLayout(false);
            this.tableLayoutPanel_FineTuneUpUp.PerformLayout();
            this.panel_Wave.ResumeLayout(false);
            this.panel_Wave.PerformLayout();
            this.groupBox_Noise.ResumeLayout(false);
            this.groupBox_Noise.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoiseAmp)).EndInit();
            this.tableLayoutPanel_FineTuneDown.ResumeLayout(false);
            this.tableLayoutPanel_FineTuneDown.PerformLayout();
            this.panel_ManualBPM.ResumeLayout(false);
            this.panel_ManualBPM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBPM_M)).EndInit();
            this.panel_ManualAC.ResumeLayout(false);
            this.panel_ManualAC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAC)).EndInit();
            this.panel_ManualDC.ResumeLayout(false);
            this.panel_ManualDC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_FineTune;
        private System.Windows.Forms.Panel palGraphManual;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_FineTuneUp;
        private System.Windows.Forms.CheckBox checkBox_SyncManual;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_FineTuneUpUp;
        private System.Windows.Forms.Panel panel_Wave;
        private System.Windows.Forms.ComboBox comboBox_Wave;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox_Noise;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown numericUpDown_NoiseAmp;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBox_Noise;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_FineTuneDown;
        private System.Windows.Forms.Panel panel_ManualBPM;
        private System.Windows.Forms.Label labPiManual;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numBPM_M;
        private System.Windows.Forms.Panel panel_ManualAC;
        private System.Windows.Forms.Label labVaManual;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numAC;
        private System.Windows.Forms.Panel panel_ManualDC;
        private System.Windows.Forms.Label labVbManual;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numDC;
    }
}
