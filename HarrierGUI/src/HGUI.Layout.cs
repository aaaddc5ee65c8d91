/*
 * Builds the main window's controls, nests them in group boxes and tabs, and connects their events
 * to handler methods; the tab control starts disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
namespace HarrierGUI
{
    public partial class HGUI : Form
    {
        /// <summary>
        /// Layout stays suspended while properties are set, and resumes only after every control is
        /// configured.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HGUI));
            this.ZoomControlsBox = new System.Windows.Forms.GroupBox();
            this.ZoomRangeMaxLabel = new System.Windows.Forms.Label();
            this.ZoomRangeMinLabel = new System.Windows.Forms.Label();
            this.ZoomTrackBar = new System.Windows.Forms.TrackBar();
            this.ZoomSpeedLabel = new System.Windows.Forms.Label();
            this.ZoomDigOnCheckBox = new System.Windows.Forms.CheckBox();
            this.ZoomPosInqButton = new System.Windows.Forms.Button();
            this.ZoomDirectTextBox = new System.Windows.Forms.TextBox();
            this.ZoomSpeedUpDown = new System.Windows.Forms.NumericUpDown();
            this.ZoomTeleButton = new System.Windows.Forms.Button();
            this.ZoomDirectButton = new System.Windows.Forms.Button();
            this.ZoomWideButton = new System.Windows.Forms.Button();
            this.FocusNearButton = new System.Windows.Forms.Button();
            this.FocusControlsBox = new System.Windows.Forms.GroupBox();
            this.FocusControlInqButton = new System.Windows.Forms.Button();
            this.FocusSpeedLabel = new System.Windows.Forms.Label();
            this.FocusNearLabel = new System.Windows.Forms.Label();
            this.FocusFarLabel = new System.Windows.Forms.Label();
            this.FocusNearLimPosInqButton = new System.Windows.Forms.Button();
            this.FocusNearLimitSetButton = new System.Windows.Forms.Button();
            this.FocusNearLimitTextBox = new System.Windows.Forms.TextBox();
            this.FocusOnePushButton = new System.Windows.Forms.Button();
            this.FocusManualRadioButton = new System.Windows.Forms.RadioButton();
            this.FocusAFOnRadioButton = new System.Windows.Forms.RadioButton();
            this.FocusFarButton = new System.Windows.Forms.Button();
            this.FocusPosInqButton = new System.Windows.Forms.Button();
            this.FocusSpeedUpDown = new System.Windows.Forms.NumericUpDown();
            this.FocusDirectButton = new System.Windows.Forms.Button();
            this.FocusDirectTextBox = new System.Windows.Forms.TextBox();
            this.SendViscaButton = new System.Windows.Forms.Button();
            this.BaudRateLabel = new System.Windows.Forms.Label();
            this.AEExpCompCheckBox = new System.Windows.Forms.CheckBox();
            this.AEGainComboBox = new System.Windows.Forms.ComboBox();
            this.AEIrisComboBox = new System.Windows.Forms.ComboBox();
            this.SendViscaCommandBox = new System.Windows.Forms.GroupBox();
            this.SendVISCAComboBox = new System.Windows.Forms.ComboBox();
            this.AEExpCompLabel = new System.Windows.Forms.Label();
            this.CameraCheckButton = new System.Windows.Forms.Button();
            this.BaudRateComboBox = new System.Windows.Forms.ComboBox();
            this.ClearRxTxBox = new System.Windows.Forms.Button();
            this.AboutButton = new System.Windows.Forms.Button();
            this.COMPortComboBox = new System.Windows.Forms.ComboBox();
            this.MsgInfoLabel = new System.Windows.Forms.Label();
            this.TXlabel = new System.Windows.Forms.Label();
            this.RXlabel = new System.Windows.Forms.Label();
            this.MsgInfoTextBox = new System.Windows.Forms.TextBox();
            this.RXDataTextBox = new System.Windows.Forms.TextBox();
            this.AEExpCompComboBox = new System.Windows.Forms.ComboBox();

            this.TXDataTextBox = new System.Windows.Forms.TextBox();

            this.CIBTab = new System.Windows.Forms.TabPage();
            this.CIBSystemBox = new System.Windows.Forms.GroupBox();
            this.CIBFWVersionTextBox = new System.Windows.Forms.TextBox();
            this.CIBFWLabel = new System.Windows.Forms.Label();
            this.CIBQueryFirmwareVersionButton = new System.Windows.Forms.Button();
            this.CIBSettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.PWMFreqLabel = new System.Windows.Forms.Label();
            this.CIBSetPWMbutton = new System.Windows.Forms.Button();
            this.AnalogueLetterboxRadioButton = new System.Windows.Forms.RadioButton();
            this.PWMDutyLabel = new System.Windows.Forms.Label();
            this.AnalogueNormalRadioButton = new System.Windows.Forms.RadioButton();
            this.AnalogueCheckBox = new System.Windows.Forms.CheckBox();
            this.CIBPWMDutyCycleUpDown = new System.Windows.Forms.NumericUpDown();
            this.PGENCheckBox = new System.Windows.Forms.CheckBox();
            this.XHairCheckBox = new System.Windows.Forms.CheckBox();
            this.CIBPWMFrequencyUpDown = new System.Windows.Forms.NumericUpDown();
            this.SynchOutputComboBox = new System.Windows.Forms.ComboBox();
            this.SynchOutputLabel = new System.Windows.Forms.Label();
            this.CIBInfoTextBox = new System.Windows.Forms.TextBox();
            this.CIBErrorGroupBox = new System.Windows.Forms.GroupBox();
            this.CIBErrorDecodeLabel = new System.Windows.Forms.Label();
            this.CIBQueryErrorButton = new System.Windows.Forms.Button();
            this.CIBErrorDecodeTextBox = new System.Windows.Forms.TextBox();
            this.CIBErrorValueLabel = new System.Windows.Forms.Label();
            this.CIBErrorValueTextBox = new System.Windows.Forms.TextBox();
            this.CIBHardwareHealthGroupBox = new System.Windows.Forms.GroupBox();
            this.HardwareHealthPLL_LockLabel = new System.Windows.Forms.Label();
            this.HardwareHealthPLL_LockTextBox = new System.Windows.Forms.TextBox();
            this.HardwareHealthR1ValueLabel = new System.Windows.Forms.Label();
            this.HardwareHealthR1ValueTextBox = new System.Windows.Forms.TextBox();
            this.HardwareHealthCameraCommsLabel = new System.Windows.Forms.Label();
            this.HardwareHealthCameraCommsTextBox = new System.Windows.Forms.TextBox();
            this.HardwareHealthErrorStateLabel = new System.Windows.Forms.Label();
            this.HardwareHealthErrorStateTextBox = new System.Windows.Forms.TextBox();
            this.HardwareHealthRunStateLabel = new System.Windows.Forms.Label();
            this.HardwareHealthRunStateTextBox = new System.Windows.Forms.TextBox();
            this.HardwareHealthSDILockLabel = new System.Windows.Forms.Label();
            this.HardwareHealthSDILockTextBox = new System.Windows.Forms.TextBox();
            this.HardwareHealthR2ValueLabel = new System.Windows.Forms.Label();
            this.HardwareHealthR2ValueTextBox = new System.Windows.Forms.TextBox();
            this.HardwareHealthTemperatureLabel = new System.Windows.Forms.Label();
            this.HardwareHealthTemperatureTextBox = new System.Windows.Forms.TextBox();
            this.HardwareHealthClockCleanerLabel = new System.Windows.Forms.Label();
            this.HardwareHealthClockCleanerTextBox = new System.Windows.Forms.TextBox();
            this.HardwareHealthCameraClockLablel = new System.Windows.Forms.Label();
            this.QueryHardwareHealthButton = new System.Windows.Forms.Button();
            this.HardwareHealthCameraClockTextBox = new System.Windows.Forms.TextBox();
            this.HardwareHealthVoltageLabel = new System.Windows.Forms.Label();
            this.HardwareHealthVoltageTextBox = new System.Windows.Forms.TextBox();
            this.CIBDIPSwitchesBox = new System.Windows.Forms.GroupBox();
            this.DIPSWLabel8 = new System.Windows.Forms.Label();
            this.DIPSWLabel7 = new System.Windows.Forms.Label();
            this.DIPSWLabel6 = new System.Windows.Forms.Label();
            this.DIPSWLabel1 = new System.Windows.Forms.Label();
            this.DIPSWValueBox1 = new System.Windows.Forms.TextBox();
            this.DIPSWValueBox8 = new System.Windows.Forms.TextBox();
            this.DIPSWValueBox7 = new System.Windows.Forms.TextBox();
            this.DIPSWValueBox6 = new System.Windows.Forms.TextBox();
            this.DIPSWValueBox5 = new System.Windows.Forms.TextBox();
            this.DIPSWLabel4 = new System.Windows.Forms.Label();
            this.DIPSWValueBox4 = new System.Windows.Forms.TextBox();
            this.DIPSWLabel3 = new System.Windows.Forms.Label();
            this.DIPSWValueBox3 = new System.Windows.Forms.TextBox();
            this.DIPSWLabel2 = new System.Windows.Forms.Label();
            this.DIPSWValueBox2 = new System.Windows.Forms.TextBox();
            this.DIPSwitchValueLabel = new System.Windows.Forms.Label();
            this.DIPSWLabel5 = new System.Windows.Forms.Label();
            this.DIPSwitchValueTextBox = new System.Windows.Forms.TextBox();
            this.ReadDIPSWButton = new System.Windows.Forms.Button();
            this.CIBSystemGroupBox = new System.Windows.Forms.GroupBox();
            this.SerialConfigComboBox = new System.Windows.Forms.ComboBox();
            this.SerialModeLabel = new System.Windows.Forms.Label();
            this.CIBResetButton = new System.Windows.Forms.Button();
            this.USBResponseFilterLabel = new System.Windows.Forms.Label();
            this.USBResponseFilterComboBox = new System.Windows.Forms.ComboBox();
            this.CIBCheckButton = new System.Windows.Forms.Button();
            this.AEShutterComboBox = new System.Windows.Forms.ComboBox();
            this.ImageSettingsInqButton = new System.Windows.Forms.Button();
            this.ImageControlsBox = new System.Windows.Forms.GroupBox();
            this.ImageFlipCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageFreezeCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageMirrorOnCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageVCOnCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageWDCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageDefogComboBox = new System.Windows.Forms.ComboBox();
            this.ImageDefogLabel = new System.Windows.Forms.Label();
            this.ImageGammaLabel = new System.Windows.Forms.Label();
            this.ImageGammaComboBox = new System.Windows.Forms.ComboBox();
            this.ImageApertureLabel = new System.Windows.Forms.Label();
            this.ImageApertureUpDown = new System.Windows.Forms.NumericUpDown();
            this.SystemFWLabel = new System.Windows.Forms.Label();
            this.SystemModeInqButton = new System.Windows.Forms.Button();
            this.SystemRebootButton = new System.Windows.Forms.Button();
            this.SystemModeComboBox = new System.Windows.Forms.ComboBox();
            this.SystemLVDSLabel = new System.Windows.Forms.Label();
            this.SystemModeLabel = new System.Windows.Forms.Label();
            this.CamCustomRecallButton = new System.Windows.Forms.Button();
            this.CamCustomNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CamCustomSetButton = new System.Windows.Forms.Button();
            this.CamInfoTextBox = new System.Windows.Forms.TextBox();
            this.CamCustomBox = new System.Windows.Forms.GroupBox();
            this.CamCustomResetButton = new System.Windows.Forms.Button();
            this.SystemGroupBox = new System.Windows.Forms.GroupBox();
            this.SystemFWVerLabel = new System.Windows.Forms.TextBox();
            this.SystemSingleLVDSButton = new System.Windows.Forms.RadioButton();
            this.SystemDualLVDSButton = new System.Windows.Forms.RadioButton();
            this.CameraControlTab = new System.Windows.Forms.TabPage();
            this.WBControlsBox = new System.Windows.Forms.GroupBox();
            this.WBBlueGainUpDown = new System.Windows.Forms.NumericUpDown();
            this.WBRedGainUpDown = new System.Windows.Forms.NumericUpDown();
            this.WBSetInqButton = new System.Windows.Forms.Button();
            this.WBOnePushButton = new System.Windows.Forms.Button();
            this.WBGainLabel = new System.Windows.Forms.Label();
            this.WBGgainButton = new System.Windows.Forms.Button();
            this.WBGrnGainTextBox = new System.Windows.Forms.TextBox();
            this.WBSetBgainButton = new System.Windows.Forms.Button();
            this.WBModeComboBox = new System.Windows.Forms.ComboBox();
            this.WBModeLabel = new System.Windows.Forms.Label();
            this.WBSetRgainButton = new System.Windows.Forms.Button();
            this.AEControlsBox = new System.Windows.Forms.GroupBox();
            this.AEGainLabel = new System.Windows.Forms.Label();
            this.AEIrisLabel = new System.Windows.Forms.Label();
            this.AEShutterLabel = new System.Windows.Forms.Label();
            this.AESetInqButton = new System.Windows.Forms.Button();
            this.AEManualButton = new System.Windows.Forms.RadioButton();
            this.AEIrisPriorityButton = new System.Windows.Forms.RadioButton();
            this.AEShutterPriorityButton = new System.Windows.Forms.RadioButton();
            this.AEAutoButton = new System.Windows.Forms.RadioButton();
            this.TabContol = new System.Windows.Forms.TabControl();
            this.HarrierOSDTab = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.OSDEscapeButton = new System.Windows.Forms.Button();
            this.OSDDownButton = new System.Windows.Forms.Button();
            this.OSDLeftButton = new System.Windows.Forms.Button();
            this.OSDRightButton = new System.Windows.Forms.Button();
            this.OSDSetButton = new System.Windows.Forms.Button();
            this.OSDUpButton = new System.Windows.Forms.Button();
            this.COMPortOpenButton = new System.Windows.Forms.Button();
            this.ZoomControlsBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZoomTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZoomSpeedUpDown)).BeginInit();
            this.FocusControlsBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FocusSpeedUpDown)).BeginInit();
            this.SendViscaCommandBox.SuspendLayout();
            this.CIBTab.SuspendLayout();
            this.CIBSystemBox.SuspendLayout();
            this.CIBSettingsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CIBPWMDutyCycleUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CIBPWMFrequencyUpDown)).BeginInit();
            this.CIBErrorGroupBox.SuspendLayout();
            this.CIBHardwareHealthGroupBox.SuspendLayout();
            this.CIBDIPSwitchesBox.SuspendLayout();
            this.CIBSystemGroupBox.SuspendLayout();
            this.ImageControlsBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImageApertureUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CamCustomNumericUpDown)).BeginInit();
            this.CamCustomBox.SuspendLayout();
            this.SystemGroupBox.SuspendLayout();
            this.CameraControlTab.SuspendLayout();
            this.WBControlsBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WBBlueGainUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WBRedGainUpDown)).BeginInit();
            this.AEControlsBox.SuspendLayout();
            this.TabContol.SuspendLayout();
            this.HarrierOSDTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // ZoomControlsBox
            // 
            this.ZoomControlsBox.BackColor = System.Drawing.Color.AliceBlue;
            this.ZoomControlsBox.Controls.Add(this.ZoomRangeMaxLabel);
            this.ZoomControlsBox.Controls.Add(this.ZoomRangeMinLabel);
            this.ZoomControlsBox.Controls.Add(this.ZoomTrackBar);
            this.ZoomControlsBox.Controls.Add(this.ZoomSpeedLabel);
            this.ZoomControlsBox.Controls.Add(this.ZoomDigOnCheckBox);
            this.ZoomControlsBox.Controls.Add(this.ZoomPosInqButton);
            this.ZoomControlsBox.Controls.Add(this.ZoomDirectTextBox);
            this.ZoomControlsBox.Controls.Add(this.ZoomSpeedUpDown);
            this.ZoomControlsBox.Controls.Add(this.ZoomTeleButton);
            this.ZoomControlsBox.Controls.Add(this.ZoomDirectButton);
            this.ZoomControlsBox.Controls.Add(this.ZoomWideButton);
            this.ZoomControlsBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.ZoomControlsBox.Location = new System.Drawing.Point(5, 8);
            this.ZoomControlsBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ZoomControlsBox.Name = "ZoomControlsBox";
            this.ZoomControlsBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ZoomControlsBox.Size = new System.Drawing.Size(382, 175);
            this.ZoomControlsBox.TabIndex = 13;
            this.ZoomControlsBox.TabStop = false;
            this.ZoomControlsBox.Text = "Zoom Controls";
            // 
            // ZoomRangeMaxLabel
            // 
            this.ZoomRangeMaxLabel.AutoSize = true;
            this.ZoomRangeMaxLabel.CausesValidation = false;
            this.ZoomRangeMaxLabel.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.ZoomRangeMaxLabel.Location = new System.Drawing.Point(330, 51);
            this.ZoomRangeMaxLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.ZoomRangeMaxLabel.Name = "ZoomRangeMaxLabel";
            this.ZoomRangeMaxLabel.Size = new System.Drawing.Size(45, 19);
            this.ZoomRangeMaxLabel.TabIndex = 39;
            this.ZoomRangeMaxLabel.Text = "4000";
            this.ZoomRangeMaxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ZoomRangeMinLabel
            // 
            this.ZoomRangeMinLabel.AutoSize = true;
            this.ZoomRangeMinLabel.CausesValidation = false;
            this.ZoomRangeMinLabel.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.ZoomRangeMinLabel.Location = new System.Drawing.Point(187, 51);
            this.ZoomRangeMinLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.ZoomRangeMinLabel.Name = "ZoomRangeMinLabel";
            this.ZoomRangeMinLabel.Padding = new System.Windows.Forms.Padding(0, 0, 110, 0);
            this.ZoomRangeMinLabel.Size = new System.Drawing.Size(155, 19);
            this.ZoomRangeMinLabel.TabIndex = 40;
            this.ZoomRangeMinLabel.Text = "0000";
            this.ZoomRangeMinLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZoomTrackBar
            // 
            this.ZoomTrackBar.BackColor = System.Drawing.SystemColors.Control;
            this.ZoomTrackBar.LargeChange = 256;
            this.ZoomTrackBar.Location = new System.Drawing.Point(195, 13);
            this.ZoomTrackBar.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.ZoomTrackBar.Maximum = 16384;
            this.ZoomTrackBar.Name = "ZoomTrackBar";
            this.ZoomTrackBar.Size = new System.Drawing.Size(174, 56);
            this.ZoomTrackBar.SmallChange = 16;
            this.ZoomTrackBar.TabIndex = 30;
            this.ZoomTrackBar.TickFrequency = 4100;
            this.ZoomTrackBar.Scroll += new System.EventHandler(this.ZoomTrackBar_Scroll);
            this.ZoomTrackBar.MouseCaptureChanged += new System.EventHandler(this.ZoomDirectButton_Click);
            // 
            // ZoomSpeedLabel
            // 
            this.ZoomSpeedLabel.AutoSize = true;
            this.ZoomSpeedLabel.CausesValidation = false;
            this.ZoomSpeedLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.ZoomSpeedLabel.Location = new System.Drawing.Point(145, 82);
            this.ZoomSpeedLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ZoomSpeedLabel.Name = "ZoomSpeedLabel";
            this.ZoomSpeedLabel.Size = new System.Drawing.Size(93, 19);
            this.ZoomSpeedLabel.TabIndex = 38;
            this.ZoomSpeedLabel.Text = "Speed: 0-7";
            this.ZoomSpeedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ZoomDigOnCheckBox
            // 
            this.ZoomDigOnCheckBox.AutoSize = true;
            this.ZoomDigOnCheckBox.Location = new System.Drawing.Point(14, 31);
            this.ZoomDigOnCheckBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ZoomDigOnCheckBox.Name = "ZoomDigOnCheckBox";
            this.ZoomDigOnCheckBox.Size = new System.Drawing.Size(166, 23);
            this.ZoomDigOnCheckBox.TabIndex = 37;
            this.ZoomDigOnCheckBox.Text = "Dig. Zoom On/Off";
            this.ZoomDigOnCheckBox.UseVisualStyleBackColor = true;
            this.ZoomDigOnCheckBox.CheckedChanged += new System.EventHandler(this.ZoomDigOnCheckBox_CheckedChanged);
            // 
            // ZoomPosInqButton
            // 
            this.ZoomPosInqButton.Location = new System.Drawing.Point(255, 135);
            this.ZoomPosInqButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ZoomPosInqButton.Name = "ZoomPosInqButton";
            this.ZoomPosInqButton.Size = new System.Drawing.Size(114, 28);
            this.ZoomPosInqButton.TabIndex = 34;
            this.ZoomPosInqButton.Text = "Z.Position";
            this.ZoomPosInqButton.UseVisualStyleBackColor = true;
            this.ZoomPosInqButton.Click += new System.EventHandler(this.ZoomPosInqButton_Click);
            // 
            // ZoomDirectTextBox
            // 
            this.ZoomDirectTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.ZoomDirectTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ZoomDirectTextBox.Location = new System.Drawing.Point(134, 136);
            this.ZoomDirectTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ZoomDirectTextBox.MaxLength = 4;
            this.ZoomDirectTextBox.Name = "ZoomDirectTextBox";
            this.ZoomDirectTextBox.Size = new System.Drawing.Size(115, 27);
            this.ZoomDirectTextBox.TabIndex = 35;
            this.ZoomDirectTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ZoomDirectTextBox.Enter += new System.EventHandler(this.ZoomDirectTextBox_Enter);
            this.ZoomDirectTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ZoomDirectTextBox_KeyPress);
            this.ZoomDirectTextBox.Leave += new System.EventHandler(this.ZoomDirectTextBox_Leave);
            // 
            // ZoomSpeedUpDown
            // 
            this.ZoomSpeedUpDown.BackColor = System.Drawing.SystemColors.Info;
            this.ZoomSpeedUpDown.Location = new System.Drawing.Point(134, 104);
            this.ZoomSpeedUpDown.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.ZoomSpeedUpDown.Name = "ZoomSpeedUpDown";
            this.ZoomSpeedUpDown.Size = new System.Drawing.Size(115, 27);
            this.ZoomSpeedUpDown.TabIndex = 31;
            this.ZoomSpeedUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ZoomTeleButton
            // 
            this.ZoomTeleButton.Location = new System.Drawing.Point(255, 103);
            this.ZoomTeleButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ZoomTeleButton.Name = "ZoomTeleButton";
            this.ZoomTeleButton.Size = new System.Drawing.Size(114, 28);
            this.ZoomTeleButton.TabIndex = 33;
            this.ZoomTeleButton.Text = "Tele";
            this.ZoomTeleButton.UseVisualStyleBackColor = true;
            this.ZoomTeleButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ZoomTeleButton_MouseDown);
            this.ZoomTeleButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ZoomTeleButton_MouseUp);
            // 
            // ZoomDirectButton
            // 
            this.ZoomDirectButton.Location = new System.Drawing.Point(13, 135);
            this.ZoomDirectButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ZoomDirectButton.Name = "ZoomDirectButton";
            this.ZoomDirectButton.Size = new System.Drawing.Size(114, 28);
            this.ZoomDirectButton.TabIndex = 36;
            this.ZoomDirectButton.Text = "Set Direct";
            this.ZoomDirectButton.UseVisualStyleBackColor = true;
            this.ZoomDirectButton.Click += new System.EventHandler(this.ZoomDirectButton_Click);
            // 
            // ZoomWideButton
            // 
            this.ZoomWideButton.Location = new System.Drawing.Point(13, 103);
            this.ZoomWideButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ZoomWideButton.Name = "ZoomWideButton";
            this.ZoomWideButton.Size = new System.Drawing.Size(114, 28);
            this.ZoomWideButton.TabIndex = 32;
            this.ZoomWideButton.Text = "Wide";
            this.ZoomWideButton.UseVisualStyleBackColor = true;
            this.ZoomWideButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ZoomWideButton_MouseDown);
            this.ZoomWideButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ZoomWideButton_MouseUp);
            // 
            // FocusNearButton
            // 
            this.FocusNearButton.Enabled = false;
            this.FocusNearButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FocusNearButton.Location = new System.Drawing.Point(124, 71);
            this.FocusNearButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FocusNearButton.Name = "FocusNearButton";
            this.FocusNearButton.Size = new System.Drawing.Size(114, 28);
            this.FocusNearButton.TabIndex = 54;
            this.FocusNearButton.Text = "Near";
            this.FocusNearButton.UseVisualStyleBackColor = true;
            this.FocusNearButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FocusNearButton_MouseDown);
            this.FocusNearButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FocusNearButton_MouseUp);
            // 
            // FocusControlsBox
            // 
            this.FocusControlsBox.BackColor = System.Drawing.Color.AliceBlue;
            this.FocusControlsBox.Controls.Add(this.FocusControlInqButton);
            this.FocusControlsBox.Controls.Add(this.FocusSpeedLabel);
            this.FocusControlsBox.Controls.Add(this.FocusNearLabel);
            this.FocusControlsBox.Controls.Add(this.FocusFarLabel);
            this.FocusControlsBox.Controls.Add(this.FocusNearButton);
            this.FocusControlsBox.Controls.Add(this.FocusNearLimPosInqButton);
            this.FocusControlsBox.Controls.Add(this.FocusNearLimitSetButton);
            this.FocusControlsBox.Controls.Add(this.FocusNearLimitTextBox);
            this.FocusControlsBox.Controls.Add(this.FocusOnePushButton);
            this.FocusControlsBox.Controls.Add(this.FocusManualRadioButton);
            this.FocusControlsBox.Controls.Add(this.FocusAFOnRadioButton);
            this.FocusControlsBox.Controls.Add(this.FocusFarButton);
            this.FocusControlsBox.Controls.Add(this.FocusPosInqButton);
            this.FocusControlsBox.Controls.Add(this.FocusSpeedUpDown);
            this.FocusControlsBox.Controls.Add(this.FocusDirectButton);
            this.FocusControlsBox.Controls.Add(this.FocusDirectTextBox);
            this.FocusControlsBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.FocusControlsBox.Location = new System.Drawing.Point(795, 8);
            this.FocusControlsBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.FocusControlsBox.Name = "FocusControlsBox";
            this.FocusControlsBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.FocusControlsBox.Size = new System.Drawing.Size(461, 175);
            this.FocusControlsBox.TabIndex = 14;
            this.FocusControlsBox.TabStop = false;
            this.FocusControlsBox.Text = "Focus Controls";

            // 
            // FocusControlInqButton
            // 
            this.FocusControlInqButton.Location = new System.Drawing.Point(245, 16);
            this.FocusControlInqButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FocusControlInqButton.Name = "FocusControlInqButton";
            this.FocusControlInqButton.Size = new System.Drawing.Size(204, 28);
            this.FocusControlInqButton.TabIndex = 67;
            this.FocusControlInqButton.Text = "Settings Inquiry";
            this.FocusControlInqButton.UseVisualStyleBackColor = true;
            this.FocusControlInqButton.Click += new System.EventHandler(this.FocusControlInqButton_Click);
            // 
            // FocusSpeedLabel
            // 
            this.FocusSpeedLabel.AutoSize = true;
            this.FocusSpeedLabel.Location = new System.Drawing.Point(240, 52);
            this.FocusSpeedLabel.Name = "FocusSpeedLabel";
            this.FocusSpeedLabel.Size = new System.Drawing.Size(93, 19);
            this.FocusSpeedLabel.TabIndex = 66;
            this.FocusSpeedLabel.Text = "Speed: 0-7";
            this.FocusSpeedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FocusNearLabel
            // 
            this.FocusNearLabel.AutoSize = true;
            this.FocusNearLabel.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.FocusNearLabel.Location = new System.Drawing.Point(151, 53);
            this.FocusNearLabel.Name = "FocusNearLabel";
            this.FocusNearLabel.Size = new System.Drawing.Size(58, 19);
            this.FocusNearLabel.TabIndex = 64;
            this.FocusNearLabel.Text = "C000h";
            // 
            // FocusFarLabel
            // 
            this.FocusFarLabel.AutoSize = true;
            this.FocusFarLabel.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.FocusFarLabel.Location = new System.Drawing.Point(365, 52);
            this.FocusFarLabel.Name = "FocusFarLabel";
            this.FocusFarLabel.Size = new System.Drawing.Size(55, 19);
            this.FocusFarLabel.TabIndex = 65;
            this.FocusFarLabel.Text = "1000h";
            // 
            // FocusNearLimPosInqButton
            // 
            this.FocusNearLimPosInqButton.Location = new System.Drawing.Point(336, 135);
            this.FocusNearLimPosInqButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FocusNearLimPosInqButton.Name = "FocusNearLimPosInqButton";
            this.FocusNearLimPosInqButton.Size = new System.Drawing.Size(114, 28);
            this.FocusNearLimPosInqButton.TabIndex = 61;
            this.FocusNearLimPosInqButton.Text = "Nr.Lim.Posn.";
            this.FocusNearLimPosInqButton.UseVisualStyleBackColor = true;
            this.FocusNearLimPosInqButton.Click += new System.EventHandler(this.FocusNearLimPosInqButton_Click);
            // 
            // FocusNearLimitSetButton
            // 
            this.FocusNearLimitSetButton.Location = new System.Drawing.Point(124, 135);
            this.FocusNearLimitSetButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FocusNearLimitSetButton.Name = "FocusNearLimitSetButton";
            this.FocusNearLimitSetButton.Size = new System.Drawing.Size(114, 28);
            this.FocusNearLimitSetButton.TabIndex = 60;
            this.FocusNearLimitSetButton.Text = "Nr.Lim.Direct";
            this.FocusNearLimitSetButton.UseVisualStyleBackColor = true;
            this.FocusNearLimitSetButton.Click += new System.EventHandler(this.FocusNearLimitSetButton_Click);
            // 
            // FocusNearLimitTextBox
            // 
            this.FocusNearLimitTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.FocusNearLimitTextBox.Location = new System.Drawing.Point(245, 136);
            this.FocusNearLimitTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.FocusNearLimitTextBox.Name = "FocusNearLimitTextBox";
            this.FocusNearLimitTextBox.Size = new System.Drawing.Size(84, 27);
            this.FocusNearLimitTextBox.TabIndex = 59;
            this.FocusNearLimitTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FocusNearLimitTextBox.Enter += new System.EventHandler(this.FocusNearLimitTextBox_Enter);
            this.FocusNearLimitTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FocusNearLimitTextBox_KeyPress);
            this.FocusNearLimitTextBox.Leave += new System.EventHandler(this.FocusNearLimitTextBox_Leave);
            // 
            // FocusOnePushButton
            // 
            this.FocusOnePushButton.Location = new System.Drawing.Point(7, 103);
            this.FocusOnePushButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FocusOnePushButton.Name = "FocusOnePushButton";
            this.FocusOnePushButton.Size = new System.Drawing.Size(114, 28);
            this.FocusOnePushButton.TabIndex = 52;
            this.FocusOnePushButton.Text = "One-Push F.";
            this.FocusOnePushButton.UseVisualStyleBackColor = true;
            this.FocusOnePushButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FocusOnePushButton_MouseDown);
            // 
            // FocusManualRadioButton
            // 
            this.FocusManualRadioButton.AutoSize = true;
            this.FocusManualRadioButton.Location = new System.Drawing.Point(17, 62);
            this.FocusManualRadioButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.FocusManualRadioButton.Name = "FocusManualRadioButton";
            this.FocusManualRadioButton.Size = new System.Drawing.Size(85, 23);
            this.FocusManualRadioButton.TabIndex = 51;
            this.FocusManualRadioButton.Text = "Manual";
            this.FocusManualRadioButton.UseVisualStyleBackColor = true;
            this.FocusManualRadioButton.Click += new System.EventHandler(this.FocusManualRadioButton_Click);
            // 
            // FocusAFOnRadioButton
            // 
            this.FocusAFOnRadioButton.AutoSize = true;
            this.FocusAFOnRadioButton.Checked = true;
            this.FocusAFOnRadioButton.Location = new System.Drawing.Point(17, 30);
            this.FocusAFOnRadioButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.FocusAFOnRadioButton.Name = "FocusAFOnRadioButton";
            this.FocusAFOnRadioButton.Size = new System.Drawing.Size(115, 23);
            this.FocusAFOnRadioButton.TabIndex = 50;
            this.FocusAFOnRadioButton.TabStop = true;
            this.FocusAFOnRadioButton.Text = "AutoFocus";
            this.FocusAFOnRadioButton.UseVisualStyleBackColor = true;
            this.FocusAFOnRadioButton.Click += new System.EventHandler(this.FocusAFOnRadioButton_Click);
            // 
            // FocusFarButton
            // 
            this.FocusFarButton.Enabled = false;
            this.FocusFarButton.Location = new System.Drawing.Point(336, 71);
            this.FocusFarButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FocusFarButton.Name = "FocusFarButton";
            this.FocusFarButton.Size = new System.Drawing.Size(114, 28);
            this.FocusFarButton.TabIndex = 55;
            this.FocusFarButton.Text = "Far";
            this.FocusFarButton.UseVisualStyleBackColor = true;
            this.FocusFarButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FocusFarButton_MouseDown);
            this.FocusFarButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FocusFarButton_MouseUp);
            // 
            // FocusPosInqButton
            // 
            this.FocusPosInqButton.Location = new System.Drawing.Point(336, 103);
            this.FocusPosInqButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FocusPosInqButton.Name = "FocusPosInqButton";
            this.FocusPosInqButton.Size = new System.Drawing.Size(114, 28);
            this.FocusPosInqButton.TabIndex = 58;
            this.FocusPosInqButton.Text = "F. Position";
            this.FocusPosInqButton.UseVisualStyleBackColor = true;
            this.FocusPosInqButton.Click += new System.EventHandler(this.FocusPosInqButton_Click);
            // 
            // FocusSpeedUpDown
            // 
            this.FocusSpeedUpDown.BackColor = System.Drawing.SystemColors.Info;
            this.FocusSpeedUpDown.Location = new System.Drawing.Point(245, 72);
            this.FocusSpeedUpDown.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.FocusSpeedUpDown.Name = "FocusSpeedUpDown";
            this.FocusSpeedUpDown.Size = new System.Drawing.Size(84, 27);
            this.FocusSpeedUpDown.TabIndex = 53;
            this.FocusSpeedUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FocusDirectButton
            // 
            this.FocusDirectButton.Enabled = false;
            this.FocusDirectButton.Location = new System.Drawing.Point(124, 103);
            this.FocusDirectButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FocusDirectButton.Name = "FocusDirectButton";
            this.FocusDirectButton.Size = new System.Drawing.Size(114, 28);
            this.FocusDirectButton.TabIndex = 57;
            this.FocusDirectButton.Text = "F. Direct";
            this.FocusDirectButton.UseVisualStyleBackColor = true;
            this.FocusDirectButton.Click += new System.EventHandler(this.FocusDirectButton_Click);
            // 
            // FocusDirectTextBox
            // 
            this.FocusDirectTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.FocusDirectTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.FocusDirectTextBox.Enabled = false;
            this.FocusDirectTextBox.Location = new System.Drawing.Point(245, 104);
            this.FocusDirectTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.FocusDirectTextBox.Name = "FocusDirectTextBox";
            this.FocusDirectTextBox.Size = new System.Drawing.Size(84, 27);
            this.FocusDirectTextBox.TabIndex = 56;
            this.FocusDirectTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FocusDirectTextBox.Enter += new System.EventHandler(this.FocusDirectTextBox_Enter);
            this.FocusDirectTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FocusDirectTextBox_KeyPress);
            this.FocusDirectTextBox.Leave += new System.EventHandler(this.FocusDirectTextBox_Leave);
            // 
            // SendViscaButton
            // 
            this.SendViscaButton.Location = new System.Drawing.Point(604, 25);
            this.SendViscaButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SendViscaButton.Name = "SendViscaButton";
            this.SendViscaButton.Size = new System.Drawing.Size(113, 28);
            this.SendViscaButton.TabIndex = 141;
            this.SendViscaButton.Text = "Send";
            this.SendViscaButton.UseVisualStyleBackColor = true;
            this.SendViscaButton.Click += new System.EventHandler(this.SendViscaButton_Click);
            // 
            // BaudRateLabel
            // 
            this.BaudRateLabel.AutoSize = true;
            this.BaudRateLabel.CausesValidation = false;
            this.BaudRateLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.BaudRateLabel.Location = new System.Drawing.Point(317, 11);
            this.BaudRateLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.BaudRateLabel.Name = "BaudRateLabel";
            this.BaudRateLabel.Size = new System.Drawing.Size(97, 19);
            this.BaudRateLabel.TabIndex = 9;
            this.BaudRateLabel.Text = "Baud Rate:";
            // 
            // AEExpCompCheckBox
            // 
            this.AEExpCompCheckBox.AutoSize = true;
            this.AEExpCompCheckBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AEExpCompCheckBox.Location = new System.Drawing.Point(14, 159);
            this.AEExpCompCheckBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AEExpCompCheckBox.Name = "AEExpCompCheckBox";
            this.AEExpCompCheckBox.Size = new System.Drawing.Size(173, 23);
            this.AEExpCompCheckBox.TabIndex = 94;
            this.AEExpCompCheckBox.Text = "Exp.Comp. On/Off";
            this.AEExpCompCheckBox.UseVisualStyleBackColor = true;
            this.AEExpCompCheckBox.Click += new System.EventHandler(this.AEExpCompCheckBox_Click);
            // 
            // AEGainComboBox
            // 
            this.AEGainComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.AEGainComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AEGainComboBox.Enabled = false;
            this.AEGainComboBox.FormattingEnabled = true;
            this.AEGainComboBox.ItemHeight = 19;
            this.AEGainComboBox.Location = new System.Drawing.Point(273, 124);
            this.AEGainComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AEGainComboBox.Name = "AEGainComboBox";
            this.AEGainComboBox.Size = new System.Drawing.Size(96, 27);
            this.AEGainComboBox.TabIndex = 98;
            this.AEGainComboBox.SelectionChangeCommitted += new System.EventHandler(this.AEGainComboBox_SelectionChangeCommitted);
            // 
            // AEIrisComboBox
            // 
            this.AEIrisComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.AEIrisComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AEIrisComboBox.Enabled = false;
            this.AEIrisComboBox.FormattingEnabled = true;
            this.AEIrisComboBox.ItemHeight = 19;
            this.AEIrisComboBox.Location = new System.Drawing.Point(273, 92);
            this.AEIrisComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AEIrisComboBox.Name = "AEIrisComboBox";
            this.AEIrisComboBox.Size = new System.Drawing.Size(96, 27);
            this.AEIrisComboBox.TabIndex = 97;
            this.AEIrisComboBox.SelectionChangeCommitted += new System.EventHandler(this.AEIrisComboBox_SelectionChangeCommitted);
            // 
            // SendViscaCommandBox
            // 
            this.SendViscaCommandBox.BackColor = System.Drawing.Color.AliceBlue;
            this.SendViscaCommandBox.Controls.Add(this.SendVISCAComboBox);
            this.SendViscaCommandBox.Controls.Add(this.SendViscaButton);
            this.SendViscaCommandBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.SendViscaCommandBox.Location = new System.Drawing.Point(527, 388);
            this.SendViscaCommandBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.SendViscaCommandBox.Name = "SendViscaCommandBox";
            this.SendViscaCommandBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.SendViscaCommandBox.Size = new System.Drawing.Size(729, 65);
            this.SendViscaCommandBox.TabIndex = 19;
            this.SendViscaCommandBox.TabStop = false;
            this.SendViscaCommandBox.Text = "Send VISCA Command";
            // 
            // SendVISCAComboBox
            // 
            this.SendVISCAComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.SendVISCAComboBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.SendVISCAComboBox.Items.AddRange(new object[] {
            "81,09,00,02,FF"});
            this.SendVISCAComboBox.Location = new System.Drawing.Point(19, 26);
            this.SendVISCAComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.SendVISCAComboBox.Name = "SendVISCAComboBox";
            this.SendVISCAComboBox.Size = new System.Drawing.Size(578, 27);
            this.SendVISCAComboBox.TabIndex = 227;
            this.SendVISCAComboBox.Text = "81,09,00,02,FF";
            this.SendVISCAComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SendVISCAComboBox_KeyPress);
            // 
            // AEExpCompLabel
            // 
            this.AEExpCompLabel.AutoSize = true;
            this.AEExpCompLabel.CausesValidation = false;
            this.AEExpCompLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AEExpCompLabel.Location = new System.Drawing.Point(191, 160);
            this.AEExpCompLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.AEExpCompLabel.Name = "AEExpCompLabel";
            this.AEExpCompLabel.Size = new System.Drawing.Size(101, 19);
            this.AEExpCompLabel.TabIndex = 103;
            this.AEExpCompLabel.Text = "Exp.Comp.:";
            // 
            // CameraCheckButton
            // 
            this.CameraCheckButton.Enabled = false;
            this.CameraCheckButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.CameraCheckButton.Location = new System.Drawing.Point(559, 6);
            this.CameraCheckButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CameraCheckButton.Name = "CameraCheckButton";
            this.CameraCheckButton.Size = new System.Drawing.Size(168, 28);
            this.CameraCheckButton.TabIndex = 5;
            this.CameraCheckButton.Text = "Check Camera";
            this.CameraCheckButton.UseVisualStyleBackColor = true;
            this.CameraCheckButton.Click += new System.EventHandler(this.CameraCheckButton_Click);
            // 
            // BaudRateComboBox
            // 
            this.BaudRateComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.BaudRateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BaudRateComboBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.BaudRateComboBox.FormattingEnabled = true;
            this.BaudRateComboBox.Location = new System.Drawing.Point(416, 7);
            this.BaudRateComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.BaudRateComboBox.Name = "BaudRateComboBox";
            this.BaudRateComboBox.Size = new System.Drawing.Size(115, 27);
            this.BaudRateComboBox.TabIndex = 4;
            // 
            // ClearRxTxBox
            // 
            this.ClearRxTxBox.Enabled = false;
            this.ClearRxTxBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.ClearRxTxBox.Location = new System.Drawing.Point(930, 6);
            this.ClearRxTxBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ClearRxTxBox.Name = "ClearRxTxBox";
            this.ClearRxTxBox.Size = new System.Drawing.Size(168, 28);
            this.ClearRxTxBox.TabIndex = 7;
            this.ClearRxTxBox.Text = "Clear Rx/Tx/Msg";
            this.ClearRxTxBox.UseVisualStyleBackColor = true;
            this.ClearRxTxBox.Click += new System.EventHandler(this.ClearRxTxBox_Click);
            // 
            // AboutButton
            // 
            this.AboutButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AboutButton.Location = new System.Drawing.Point(1121, 6);
            this.AboutButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.AboutButton.Name = "AboutButton";
            this.AboutButton.Size = new System.Drawing.Size(137, 28);
            this.AboutButton.TabIndex = 1;
            this.AboutButton.Text = "About";
            this.AboutButton.UseVisualStyleBackColor = true;
            this.AboutButton.Click += new System.EventHandler(this.AboutButton_Click);
            // 
            // COMPortComboBox
            // 
            this.COMPortComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.COMPortComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMPortComboBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.COMPortComboBox.Location = new System.Drawing.Point(183, 7);
            this.COMPortComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.COMPortComboBox.Name = "COMPortComboBox";
            this.COMPortComboBox.Size = new System.Drawing.Size(115, 27);
            this.COMPortComboBox.Sorted = true;
            this.COMPortComboBox.TabIndex = 3;
            // 
            // MsgInfoLabel
            // 
            this.MsgInfoLabel.AutoSize = true;
            this.MsgInfoLabel.CausesValidation = false;
            this.MsgInfoLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.MsgInfoLabel.Location = new System.Drawing.Point(901, 42);
            this.MsgInfoLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MsgInfoLabel.Name = "MsgInfoLabel";
            this.MsgInfoLabel.Size = new System.Drawing.Size(177, 19);
            this.MsgInfoLabel.TabIndex = 226;
            this.MsgInfoLabel.Text = "Message/Information:";
            // 
            // TXlabel
            // 
            this.TXlabel.AutoSize = true;
            this.TXlabel.CausesValidation = false;
            this.TXlabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.TXlabel.Location = new System.Drawing.Point(9, 42);
            this.TXlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TXlabel.Name = "TXlabel";
            this.TXlabel.Size = new System.Drawing.Size(75, 19);
            this.TXlabel.TabIndex = 224;
            this.TXlabel.Text = "Tx Data:";
            // 
            // RXlabel
            // 
            this.RXlabel.AutoSize = true;
            this.RXlabel.CausesValidation = false;
            this.RXlabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.RXlabel.Location = new System.Drawing.Point(454, 42);
            this.RXlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.RXlabel.Name = "RXlabel";
            this.RXlabel.Size = new System.Drawing.Size(77, 19);
            this.RXlabel.TabIndex = 225;
            this.RXlabel.Text = "Rx Data:";
            // 
            // MsgInfoTextBox
            // 
            this.MsgInfoTextBox.AcceptsReturn = true;
            this.MsgInfoTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.MsgInfoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MsgInfoTextBox.CausesValidation = false;
            this.MsgInfoTextBox.Font = new System.Drawing.Font("Arial Narrow", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MsgInfoTextBox.Location = new System.Drawing.Point(905, 62);
            this.MsgInfoTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MsgInfoTextBox.Multiline = true;
            this.MsgInfoTextBox.Name = "MsgInfoTextBox";
            this.MsgInfoTextBox.ReadOnly = true;
            this.MsgInfoTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MsgInfoTextBox.Size = new System.Drawing.Size(371, 148);
            this.MsgInfoTextBox.TabIndex = 223;
            // 
            // RXDataTextBox
            // 
            this.RXDataTextBox.AcceptsReturn = true;
            this.RXDataTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.RXDataTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RXDataTextBox.CausesValidation = false;
            this.RXDataTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.RXDataTextBox.Font = new System.Drawing.Font("Arial Narrow", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RXDataTextBox.Location = new System.Drawing.Point(458, 62);
            this.RXDataTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.RXDataTextBox.Multiline = true;
            this.RXDataTextBox.Name = "RXDataTextBox";
            this.RXDataTextBox.ReadOnly = true;
            this.RXDataTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.RXDataTextBox.Size = new System.Drawing.Size(440, 148);
            this.RXDataTextBox.TabIndex = 221;
            this.RXDataTextBox.TextChanged += new System.EventHandler(this.RXDataTextBox_TextChanged);
            // 
            // AEExpCompComboBox
            // 
            this.AEExpCompComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.AEExpCompComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AEExpCompComboBox.Enabled = false;
            this.AEExpCompComboBox.FormattingEnabled = true;
            this.AEExpCompComboBox.ItemHeight = 19;
            this.AEExpCompComboBox.Location = new System.Drawing.Point(287, 157);
            this.AEExpCompComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AEExpCompComboBox.Name = "AEExpCompComboBox";
            this.AEExpCompComboBox.Size = new System.Drawing.Size(82, 27);
            this.AEExpCompComboBox.TabIndex = 99;
            this.AEExpCompComboBox.SelectionChangeCommitted += new System.EventHandler(this.AEExpCompComboBox_SelectionChangeCommitted);
            // 
            // TXDataTextBox
            // 
            this.TXDataTextBox.AcceptsReturn = true;
            this.TXDataTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.TXDataTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TXDataTextBox.CausesValidation = false;
            this.TXDataTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TXDataTextBox.Font = new System.Drawing.Font("Arial Narrow", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TXDataTextBox.Location = new System.Drawing.Point(10, 61);
            this.TXDataTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TXDataTextBox.Multiline = true;
            this.TXDataTextBox.Name = "TXDataTextBox";
            this.TXDataTextBox.ReadOnly = true;
            this.TXDataTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TXDataTextBox.Size = new System.Drawing.Size(440, 148);
            this.TXDataTextBox.TabIndex = 220;

            // 
            // CIBTab
            // 
            this.CIBTab.BackColor = System.Drawing.Color.AliceBlue;
            this.CIBTab.Controls.Add(this.CIBSystemBox);
            this.CIBTab.Controls.Add(this.CIBSettingsGroupBox);
            this.CIBTab.Controls.Add(this.CIBInfoTextBox);
            this.CIBTab.Controls.Add(this.CIBErrorGroupBox);
            this.CIBTab.Controls.Add(this.CIBHardwareHealthGroupBox);
            this.CIBTab.Controls.Add(this.CIBDIPSwitchesBox);
            this.CIBTab.Controls.Add(this.CIBSystemGroupBox);
            this.CIBTab.Location = new System.Drawing.Point(4, 29);
            this.CIBTab.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBTab.Name = "CIBTab";
            this.CIBTab.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBTab.Size = new System.Drawing.Size(1259, 467);
            this.CIBTab.TabIndex = 1;
            this.CIBTab.Text = "Camera Interface Board";
            // 
            // CIBSystemBox
            // 
            this.CIBSystemBox.BackColor = System.Drawing.Color.AliceBlue;
            this.CIBSystemBox.Controls.Add(this.CIBFWVersionTextBox);
            this.CIBSystemBox.Controls.Add(this.CIBFWLabel);
            this.CIBSystemBox.Controls.Add(this.CIBQueryFirmwareVersionButton);
            this.CIBSystemBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.CIBSystemBox.Location = new System.Drawing.Point(448, 55);
            this.CIBSystemBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBSystemBox.Name = "CIBSystemBox";
            this.CIBSystemBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBSystemBox.Size = new System.Drawing.Size(370, 140);
            this.CIBSystemBox.TabIndex = 124;
            this.CIBSystemBox.TabStop = false;
            this.CIBSystemBox.Text = "CIB System ";
            // 
            // CIBFWVersionTextBox
            // 
            this.CIBFWVersionTextBox.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CIBFWVersionTextBox.Location = new System.Drawing.Point(194, 37);
            this.CIBFWVersionTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBFWVersionTextBox.Name = "CIBFWVersionTextBox";
            this.CIBFWVersionTextBox.ReadOnly = true;
            this.CIBFWVersionTextBox.Size = new System.Drawing.Size(119, 30);
            this.CIBFWVersionTextBox.TabIndex = 109;
            this.CIBFWVersionTextBox.Text = "3.0.0";
            this.CIBFWVersionTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CIBFWLabel
            // 
            this.CIBFWLabel.AutoSize = true;
            this.CIBFWLabel.CausesValidation = false;
            this.CIBFWLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.CIBFWLabel.Location = new System.Drawing.Point(34, 43);
            this.CIBFWLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CIBFWLabel.Name = "CIBFWLabel";
            this.CIBFWLabel.Size = new System.Drawing.Size(152, 19);
            this.CIBFWLabel.TabIndex = 103;
            this.CIBFWLabel.Text = "Firmware Version:";
            this.CIBFWLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CIBQueryFirmwareVersionButton
            // 
            this.CIBQueryFirmwareVersionButton.Location = new System.Drawing.Point(28, 88);
            this.CIBQueryFirmwareVersionButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CIBQueryFirmwareVersionButton.Name = "CIBQueryFirmwareVersionButton";
            this.CIBQueryFirmwareVersionButton.Size = new System.Drawing.Size(318, 28);
            this.CIBQueryFirmwareVersionButton.TabIndex = 108;
            this.CIBQueryFirmwareVersionButton.Text = "Query Firmware Version";
            this.CIBQueryFirmwareVersionButton.UseVisualStyleBackColor = true;
            this.CIBQueryFirmwareVersionButton.Click += new System.EventHandler(this.CIBQueryFirmwareVersionButton_Click);
            // 
            // CIBSettingsGroupBox
            // 
            this.CIBSettingsGroupBox.BackColor = System.Drawing.Color.AliceBlue;
            this.CIBSettingsGroupBox.Controls.Add(this.PWMFreqLabel);
            this.CIBSettingsGroupBox.Controls.Add(this.CIBSetPWMbutton);
            this.CIBSettingsGroupBox.Controls.Add(this.AnalogueLetterboxRadioButton);
            this.CIBSettingsGroupBox.Controls.Add(this.PWMDutyLabel);
            this.CIBSettingsGroupBox.Controls.Add(this.AnalogueNormalRadioButton);
            this.CIBSettingsGroupBox.Controls.Add(this.AnalogueCheckBox);
            this.CIBSettingsGroupBox.Controls.Add(this.CIBPWMDutyCycleUpDown);
            this.CIBSettingsGroupBox.Controls.Add(this.PGENCheckBox);
            this.CIBSettingsGroupBox.Controls.Add(this.XHairCheckBox);
            this.CIBSettingsGroupBox.Controls.Add(this.CIBPWMFrequencyUpDown);
            this.CIBSettingsGroupBox.Controls.Add(this.SynchOutputComboBox);
            this.CIBSettingsGroupBox.Controls.Add(this.SynchOutputLabel);
            this.CIBSettingsGroupBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.CIBSettingsGroupBox.Location = new System.Drawing.Point(854, 15);
            this.CIBSettingsGroupBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBSettingsGroupBox.Name = "CIBSettingsGroupBox";
            this.CIBSettingsGroupBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBSettingsGroupBox.Size = new System.Drawing.Size(370, 292);
            this.CIBSettingsGroupBox.TabIndex = 122;
            this.CIBSettingsGroupBox.TabStop = false;
            this.CIBSettingsGroupBox.Text = "CIB Settings";
            // 
            // PWMFreqLabel
            // 
            this.PWMFreqLabel.AutoSize = true;
            this.PWMFreqLabel.CausesValidation = false;
            this.PWMFreqLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.PWMFreqLabel.Location = new System.Drawing.Point(25, 224);
            this.PWMFreqLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PWMFreqLabel.Name = "PWMFreqLabel";
            this.PWMFreqLabel.Size = new System.Drawing.Size(190, 19);
            this.PWMFreqLabel.TabIndex = 115;
            this.PWMFreqLabel.Text = "PWM Freq.Div. (0-254):";
            // 
            // CIBSetPWMbutton
            // 
            this.CIBSetPWMbutton.Enabled = false;
            this.CIBSetPWMbutton.Location = new System.Drawing.Point(236, 185);
            this.CIBSetPWMbutton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CIBSetPWMbutton.Name = "CIBSetPWMbutton";
            this.CIBSetPWMbutton.Size = new System.Drawing.Size(97, 28);
            this.CIBSetPWMbutton.TabIndex = 116;
            this.CIBSetPWMbutton.Text = "Set PWM";
            this.CIBSetPWMbutton.UseVisualStyleBackColor = true;
            this.CIBSetPWMbutton.Click += new System.EventHandler(this.CIBSetPWMbutton_Click);
            // 
            // AnalogueLetterboxRadioButton
            // 
            this.AnalogueLetterboxRadioButton.AutoSize = true;
            this.AnalogueLetterboxRadioButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AnalogueLetterboxRadioButton.Location = new System.Drawing.Point(184, 115);
            this.AnalogueLetterboxRadioButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AnalogueLetterboxRadioButton.Name = "AnalogueLetterboxRadioButton";
            this.AnalogueLetterboxRadioButton.Size = new System.Drawing.Size(155, 23);
            this.AnalogueLetterboxRadioButton.TabIndex = 111;
            this.AnalogueLetterboxRadioButton.Text = "Letterbox Video";
            this.AnalogueLetterboxRadioButton.UseVisualStyleBackColor = true;
            this.AnalogueLetterboxRadioButton.CheckedChanged += new System.EventHandler(this.AnalogueLetterboxRadioButton_CheckedChanged);
            // 
            // PWMDutyLabel
            // 
            this.PWMDutyLabel.AutoSize = true;
            this.PWMDutyLabel.CausesValidation = false;
            this.PWMDutyLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.PWMDutyLabel.Location = new System.Drawing.Point(25, 259);
            this.PWMDutyLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PWMDutyLabel.Name = "PWMDutyLabel";
            this.PWMDutyLabel.Size = new System.Drawing.Size(205, 19);
            this.PWMDutyLabel.TabIndex = 114;
            this.PWMDutyLabel.Text = "PWM Duty Cycle (0-100):";
            // 
            // AnalogueNormalRadioButton
            // 
            this.AnalogueNormalRadioButton.AutoSize = true;
            this.AnalogueNormalRadioButton.Checked = true;
            this.AnalogueNormalRadioButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AnalogueNormalRadioButton.Location = new System.Drawing.Point(61, 115);
            this.AnalogueNormalRadioButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AnalogueNormalRadioButton.Name = "AnalogueNormalRadioButton";
            this.AnalogueNormalRadioButton.Size = new System.Drawing.Size(103, 23);
            this.AnalogueNormalRadioButton.TabIndex = 110;
            this.AnalogueNormalRadioButton.TabStop = true;
            this.AnalogueNormalRadioButton.Text = "4:3 Video";
            this.AnalogueNormalRadioButton.UseVisualStyleBackColor = true;
            this.AnalogueNormalRadioButton.CheckedChanged += new System.EventHandler(this.AnalogueNormalRadioButton_CheckedChanged);
            // 
            // AnalogueCheckBox
            // 
            this.AnalogueCheckBox.AutoSize = true;
            this.AnalogueCheckBox.Checked = true;
            this.AnalogueCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AnalogueCheckBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AnalogueCheckBox.Location = new System.Drawing.Point(27, 85);
            this.AnalogueCheckBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AnalogueCheckBox.Name = "AnalogueCheckBox";
            this.AnalogueCheckBox.Size = new System.Drawing.Size(209, 23);
            this.AnalogueCheckBox.TabIndex = 101;
            this.AnalogueCheckBox.Text = "Analogue Video On/Off";
            this.AnalogueCheckBox.UseVisualStyleBackColor = true;
            this.AnalogueCheckBox.CheckedChanged += new System.EventHandler(this.AnalogueCheckBox_CheckedChanged);
            // 
            // CIBPWMDutyCycleUpDown
            // 
            this.CIBPWMDutyCycleUpDown.BackColor = System.Drawing.SystemColors.Info;
            this.CIBPWMDutyCycleUpDown.Enabled = false;
            this.CIBPWMDutyCycleUpDown.Location = new System.Drawing.Point(236, 255);
            this.CIBPWMDutyCycleUpDown.Name = "CIBPWMDutyCycleUpDown";
            this.CIBPWMDutyCycleUpDown.Size = new System.Drawing.Size(97, 27);
            this.CIBPWMDutyCycleUpDown.TabIndex = 113;
            this.CIBPWMDutyCycleUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CIBPWMDutyCycleUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.CIBPWMDutyCycleUpDown.Enter += new System.EventHandler(this.CIBPWMDutyCycleUpDown_Enter);
            // 
            // PGENCheckBox
            // 
            this.PGENCheckBox.AutoSize = true;
            this.PGENCheckBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.PGENCheckBox.Location = new System.Drawing.Point(27, 25);
            this.PGENCheckBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PGENCheckBox.Name = "PGENCheckBox";
            this.PGENCheckBox.Size = new System.Drawing.Size(183, 23);
            this.PGENCheckBox.TabIndex = 94;
            this.PGENCheckBox.Text = "Test Pattern On/Off";
            this.PGENCheckBox.UseVisualStyleBackColor = true;
            this.PGENCheckBox.CheckedChanged += new System.EventHandler(this.PGENCheckBox_CheckedChanged);
            // 
            // XHairCheckBox
            // 
            this.XHairCheckBox.AutoSize = true;
            this.XHairCheckBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.XHairCheckBox.Location = new System.Drawing.Point(27, 55);
            this.XHairCheckBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.XHairCheckBox.Name = "XHairCheckBox";
            this.XHairCheckBox.Size = new System.Drawing.Size(181, 23);
            this.XHairCheckBox.TabIndex = 96;
            this.XHairCheckBox.Text = "Cross-Hairs On/Off";
            this.XHairCheckBox.UseVisualStyleBackColor = true;
            this.XHairCheckBox.CheckedChanged += new System.EventHandler(this.XHairCheckBox_CheckedChanged);
            // 
            // CIBPWMFrequencyUpDown
            // 
            this.CIBPWMFrequencyUpDown.BackColor = System.Drawing.SystemColors.Info;
            this.CIBPWMFrequencyUpDown.Enabled = false;
            this.CIBPWMFrequencyUpDown.Location = new System.Drawing.Point(236, 220);
            this.CIBPWMFrequencyUpDown.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.CIBPWMFrequencyUpDown.Name = "CIBPWMFrequencyUpDown";
            this.CIBPWMFrequencyUpDown.Size = new System.Drawing.Size(97, 27);
            this.CIBPWMFrequencyUpDown.TabIndex = 112;
            this.CIBPWMFrequencyUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CIBPWMFrequencyUpDown.Value = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.CIBPWMFrequencyUpDown.Enter += new System.EventHandler(this.CIBPWMFrequencyUpDown_Enter);
            // 
            // SynchOutputComboBox
            // 
            this.SynchOutputComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.SynchOutputComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SynchOutputComboBox.FormattingEnabled = true;
            this.SynchOutputComboBox.ItemHeight = 19;
            this.SynchOutputComboBox.Items.AddRange(new object[] {
            "VSync output",
            "VSync output#",
            "HSync output",
            "HSync output#",
            "FSync output",
            "FSync output#",
            "Logic low",
            "Logic high",
            "PWM"});
            this.SynchOutputComboBox.Location = new System.Drawing.Point(151, 150);
            this.SynchOutputComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.SynchOutputComboBox.Name = "SynchOutputComboBox";
            this.SynchOutputComboBox.Size = new System.Drawing.Size(182, 27);
            this.SynchOutputComboBox.TabIndex = 96;
            this.SynchOutputComboBox.SelectedIndexChanged += new System.EventHandler(this.SynchOutputComboBox_SelectedIndexChanged);
            // 
            // SynchOutputLabel
            // 
            this.SynchOutputLabel.AutoSize = true;
            this.SynchOutputLabel.CausesValidation = false;
            this.SynchOutputLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.SynchOutputLabel.Location = new System.Drawing.Point(25, 154);
            this.SynchOutputLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SynchOutputLabel.Name = "SynchOutputLabel";
            this.SynchOutputLabel.Size = new System.Drawing.Size(124, 19);
            this.SynchOutputLabel.TabIndex = 100;
            this.SynchOutputLabel.Text = "Synch Output:";
            // 
            // CIBInfoTextBox
            // 
            this.CIBInfoTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.CIBInfoTextBox.Font = new System.Drawing.Font("Arial", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CIBInfoTextBox.Location = new System.Drawing.Point(433, 15);
            this.CIBInfoTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBInfoTextBox.Name = "CIBInfoTextBox";
            this.CIBInfoTextBox.ReadOnly = true;
            this.CIBInfoTextBox.Size = new System.Drawing.Size(400, 34);
            this.CIBInfoTextBox.TabIndex = 122;
            this.CIBInfoTextBox.Text = "HarrierControl GUI v1.0.0";
            this.CIBInfoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // CIBErrorGroupBox
            // 
            this.CIBErrorGroupBox.BackColor = System.Drawing.Color.AliceBlue;
            this.CIBErrorGroupBox.Controls.Add(this.CIBErrorDecodeLabel);
            this.CIBErrorGroupBox.Controls.Add(this.CIBQueryErrorButton);
            this.CIBErrorGroupBox.Controls.Add(this.CIBErrorDecodeTextBox);
            this.CIBErrorGroupBox.Controls.Add(this.CIBErrorValueLabel);
            this.CIBErrorGroupBox.Controls.Add(this.CIBErrorValueTextBox);
            this.CIBErrorGroupBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.CIBErrorGroupBox.Location = new System.Drawing.Point(854, 318);
            this.CIBErrorGroupBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBErrorGroupBox.Name = "CIBErrorGroupBox";
            this.CIBErrorGroupBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBErrorGroupBox.Size = new System.Drawing.Size(370, 140);
            this.CIBErrorGroupBox.TabIndex = 121;
            this.CIBErrorGroupBox.TabStop = false;
            this.CIBErrorGroupBox.Text = "CIB Error Code";
            // 
            // CIBErrorDecodeLabel
            // 
            this.CIBErrorDecodeLabel.AutoSize = true;
            this.CIBErrorDecodeLabel.CausesValidation = false;
            this.CIBErrorDecodeLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.CIBErrorDecodeLabel.Location = new System.Drawing.Point(23, 108);
            this.CIBErrorDecodeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CIBErrorDecodeLabel.Name = "CIBErrorDecodeLabel";
            this.CIBErrorDecodeLabel.Size = new System.Drawing.Size(57, 19);
            this.CIBErrorDecodeLabel.TabIndex = 115;
            this.CIBErrorDecodeLabel.Text = "Error:";
            this.CIBErrorDecodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CIBQueryErrorButton
            // 
            this.CIBQueryErrorButton.Location = new System.Drawing.Point(86, 26);
            this.CIBQueryErrorButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CIBQueryErrorButton.Name = "CIBQueryErrorButton";
            this.CIBQueryErrorButton.Size = new System.Drawing.Size(254, 28);
            this.CIBQueryErrorButton.TabIndex = 107;
            this.CIBQueryErrorButton.Text = "Query CIB Error Code";
            this.CIBQueryErrorButton.UseVisualStyleBackColor = true;
            this.CIBQueryErrorButton.Click += new System.EventHandler(this.CIBQueryErrorButton_Click);
            // 
            // CIBErrorDecodeTextBox
            // 
            this.CIBErrorDecodeTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CIBErrorDecodeTextBox.Location = new System.Drawing.Point(86, 103);
            this.CIBErrorDecodeTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBErrorDecodeTextBox.Name = "CIBErrorDecodeTextBox";
            this.CIBErrorDecodeTextBox.ReadOnly = true;
            this.CIBErrorDecodeTextBox.Size = new System.Drawing.Size(254, 27);
            this.CIBErrorDecodeTextBox.TabIndex = 114;
            this.CIBErrorDecodeTextBox.Text = "---";
            this.CIBErrorDecodeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CIBErrorValueLabel
            // 
            this.CIBErrorValueLabel.AutoSize = true;
            this.CIBErrorValueLabel.CausesValidation = false;
            this.CIBErrorValueLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.CIBErrorValueLabel.Location = new System.Drawing.Point(23, 72);
            this.CIBErrorValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CIBErrorValueLabel.Name = "CIBErrorValueLabel";
            this.CIBErrorValueLabel.Size = new System.Drawing.Size(57, 19);
            this.CIBErrorValueLabel.TabIndex = 113;
            this.CIBErrorValueLabel.Text = "Value:";
            this.CIBErrorValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CIBErrorValueTextBox
            // 
            this.CIBErrorValueTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CIBErrorValueTextBox.Location = new System.Drawing.Point(86, 66);
            this.CIBErrorValueTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBErrorValueTextBox.Name = "CIBErrorValueTextBox";
            this.CIBErrorValueTextBox.ReadOnly = true;
            this.CIBErrorValueTextBox.Size = new System.Drawing.Size(254, 27);
            this.CIBErrorValueTextBox.TabIndex = 111;
            this.CIBErrorValueTextBox.Text = "----  ----   ";
            this.CIBErrorValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CIBHardwareHealthGroupBox
            // 
            this.CIBHardwareHealthGroupBox.BackColor = System.Drawing.Color.AliceBlue;
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthPLL_LockLabel);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthPLL_LockTextBox);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthR1ValueLabel);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthR1ValueTextBox);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthCameraCommsLabel);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthCameraCommsTextBox);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthErrorStateLabel);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthErrorStateTextBox);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthRunStateLabel);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthRunStateTextBox);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthSDILockLabel);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthSDILockTextBox);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthR2ValueLabel);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthR2ValueTextBox);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthTemperatureLabel);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthTemperatureTextBox);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthClockCleanerLabel);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthClockCleanerTextBox);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthCameraClockLablel);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.QueryHardwareHealthButton);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthCameraClockTextBox);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthVoltageLabel);
            this.CIBHardwareHealthGroupBox.Controls.Add(this.HardwareHealthVoltageTextBox);
            this.CIBHardwareHealthGroupBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.CIBHardwareHealthGroupBox.Location = new System.Drawing.Point(448, 208);
            this.CIBHardwareHealthGroupBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBHardwareHealthGroupBox.Name = "CIBHardwareHealthGroupBox";
            this.CIBHardwareHealthGroupBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBHardwareHealthGroupBox.Size = new System.Drawing.Size(370, 250);
            this.CIBHardwareHealthGroupBox.TabIndex = 120;
            this.CIBHardwareHealthGroupBox.TabStop = false;
            this.CIBHardwareHealthGroupBox.Text = "Hardware Health";
            // 
            // HardwareHealthPLL_LockLabel
            // 
            this.HardwareHealthPLL_LockLabel.AutoSize = true;
            this.HardwareHealthPLL_LockLabel.CausesValidation = false;
            this.HardwareHealthPLL_LockLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.HardwareHealthPLL_LockLabel.Location = new System.Drawing.Point(209, 182);
            this.HardwareHealthPLL_LockLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HardwareHealthPLL_LockLabel.Name = "HardwareHealthPLL_LockLabel";
            this.HardwareHealthPLL_LockLabel.Size = new System.Drawing.Size(89, 19);
            this.HardwareHealthPLL_LockLabel.TabIndex = 141;
            this.HardwareHealthPLL_LockLabel.Text = "PLL Lock:";
            this.HardwareHealthPLL_LockLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HardwareHealthPLL_LockTextBox
            // 
            this.HardwareHealthPLL_LockTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HardwareHealthPLL_LockTextBox.Location = new System.Drawing.Point(314, 176);
            this.HardwareHealthPLL_LockTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.HardwareHealthPLL_LockTextBox.Name = "HardwareHealthPLL_LockTextBox";
            this.HardwareHealthPLL_LockTextBox.ReadOnly = true;
            this.HardwareHealthPLL_LockTextBox.Size = new System.Drawing.Size(48, 27);
            this.HardwareHealthPLL_LockTextBox.TabIndex = 140;
            this.HardwareHealthPLL_LockTextBox.Text = "----";
            this.HardwareHealthPLL_LockTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HardwareHealthR1ValueLabel
            // 
            this.HardwareHealthR1ValueLabel.AutoSize = true;
            this.HardwareHealthR1ValueLabel.CausesValidation = false;
            this.HardwareHealthR1ValueLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.HardwareHealthR1ValueLabel.Location = new System.Drawing.Point(7, 33);
            this.HardwareHealthR1ValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HardwareHealthR1ValueLabel.Name = "HardwareHealthR1ValueLabel";
            this.HardwareHealthR1ValueLabel.Size = new System.Drawing.Size(83, 19);
            this.HardwareHealthR1ValueLabel.TabIndex = 139;
            this.HardwareHealthR1ValueLabel.Text = "R1 Value:";
            this.HardwareHealthR1ValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HardwareHealthR1ValueTextBox
            // 
            this.HardwareHealthR1ValueTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HardwareHealthR1ValueTextBox.Location = new System.Drawing.Point(97, 29);
            this.HardwareHealthR1ValueTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.HardwareHealthR1ValueTextBox.Name = "HardwareHealthR1ValueTextBox";
            this.HardwareHealthR1ValueTextBox.ReadOnly = true;
            this.HardwareHealthR1ValueTextBox.Size = new System.Drawing.Size(83, 27);
            this.HardwareHealthR1ValueTextBox.TabIndex = 138;
            this.HardwareHealthR1ValueTextBox.Text = "--------";
            this.HardwareHealthR1ValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HardwareHealthCameraCommsLabel
            // 
            this.HardwareHealthCameraCommsLabel.AutoSize = true;
            this.HardwareHealthCameraCommsLabel.CausesValidation = false;
            this.HardwareHealthCameraCommsLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.HardwareHealthCameraCommsLabel.Location = new System.Drawing.Point(7, 182);
            this.HardwareHealthCameraCommsLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HardwareHealthCameraCommsLabel.Name = "HardwareHealthCameraCommsLabel";
            this.HardwareHealthCameraCommsLabel.Size = new System.Drawing.Size(139, 19);
            this.HardwareHealthCameraCommsLabel.TabIndex = 137;
            this.HardwareHealthCameraCommsLabel.Text = "Camera Comms:";
            this.HardwareHealthCameraCommsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HardwareHealthCameraCommsTextBox
            // 
            this.HardwareHealthCameraCommsTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HardwareHealthCameraCommsTextBox.Location = new System.Drawing.Point(132, 176);
            this.HardwareHealthCameraCommsTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.HardwareHealthCameraCommsTextBox.Name = "HardwareHealthCameraCommsTextBox";
            this.HardwareHealthCameraCommsTextBox.ReadOnly = true;
            this.HardwareHealthCameraCommsTextBox.Size = new System.Drawing.Size(48, 27);
            this.HardwareHealthCameraCommsTextBox.TabIndex = 136;
            this.HardwareHealthCameraCommsTextBox.Text = "----";
            this.HardwareHealthCameraCommsTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HardwareHealthErrorStateLabel
            // 
            this.HardwareHealthErrorStateLabel.AutoSize = true;
            this.HardwareHealthErrorStateLabel.CausesValidation = false;
            this.HardwareHealthErrorStateLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.HardwareHealthErrorStateLabel.Location = new System.Drawing.Point(209, 146);
            this.HardwareHealthErrorStateLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HardwareHealthErrorStateLabel.Name = "HardwareHealthErrorStateLabel";
            this.HardwareHealthErrorStateLabel.Size = new System.Drawing.Size(103, 19);
            this.HardwareHealthErrorStateLabel.TabIndex = 133;
            this.HardwareHealthErrorStateLabel.Text = "Error State:";
            this.HardwareHealthErrorStateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HardwareHealthErrorStateTextBox
            // 
            this.HardwareHealthErrorStateTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HardwareHealthErrorStateTextBox.Location = new System.Drawing.Point(314, 140);
            this.HardwareHealthErrorStateTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.HardwareHealthErrorStateTextBox.Name = "HardwareHealthErrorStateTextBox";
            this.HardwareHealthErrorStateTextBox.ReadOnly = true;
            this.HardwareHealthErrorStateTextBox.Size = new System.Drawing.Size(48, 27);
            this.HardwareHealthErrorStateTextBox.TabIndex = 132;
            this.HardwareHealthErrorStateTextBox.Text = "----";
            this.HardwareHealthErrorStateTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HardwareHealthRunStateLabel
            // 
            this.HardwareHealthRunStateLabel.AutoSize = true;
            this.HardwareHealthRunStateLabel.CausesValidation = false;
            this.HardwareHealthRunStateLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.HardwareHealthRunStateLabel.Location = new System.Drawing.Point(209, 109);
            this.HardwareHealthRunStateLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HardwareHealthRunStateLabel.Name = "HardwareHealthRunStateLabel";
            this.HardwareHealthRunStateLabel.Size = new System.Drawing.Size(93, 19);
            this.HardwareHealthRunStateLabel.TabIndex = 131;
            this.HardwareHealthRunStateLabel.Text = "Run State:";
            this.HardwareHealthRunStateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HardwareHealthRunStateTextBox
            // 
            this.HardwareHealthRunStateTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HardwareHealthRunStateTextBox.Location = new System.Drawing.Point(314, 103);
            this.HardwareHealthRunStateTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.HardwareHealthRunStateTextBox.Name = "HardwareHealthRunStateTextBox";
            this.HardwareHealthRunStateTextBox.ReadOnly = true;
            this.HardwareHealthRunStateTextBox.Size = new System.Drawing.Size(48, 27);
            this.HardwareHealthRunStateTextBox.TabIndex = 130;
            this.HardwareHealthRunStateTextBox.Text = "----";
            this.HardwareHealthRunStateTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HardwareHealthSDILockLabel
            // 
            this.HardwareHealthSDILockLabel.AutoSize = true;
            this.HardwareHealthSDILockLabel.CausesValidation = false;
            this.HardwareHealthSDILockLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.HardwareHealthSDILockLabel.Location = new System.Drawing.Point(209, 216);
            this.HardwareHealthSDILockLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HardwareHealthSDILockLabel.Name = "HardwareHealthSDILockLabel";
            this.HardwareHealthSDILockLabel.Size = new System.Drawing.Size(85, 19);
            this.HardwareHealthSDILockLabel.TabIndex = 129;
            this.HardwareHealthSDILockLabel.Text = "SDI Lock:";
            this.HardwareHealthSDILockLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HardwareHealthSDILockTextBox
            // 
            this.HardwareHealthSDILockTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HardwareHealthSDILockTextBox.Location = new System.Drawing.Point(314, 212);
            this.HardwareHealthSDILockTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.HardwareHealthSDILockTextBox.Name = "HardwareHealthSDILockTextBox";
            this.HardwareHealthSDILockTextBox.ReadOnly = true;
            this.HardwareHealthSDILockTextBox.Size = new System.Drawing.Size(48, 27);
            this.HardwareHealthSDILockTextBox.TabIndex = 128;
            this.HardwareHealthSDILockTextBox.Text = "----";
            this.HardwareHealthSDILockTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HardwareHealthR2ValueLabel
            // 
            this.HardwareHealthR2ValueLabel.AutoSize = true;
            this.HardwareHealthR2ValueLabel.CausesValidation = false;
            this.HardwareHealthR2ValueLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.HardwareHealthR2ValueLabel.Location = new System.Drawing.Point(7, 70);
            this.HardwareHealthR2ValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HardwareHealthR2ValueLabel.Name = "HardwareHealthR2ValueLabel";
            this.HardwareHealthR2ValueLabel.Size = new System.Drawing.Size(83, 19);
            this.HardwareHealthR2ValueLabel.TabIndex = 127;
            this.HardwareHealthR2ValueLabel.Text = "R2 Value:";
            this.HardwareHealthR2ValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HardwareHealthR2ValueTextBox
            // 
            this.HardwareHealthR2ValueTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HardwareHealthR2ValueTextBox.Location = new System.Drawing.Point(97, 66);
            this.HardwareHealthR2ValueTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.HardwareHealthR2ValueTextBox.Name = "HardwareHealthR2ValueTextBox";
            this.HardwareHealthR2ValueTextBox.ReadOnly = true;
            this.HardwareHealthR2ValueTextBox.Size = new System.Drawing.Size(83, 27);
            this.HardwareHealthR2ValueTextBox.TabIndex = 126;
            this.HardwareHealthR2ValueTextBox.Text = "--------";
            this.HardwareHealthR2ValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HardwareHealthTemperatureLabel
            // 
            this.HardwareHealthTemperatureLabel.AutoSize = true;
            this.HardwareHealthTemperatureLabel.CausesValidation = false;
            this.HardwareHealthTemperatureLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.HardwareHealthTemperatureLabel.Location = new System.Drawing.Point(191, 70);
            this.HardwareHealthTemperatureLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HardwareHealthTemperatureLabel.Name = "HardwareHealthTemperatureLabel";
            this.HardwareHealthTemperatureLabel.Size = new System.Drawing.Size(114, 19);
            this.HardwareHealthTemperatureLabel.TabIndex = 119;
            this.HardwareHealthTemperatureLabel.Text = "Temperature:";
            this.HardwareHealthTemperatureLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HardwareHealthTemperatureTextBox
            // 
            this.HardwareHealthTemperatureTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HardwareHealthTemperatureTextBox.Location = new System.Drawing.Point(313, 66);
            this.HardwareHealthTemperatureTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.HardwareHealthTemperatureTextBox.Name = "HardwareHealthTemperatureTextBox";
            this.HardwareHealthTemperatureTextBox.ReadOnly = true;
            this.HardwareHealthTemperatureTextBox.Size = new System.Drawing.Size(49, 27);
            this.HardwareHealthTemperatureTextBox.TabIndex = 118;
            this.HardwareHealthTemperatureTextBox.Text = " ---°C   ";
            this.HardwareHealthTemperatureTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HardwareHealthClockCleanerLabel
            // 
            this.HardwareHealthClockCleanerLabel.AutoSize = true;
            this.HardwareHealthClockCleanerLabel.CausesValidation = false;
            this.HardwareHealthClockCleanerLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.HardwareHealthClockCleanerLabel.Location = new System.Drawing.Point(7, 216);
            this.HardwareHealthClockCleanerLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HardwareHealthClockCleanerLabel.Name = "HardwareHealthClockCleanerLabel";
            this.HardwareHealthClockCleanerLabel.Size = new System.Drawing.Size(124, 19);
            this.HardwareHealthClockCleanerLabel.TabIndex = 117;
            this.HardwareHealthClockCleanerLabel.Text = "Clock Cleaner:";
            this.HardwareHealthClockCleanerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HardwareHealthClockCleanerTextBox
            // 
            this.HardwareHealthClockCleanerTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HardwareHealthClockCleanerTextBox.Location = new System.Drawing.Point(132, 210);
            this.HardwareHealthClockCleanerTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.HardwareHealthClockCleanerTextBox.Name = "HardwareHealthClockCleanerTextBox";
            this.HardwareHealthClockCleanerTextBox.ReadOnly = true;
            this.HardwareHealthClockCleanerTextBox.Size = new System.Drawing.Size(48, 27);
            this.HardwareHealthClockCleanerTextBox.TabIndex = 116;
            this.HardwareHealthClockCleanerTextBox.Text = "----";
            this.HardwareHealthClockCleanerTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HardwareHealthCameraClockLablel
            // 
            this.HardwareHealthCameraClockLablel.AutoSize = true;
            this.HardwareHealthCameraClockLablel.CausesValidation = false;
            this.HardwareHealthCameraClockLablel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.HardwareHealthCameraClockLablel.Location = new System.Drawing.Point(7, 146);
            this.HardwareHealthCameraClockLablel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HardwareHealthCameraClockLablel.Name = "HardwareHealthCameraClockLablel";
            this.HardwareHealthCameraClockLablel.Size = new System.Drawing.Size(124, 19);
            this.HardwareHealthCameraClockLablel.TabIndex = 115;
            this.HardwareHealthCameraClockLablel.Text = "Camera Clock:";
            this.HardwareHealthCameraClockLablel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // QueryHardwareHealthButton
            // 
            this.QueryHardwareHealthButton.Location = new System.Drawing.Point(195, 28);
            this.QueryHardwareHealthButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.QueryHardwareHealthButton.Name = "QueryHardwareHealthButton";
            this.QueryHardwareHealthButton.Size = new System.Drawing.Size(167, 28);
            this.QueryHardwareHealthButton.TabIndex = 106;
            this.QueryHardwareHealthButton.Text = "Health Inquiry";
            this.QueryHardwareHealthButton.UseVisualStyleBackColor = true;
            this.QueryHardwareHealthButton.Click += new System.EventHandler(this.QueryHardwareHealthButton_Click);
            // 
            // HardwareHealthCameraClockTextBox
            // 
            this.HardwareHealthCameraClockTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HardwareHealthCameraClockTextBox.Location = new System.Drawing.Point(132, 140);
            this.HardwareHealthCameraClockTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.HardwareHealthCameraClockTextBox.Name = "HardwareHealthCameraClockTextBox";
            this.HardwareHealthCameraClockTextBox.ReadOnly = true;
            this.HardwareHealthCameraClockTextBox.Size = new System.Drawing.Size(48, 27);
            this.HardwareHealthCameraClockTextBox.TabIndex = 114;
            this.HardwareHealthCameraClockTextBox.Text = "----";
            this.HardwareHealthCameraClockTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HardwareHealthVoltageLabel
            // 
            this.HardwareHealthVoltageLabel.AutoSize = true;
            this.HardwareHealthVoltageLabel.CausesValidation = false;
            this.HardwareHealthVoltageLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.HardwareHealthVoltageLabel.Location = new System.Drawing.Point(7, 109);
            this.HardwareHealthVoltageLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HardwareHealthVoltageLabel.Name = "HardwareHealthVoltageLabel";
            this.HardwareHealthVoltageLabel.Size = new System.Drawing.Size(82, 19);
            this.HardwareHealthVoltageLabel.TabIndex = 113;
            this.HardwareHealthVoltageLabel.Text = "Voltages:";
            this.HardwareHealthVoltageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HardwareHealthVoltageTextBox
            // 
            this.HardwareHealthVoltageTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HardwareHealthVoltageTextBox.Location = new System.Drawing.Point(132, 103);
            this.HardwareHealthVoltageTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.HardwareHealthVoltageTextBox.Name = "HardwareHealthVoltageTextBox";
            this.HardwareHealthVoltageTextBox.ReadOnly = true;
            this.HardwareHealthVoltageTextBox.Size = new System.Drawing.Size(48, 27);
            this.HardwareHealthVoltageTextBox.TabIndex = 111;
            this.HardwareHealthVoltageTextBox.Text = "----";
            this.HardwareHealthVoltageTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CIBDIPSwitchesBox
            // 
            this.CIBDIPSwitchesBox.BackColor = System.Drawing.Color.AliceBlue;
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWLabel8);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWLabel7);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWLabel6);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWLabel1);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWValueBox1);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWValueBox8);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWValueBox7);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWValueBox6);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWValueBox5);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWLabel4);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWValueBox4);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWLabel3);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWValueBox3);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWLabel2);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWValueBox2);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSwitchValueLabel);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSWLabel5);
            this.CIBDIPSwitchesBox.Controls.Add(this.DIPSwitchValueTextBox);
            this.CIBDIPSwitchesBox.Controls.Add(this.ReadDIPSWButton);
            this.CIBDIPSwitchesBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.CIBDIPSwitchesBox.Location = new System.Drawing.Point(38, 208);
            this.CIBDIPSwitchesBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBDIPSwitchesBox.Name = "CIBDIPSwitchesBox";
            this.CIBDIPSwitchesBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBDIPSwitchesBox.Size = new System.Drawing.Size(370, 250);
            this.CIBDIPSwitchesBox.TabIndex = 50;
            this.CIBDIPSwitchesBox.TabStop = false;
            this.CIBDIPSwitchesBox.Text = "DIP Switches";
            // 
            // DIPSWLabel8
            // 
            this.DIPSWLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DIPSWLabel8.AutoSize = true;
            this.DIPSWLabel8.CausesValidation = false;
            this.DIPSWLabel8.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.DIPSWLabel8.Location = new System.Drawing.Point(197, 217);
            this.DIPSWLabel8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DIPSWLabel8.Name = "DIPSWLabel8";
            this.DIPSWLabel8.Size = new System.Drawing.Size(112, 19);
            this.DIPSWLabel8.TabIndex = 128;
            this.DIPSWLabel8.Text = "DIP switch 8:";
            this.DIPSWLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DIPSWLabel7
            // 
            this.DIPSWLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DIPSWLabel7.AutoSize = true;
            this.DIPSWLabel7.CausesValidation = false;
            this.DIPSWLabel7.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.DIPSWLabel7.Location = new System.Drawing.Point(197, 180);
            this.DIPSWLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DIPSWLabel7.Name = "DIPSWLabel7";
            this.DIPSWLabel7.Size = new System.Drawing.Size(112, 19);
            this.DIPSWLabel7.TabIndex = 127;
            this.DIPSWLabel7.Text = "DIP switch 7:";
            this.DIPSWLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DIPSWLabel6
            // 
            this.DIPSWLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DIPSWLabel6.AutoSize = true;
            this.DIPSWLabel6.CausesValidation = false;
            this.DIPSWLabel6.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.DIPSWLabel6.Location = new System.Drawing.Point(197, 143);
            this.DIPSWLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DIPSWLabel6.Name = "DIPSWLabel6";
            this.DIPSWLabel6.Size = new System.Drawing.Size(112, 19);
            this.DIPSWLabel6.TabIndex = 126;
            this.DIPSWLabel6.Text = "DIP switch 6:";
            this.DIPSWLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DIPSWLabel1
            // 
            this.DIPSWLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DIPSWLabel1.AutoSize = true;
            this.DIPSWLabel1.CausesValidation = false;
            this.DIPSWLabel1.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.DIPSWLabel1.Location = new System.Drawing.Point(21, 106);
            this.DIPSWLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DIPSWLabel1.Name = "DIPSWLabel1";
            this.DIPSWLabel1.Size = new System.Drawing.Size(112, 19);
            this.DIPSWLabel1.TabIndex = 125;
            this.DIPSWLabel1.Text = "DIP switch 1:";
            this.DIPSWLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DIPSWValueBox1
            // 
            this.DIPSWValueBox1.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIPSWValueBox1.Location = new System.Drawing.Point(135, 103);
            this.DIPSWValueBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.DIPSWValueBox1.Name = "DIPSWValueBox1";
            this.DIPSWValueBox1.ReadOnly = true;
            this.DIPSWValueBox1.Size = new System.Drawing.Size(27, 27);
            this.DIPSWValueBox1.TabIndex = 124;
            this.DIPSWValueBox1.Text = "-";
            this.DIPSWValueBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DIPSWValueBox8
            // 
            this.DIPSWValueBox8.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIPSWValueBox8.Location = new System.Drawing.Point(311, 214);
            this.DIPSWValueBox8.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.DIPSWValueBox8.Name = "DIPSWValueBox8";
            this.DIPSWValueBox8.ReadOnly = true;
            this.DIPSWValueBox8.Size = new System.Drawing.Size(27, 27);
            this.DIPSWValueBox8.TabIndex = 123;
            this.DIPSWValueBox8.Text = "-";
            this.DIPSWValueBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DIPSWValueBox7
            // 
            this.DIPSWValueBox7.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIPSWValueBox7.Location = new System.Drawing.Point(311, 177);
            this.DIPSWValueBox7.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.DIPSWValueBox7.Name = "DIPSWValueBox7";
            this.DIPSWValueBox7.ReadOnly = true;
            this.DIPSWValueBox7.Size = new System.Drawing.Size(27, 27);
            this.DIPSWValueBox7.TabIndex = 122;
            this.DIPSWValueBox7.Text = "-";
            this.DIPSWValueBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DIPSWValueBox6
            // 
            this.DIPSWValueBox6.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIPSWValueBox6.Location = new System.Drawing.Point(311, 140);
            this.DIPSWValueBox6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.DIPSWValueBox6.Name = "DIPSWValueBox6";
            this.DIPSWValueBox6.ReadOnly = true;
            this.DIPSWValueBox6.Size = new System.Drawing.Size(27, 27);
            this.DIPSWValueBox6.TabIndex = 121;
            this.DIPSWValueBox6.Text = "-";
            this.DIPSWValueBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DIPSWValueBox5
            // 
            this.DIPSWValueBox5.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIPSWValueBox5.Location = new System.Drawing.Point(311, 104);
            this.DIPSWValueBox5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.DIPSWValueBox5.Name = "DIPSWValueBox5";
            this.DIPSWValueBox5.ReadOnly = true;
            this.DIPSWValueBox5.Size = new System.Drawing.Size(27, 27);
            this.DIPSWValueBox5.TabIndex = 120;
            this.DIPSWValueBox5.Text = "-";
            this.DIPSWValueBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DIPSWLabel4
            // 
            this.DIPSWLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DIPSWLabel4.AutoSize = true;
            this.DIPSWLabel4.CausesValidation = false;
            this.DIPSWLabel4.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.DIPSWLabel4.Location = new System.Drawing.Point(21, 217);
            this.DIPSWLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DIPSWLabel4.Name = "DIPSWLabel4";
            this.DIPSWLabel4.Size = new System.Drawing.Size(112, 19);
            this.DIPSWLabel4.TabIndex = 119;
            this.DIPSWLabel4.Text = "DIP switch 4:";
            this.DIPSWLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DIPSWValueBox4
            // 
            this.DIPSWValueBox4.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIPSWValueBox4.Location = new System.Drawing.Point(135, 214);
            this.DIPSWValueBox4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.DIPSWValueBox4.Name = "DIPSWValueBox4";
            this.DIPSWValueBox4.ReadOnly = true;
            this.DIPSWValueBox4.Size = new System.Drawing.Size(27, 27);
            this.DIPSWValueBox4.TabIndex = 118;
            this.DIPSWValueBox4.Text = "-";
            this.DIPSWValueBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DIPSWLabel3
            // 
            this.DIPSWLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DIPSWLabel3.AutoSize = true;
            this.DIPSWLabel3.CausesValidation = false;
            this.DIPSWLabel3.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.DIPSWLabel3.Location = new System.Drawing.Point(21, 180);
            this.DIPSWLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DIPSWLabel3.Name = "DIPSWLabel3";
            this.DIPSWLabel3.Size = new System.Drawing.Size(112, 19);
            this.DIPSWLabel3.TabIndex = 117;
            this.DIPSWLabel3.Text = "DIP switch 3:";
            this.DIPSWLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DIPSWValueBox3
            // 
            this.DIPSWValueBox3.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIPSWValueBox3.Location = new System.Drawing.Point(135, 177);
            this.DIPSWValueBox3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.DIPSWValueBox3.Name = "DIPSWValueBox3";
            this.DIPSWValueBox3.ReadOnly = true;
            this.DIPSWValueBox3.Size = new System.Drawing.Size(27, 27);
            this.DIPSWValueBox3.TabIndex = 116;
            this.DIPSWValueBox3.Text = "-";
            this.DIPSWValueBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DIPSWLabel2
            // 
            this.DIPSWLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DIPSWLabel2.AutoSize = true;
            this.DIPSWLabel2.CausesValidation = false;
            this.DIPSWLabel2.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.DIPSWLabel2.Location = new System.Drawing.Point(21, 143);
            this.DIPSWLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DIPSWLabel2.Name = "DIPSWLabel2";
            this.DIPSWLabel2.Size = new System.Drawing.Size(112, 19);
            this.DIPSWLabel2.TabIndex = 115;
            this.DIPSWLabel2.Text = "DIP switch 2:";
            this.DIPSWLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DIPSWValueBox2
            // 
            this.DIPSWValueBox2.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIPSWValueBox2.Location = new System.Drawing.Point(135, 140);
            this.DIPSWValueBox2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.DIPSWValueBox2.Name = "DIPSWValueBox2";
            this.DIPSWValueBox2.ReadOnly = true;
            this.DIPSWValueBox2.Size = new System.Drawing.Size(27, 27);
            this.DIPSWValueBox2.TabIndex = 114;
            this.DIPSWValueBox2.Text = "-";
            this.DIPSWValueBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DIPSwitchValueLabel
            // 
            this.DIPSwitchValueLabel.AutoSize = true;
            this.DIPSwitchValueLabel.CausesValidation = false;
            this.DIPSwitchValueLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.DIPSwitchValueLabel.Location = new System.Drawing.Point(37, 70);
            this.DIPSwitchValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DIPSwitchValueLabel.Name = "DIPSwitchValueLabel";
            this.DIPSwitchValueLabel.Size = new System.Drawing.Size(93, 19);
            this.DIPSwitchValueLabel.TabIndex = 113;
            this.DIPSwitchValueLabel.Text = "Response:";
            this.DIPSwitchValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DIPSWLabel5
            // 
            this.DIPSWLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DIPSWLabel5.AutoSize = true;
            this.DIPSWLabel5.CausesValidation = false;
            this.DIPSWLabel5.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.DIPSWLabel5.Location = new System.Drawing.Point(197, 107);
            this.DIPSWLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DIPSWLabel5.Name = "DIPSWLabel5";
            this.DIPSWLabel5.Size = new System.Drawing.Size(112, 19);
            this.DIPSWLabel5.TabIndex = 111;
            this.DIPSWLabel5.Text = "DIP switch 5:";
            this.DIPSWLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DIPSwitchValueTextBox
            // 
            this.DIPSwitchValueTextBox.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIPSwitchValueTextBox.Location = new System.Drawing.Point(135, 66);
            this.DIPSwitchValueTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.DIPSwitchValueTextBox.Name = "DIPSwitchValueTextBox";
            this.DIPSwitchValueTextBox.ReadOnly = true;
            this.DIPSwitchValueTextBox.Size = new System.Drawing.Size(203, 27);
            this.DIPSwitchValueTextBox.TabIndex = 111;
            this.DIPSwitchValueTextBox.Text = "- - - - - - - - ";
            this.DIPSwitchValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ReadDIPSWButton
            // 
            this.ReadDIPSWButton.Location = new System.Drawing.Point(135, 28);
            this.ReadDIPSWButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ReadDIPSWButton.Name = "ReadDIPSWButton";
            this.ReadDIPSWButton.Size = new System.Drawing.Size(203, 28);
            this.ReadDIPSWButton.TabIndex = 106;
            this.ReadDIPSWButton.Text = "Read DIP Switches";
            this.ReadDIPSWButton.UseVisualStyleBackColor = true;
            this.ReadDIPSWButton.Click += new System.EventHandler(this.ReadDIPSWButton_Click);
            // 
            // CIBSystemGroupBox
            // 
            this.CIBSystemGroupBox.BackColor = System.Drawing.Color.AliceBlue;
            this.CIBSystemGroupBox.Controls.Add(this.SerialConfigComboBox);
            this.CIBSystemGroupBox.Controls.Add(this.SerialModeLabel);
            this.CIBSystemGroupBox.Controls.Add(this.CIBResetButton);
            this.CIBSystemGroupBox.Controls.Add(this.USBResponseFilterLabel);
            this.CIBSystemGroupBox.Controls.Add(this.USBResponseFilterComboBox);
            this.CIBSystemGroupBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.CIBSystemGroupBox.Location = new System.Drawing.Point(38, 15);
            this.CIBSystemGroupBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBSystemGroupBox.Name = "CIBSystemGroupBox";
            this.CIBSystemGroupBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CIBSystemGroupBox.Size = new System.Drawing.Size(370, 180);
            this.CIBSystemGroupBox.TabIndex = 123;
            this.CIBSystemGroupBox.TabStop = false;
            this.CIBSystemGroupBox.Text = "CIB System Controls";
            // 
            // SerialConfigComboBox
            // 
            this.SerialConfigComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.SerialConfigComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SerialConfigComboBox.FormattingEnabled = true;
            this.SerialConfigComboBox.ItemHeight = 19;
            this.SerialConfigComboBox.Items.AddRange(new object[] {
            "Serial Bypass",
            "USB Pelco to RS232",
            "USB Pelco to RS485 term. OFF",
            "USB Pelco to RS485 term. ON",
            "USB Pelco to TTL",
            "Reserved 5",
            "Reserved 6",
            "Reserved 7",
            "Reserved 8",
            "Reserved 9",
            "Reserved A",
            "Reserved B",
            "Reserved C",
            "All USB messages to TTL",
            "USB responses to TTL",
            "Normal Configuration"});
            this.SerialConfigComboBox.Location = new System.Drawing.Point(135, 128);
            this.SerialConfigComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.SerialConfigComboBox.Name = "SerialConfigComboBox";
            this.SerialConfigComboBox.Size = new System.Drawing.Size(205, 27);
            this.SerialConfigComboBox.TabIndex = 112;
            this.SerialConfigComboBox.SelectedIndexChanged += new System.EventHandler(this.SerialConfigComboBox_SelectedIndexChanged);
            // 
            // SerialModeLabel
            // 
            this.SerialModeLabel.AutoSize = true;
            this.SerialModeLabel.CausesValidation = false;
            this.SerialModeLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.SerialModeLabel.Location = new System.Drawing.Point(11, 132);
            this.SerialModeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SerialModeLabel.Name = "SerialModeLabel";
            this.SerialModeLabel.Size = new System.Drawing.Size(125, 19);
            this.SerialModeLabel.TabIndex = 113;
            this.SerialModeLabel.Text = "Serial Config. :";
            // 
            // CIBResetButton
            // 
            this.CIBResetButton.Location = new System.Drawing.Point(22, 41);
            this.CIBResetButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CIBResetButton.Name = "CIBResetButton";
            this.CIBResetButton.Size = new System.Drawing.Size(318, 28);
            this.CIBResetButton.TabIndex = 95;
            this.CIBResetButton.Text = "CIB Reset";
            this.CIBResetButton.UseVisualStyleBackColor = true;
            this.CIBResetButton.Click += new System.EventHandler(this.CIBResetButton_Click);
            // 
            // USBResponseFilterLabel
            // 
            this.USBResponseFilterLabel.AutoSize = true;
            this.USBResponseFilterLabel.CausesValidation = false;
            this.USBResponseFilterLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.USBResponseFilterLabel.Location = new System.Drawing.Point(11, 92);
            this.USBResponseFilterLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.USBResponseFilterLabel.Name = "USBResponseFilterLabel";
            this.USBResponseFilterLabel.Size = new System.Drawing.Size(178, 19);
            this.USBResponseFilterLabel.TabIndex = 101;
            this.USBResponseFilterLabel.Text = "USB Response Filter:";
            this.USBResponseFilterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // USBResponseFilterComboBox
            // 
            this.USBResponseFilterComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.USBResponseFilterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.USBResponseFilterComboBox.Enabled = false;
            this.USBResponseFilterComboBox.FormattingEnabled = true;
            this.USBResponseFilterComboBox.ItemHeight = 19;
            this.USBResponseFilterComboBox.Items.AddRange(new object[] {
            "All responses enabled",
            "Ack/Comp disabled",
            "All responses disabled",
            "Reserved 3",
            "Reserved 4",
            "Logging OFF",
            "Logging ON"});
            this.USBResponseFilterComboBox.Location = new System.Drawing.Point(188, 88);
            this.USBResponseFilterComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.USBResponseFilterComboBox.Name = "USBResponseFilterComboBox";
            this.USBResponseFilterComboBox.Size = new System.Drawing.Size(152, 27);
            this.USBResponseFilterComboBox.TabIndex = 97;
            this.USBResponseFilterComboBox.SelectedIndexChanged += new System.EventHandler(this.USBResponseFilterComboBox_SelectedIndexChanged);
            // 
            // CIBCheckButton
            // 
            this.CIBCheckButton.Enabled = false;
            this.CIBCheckButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CIBCheckButton.Location = new System.Drawing.Point(744, 6);
            this.CIBCheckButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CIBCheckButton.Name = "CIBCheckButton";
            this.CIBCheckButton.Size = new System.Drawing.Size(132, 28);
            this.CIBCheckButton.TabIndex = 109;
            this.CIBCheckButton.Text = "Check CIB";
            this.CIBCheckButton.UseVisualStyleBackColor = true;
            this.CIBCheckButton.Click += new System.EventHandler(this.CIBCheckButton_Click);
            // 
            // AEShutterComboBox
            // 
            this.AEShutterComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.AEShutterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AEShutterComboBox.Enabled = false;
            this.AEShutterComboBox.FormattingEnabled = true;
            this.AEShutterComboBox.ItemHeight = 19;
            this.AEShutterComboBox.Location = new System.Drawing.Point(273, 60);
            this.AEShutterComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AEShutterComboBox.Name = "AEShutterComboBox";
            this.AEShutterComboBox.Size = new System.Drawing.Size(96, 27);
            this.AEShutterComboBox.TabIndex = 96;
            this.AEShutterComboBox.SelectionChangeCommitted += new System.EventHandler(this.AEShutterComboBox_SelectionChangeCommitted);
            // 
            // ImageSettingsInqButton
            // 
            this.ImageSettingsInqButton.Location = new System.Drawing.Point(245, 16);
            this.ImageSettingsInqButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ImageSettingsInqButton.Name = "ImageSettingsInqButton";
            this.ImageSettingsInqButton.Size = new System.Drawing.Size(204, 28);
            this.ImageSettingsInqButton.TabIndex = 111;
            this.ImageSettingsInqButton.Text = "Settings Inquiry";
            this.ImageSettingsInqButton.UseVisualStyleBackColor = true;
            this.ImageSettingsInqButton.Click += new System.EventHandler(this.ImageSettingsInqButton_Click);
            // 
            // ImageControlsBox
            // 
            this.ImageControlsBox.BackColor = System.Drawing.Color.AliceBlue;
            this.ImageControlsBox.Controls.Add(this.ImageFlipCheckBox);
            this.ImageControlsBox.Controls.Add(this.ImageFreezeCheckBox);
            this.ImageControlsBox.Controls.Add(this.ImageSettingsInqButton);
            this.ImageControlsBox.Controls.Add(this.ImageMirrorOnCheckBox);
            this.ImageControlsBox.Controls.Add(this.ImageVCOnCheckBox);
            this.ImageControlsBox.Controls.Add(this.ImageWDCheckBox);
            this.ImageControlsBox.Controls.Add(this.ImageDefogComboBox);
            this.ImageControlsBox.Controls.Add(this.ImageDefogLabel);
            this.ImageControlsBox.Controls.Add(this.ImageGammaLabel);
            this.ImageControlsBox.Controls.Add(this.ImageGammaComboBox);
            this.ImageControlsBox.Controls.Add(this.ImageApertureLabel);
            this.ImageControlsBox.Controls.Add(this.ImageApertureUpDown);
            this.ImageControlsBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.ImageControlsBox.Location = new System.Drawing.Point(795, 190);
            this.ImageControlsBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ImageControlsBox.Name = "ImageControlsBox";
            this.ImageControlsBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ImageControlsBox.Size = new System.Drawing.Size(461, 192);
            this.ImageControlsBox.TabIndex = 17;
            this.ImageControlsBox.TabStop = false;
            this.ImageControlsBox.Text = "Image Controls";
            // 
            // ImageFlipCheckBox
            // 
            this.ImageFlipCheckBox.AutoSize = true;
            this.ImageFlipCheckBox.Location = new System.Drawing.Point(18, 126);
            this.ImageFlipCheckBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ImageFlipCheckBox.Name = "ImageFlipCheckBox";
            this.ImageFlipCheckBox.Size = new System.Drawing.Size(115, 23);
            this.ImageFlipCheckBox.TabIndex = 133;
            this.ImageFlipCheckBox.Text = "Flip On/Off";
            this.ImageFlipCheckBox.UseVisualStyleBackColor = true;
            this.ImageFlipCheckBox.CheckedChanged += new System.EventHandler(this.ImageFlipCheckBox_CheckedChanged);
            // 
            // ImageFreezeCheckBox
            // 
            this.ImageFreezeCheckBox.AutoSize = true;
            this.ImageFreezeCheckBox.Location = new System.Drawing.Point(18, 158);
            this.ImageFreezeCheckBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ImageFreezeCheckBox.Name = "ImageFreezeCheckBox";
            this.ImageFreezeCheckBox.Size = new System.Drawing.Size(191, 23);
            this.ImageFreezeCheckBox.TabIndex = 132;
            this.ImageFreezeCheckBox.Text = "Image Freeze On/Off";
            this.ImageFreezeCheckBox.UseVisualStyleBackColor = true;
            this.ImageFreezeCheckBox.CheckedChanged += new System.EventHandler(this.ImageFreezeCheckBox_CheckedChanged);
            // 
            // ImageMirrorOnCheckBox
            // 
            this.ImageMirrorOnCheckBox.AutoSize = true;
            this.ImageMirrorOnCheckBox.Location = new System.Drawing.Point(18, 94);
            this.ImageMirrorOnCheckBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ImageMirrorOnCheckBox.Name = "ImageMirrorOnCheckBox";
            this.ImageMirrorOnCheckBox.Size = new System.Drawing.Size(135, 23);
            this.ImageMirrorOnCheckBox.TabIndex = 114;
            this.ImageMirrorOnCheckBox.Text = "Mirror On/Off";
            this.ImageMirrorOnCheckBox.UseVisualStyleBackColor = true;
            this.ImageMirrorOnCheckBox.CheckedChanged += new System.EventHandler(this.ImageMirrorOnCheckBox_CheckedChanged);
            // 
            // ImageVCOnCheckBox
            // 
            this.ImageVCOnCheckBox.AutoSize = true;
            this.ImageVCOnCheckBox.Location = new System.Drawing.Point(18, 62);
            this.ImageVCOnCheckBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ImageVCOnCheckBox.Name = "ImageVCOnCheckBox";
            this.ImageVCOnCheckBox.Size = new System.Drawing.Size(182, 23);
            this.ImageVCOnCheckBox.TabIndex = 113;
            this.ImageVCOnCheckBox.Text = "Vibr. Contrl. On/Off";
            this.ImageVCOnCheckBox.UseVisualStyleBackColor = true;
            this.ImageVCOnCheckBox.CheckedChanged += new System.EventHandler(this.ImageVCOnCheckBox_CheckedChanged);
            // 
            // ImageWDCheckBox
            // 
            this.ImageWDCheckBox.AutoSize = true;
            this.ImageWDCheckBox.Location = new System.Drawing.Point(18, 30);
            this.ImageWDCheckBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ImageWDCheckBox.Name = "ImageWDCheckBox";
            this.ImageWDCheckBox.Size = new System.Drawing.Size(116, 23);
            this.ImageWDCheckBox.TabIndex = 112;
            this.ImageWDCheckBox.Text = "WD On/Off";
            this.ImageWDCheckBox.UseVisualStyleBackColor = true;
            this.ImageWDCheckBox.CheckedChanged += new System.EventHandler(this.ImageWDCheckBox_CheckedChanged);
            // 
            // ImageDefogComboBox
            // 
            this.ImageDefogComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.ImageDefogComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ImageDefogComboBox.FormattingEnabled = true;
            this.ImageDefogComboBox.Location = new System.Drawing.Point(313, 156);
            this.ImageDefogComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ImageDefogComboBox.Name = "ImageDefogComboBox";
            this.ImageDefogComboBox.Size = new System.Drawing.Size(137, 27);
            this.ImageDefogComboBox.TabIndex = 118;
            this.ImageDefogComboBox.SelectionChangeCommitted += new System.EventHandler(this.ImageDefogComboBox_SelectionChangeCommitted);
            // 
            // ImageDefogLabel
            // 
            this.ImageDefogLabel.AutoSize = true;
            this.ImageDefogLabel.CausesValidation = false;
            this.ImageDefogLabel.Location = new System.Drawing.Point(230, 159);
            this.ImageDefogLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ImageDefogLabel.Name = "ImageDefogLabel";
            this.ImageDefogLabel.Size = new System.Drawing.Size(61, 19);
            this.ImageDefogLabel.TabIndex = 124;
            this.ImageDefogLabel.Text = "Defog:";
            // 
            // ImageGammaLabel
            // 
            this.ImageGammaLabel.AutoSize = true;
            this.ImageGammaLabel.CausesValidation = false;
            this.ImageGammaLabel.Location = new System.Drawing.Point(230, 127);
            this.ImageGammaLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ImageGammaLabel.Name = "ImageGammaLabel";
            this.ImageGammaLabel.Size = new System.Drawing.Size(74, 19);
            this.ImageGammaLabel.TabIndex = 129;
            this.ImageGammaLabel.Text = "Gamma:";
            // 
            // ImageGammaComboBox
            // 
            this.ImageGammaComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.ImageGammaComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ImageGammaComboBox.FormattingEnabled = true;
            this.ImageGammaComboBox.Location = new System.Drawing.Point(313, 124);
            this.ImageGammaComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ImageGammaComboBox.Name = "ImageGammaComboBox";
            this.ImageGammaComboBox.Size = new System.Drawing.Size(137, 27);
            this.ImageGammaComboBox.TabIndex = 119;
            this.ImageGammaComboBox.SelectionChangeCommitted += new System.EventHandler(this.ImageGammaComboBox_SelectionChangeCommitted);
            // 
            // ImageApertureLabel
            // 
            this.ImageApertureLabel.AutoSize = true;
            this.ImageApertureLabel.CausesValidation = false;
            this.ImageApertureLabel.Location = new System.Drawing.Point(230, 95);
            this.ImageApertureLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ImageApertureLabel.Name = "ImageApertureLabel";
            this.ImageApertureLabel.Size = new System.Drawing.Size(84, 19);
            this.ImageApertureLabel.TabIndex = 131;
            this.ImageApertureLabel.Text = "Aperture:";
            // 
            // ImageApertureUpDown
            // 
            this.ImageApertureUpDown.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ImageApertureUpDown.Location = new System.Drawing.Point(313, 92);
            this.ImageApertureUpDown.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.ImageApertureUpDown.Name = "ImageApertureUpDown";
            this.ImageApertureUpDown.Size = new System.Drawing.Size(136, 27);
            this.ImageApertureUpDown.TabIndex = 67;
            this.ImageApertureUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ImageApertureUpDown.ValueChanged += new System.EventHandler(this.ImageApertureUpDown_ValueChanged);
            // 
            // SystemFWLabel
            // 
            this.SystemFWLabel.AutoSize = true;
            this.SystemFWLabel.CausesValidation = false;
            this.SystemFWLabel.Location = new System.Drawing.Point(23, 28);
            this.SystemFWLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SystemFWLabel.Name = "SystemFWLabel";
            this.SystemFWLabel.Size = new System.Drawing.Size(217, 19);
            this.SystemFWLabel.TabIndex = 27;
            this.SystemFWLabel.Text = "Camera Firmware Version:";
            // 
            // SystemModeInqButton
            // 
            this.SystemModeInqButton.Location = new System.Drawing.Point(198, 122);
            this.SystemModeInqButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SystemModeInqButton.Name = "SystemModeInqButton";
            this.SystemModeInqButton.Size = new System.Drawing.Size(181, 28);
            this.SystemModeInqButton.TabIndex = 21;
            this.SystemModeInqButton.Text = "Mode Inquiry";
            this.SystemModeInqButton.UseVisualStyleBackColor = true;
            this.SystemModeInqButton.Click += new System.EventHandler(this.SystemModeInqButton_Click);
            // 
            // SystemRebootButton
            // 
            this.SystemRebootButton.Location = new System.Drawing.Point(13, 122);
            this.SystemRebootButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SystemRebootButton.Name = "SystemRebootButton";
            this.SystemRebootButton.Size = new System.Drawing.Size(178, 28);
            this.SystemRebootButton.TabIndex = 22;
            this.SystemRebootButton.Text = "Re-Boot";
            this.SystemRebootButton.UseVisualStyleBackColor = true;
            this.SystemRebootButton.Click += new System.EventHandler(this.SystemRebootButton_Click);
            // 
            // SystemModeComboBox
            // 
            this.SystemModeComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.SystemModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SystemModeComboBox.DropDownWidth = 167;
            this.SystemModeComboBox.FormattingEnabled = true;
            this.SystemModeComboBox.Location = new System.Drawing.Point(199, 91);
            this.SystemModeComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.SystemModeComboBox.MaxDropDownItems = 32;
            this.SystemModeComboBox.Name = "SystemModeComboBox";
            this.SystemModeComboBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SystemModeComboBox.Size = new System.Drawing.Size(180, 27);
            this.SystemModeComboBox.TabIndex = 20;
            this.SystemModeComboBox.SelectionChangeCommitted += new System.EventHandler(this.SystemModeComboBox_SelectionChangeCommitted);
            // 
            // SystemLVDSLabel
            // 
            this.SystemLVDSLabel.AutoSize = true;
            this.SystemLVDSLabel.CausesValidation = false;
            this.SystemLVDSLabel.Location = new System.Drawing.Point(23, 62);
            this.SystemLVDSLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SystemLVDSLabel.Name = "SystemLVDSLabel";
            this.SystemLVDSLabel.Size = new System.Drawing.Size(105, 19);
            this.SystemLVDSLabel.TabIndex = 26;
            this.SystemLVDSLabel.Text = "LVDS Mode:";
            // 
            // SystemModeLabel
            // 
            this.SystemModeLabel.AutoSize = true;
            this.SystemModeLabel.CausesValidation = false;
            this.SystemModeLabel.Location = new System.Drawing.Point(23, 95);
            this.SystemModeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SystemModeLabel.Name = "SystemModeLabel";
            this.SystemModeLabel.Size = new System.Drawing.Size(146, 19);
            this.SystemModeLabel.TabIndex = 25;
            this.SystemModeLabel.Text = "Monitoring Mode:";
            // 
            // CamCustomRecallButton
            // 
            this.CamCustomRecallButton.Location = new System.Drawing.Point(135, 25);
            this.CamCustomRecallButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CamCustomRecallButton.Name = "CamCustomRecallButton";
            this.CamCustomRecallButton.Size = new System.Drawing.Size(114, 28);
            this.CamCustomRecallButton.TabIndex = 133;
            this.CamCustomRecallButton.Text = "Recall";
            this.CamCustomRecallButton.UseVisualStyleBackColor = true;
            this.CamCustomRecallButton.Click += new System.EventHandler(this.CamCustomRecallButton_Click);
            // 
            // CamCustomNumericUpDown
            // 
            this.CamCustomNumericUpDown.BackColor = System.Drawing.SystemColors.Info;
            this.CamCustomNumericUpDown.Location = new System.Drawing.Point(379, 26);
            this.CamCustomNumericUpDown.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.CamCustomNumericUpDown.Name = "CamCustomNumericUpDown";
            this.CamCustomNumericUpDown.Size = new System.Drawing.Size(102, 27);
            this.CamCustomNumericUpDown.TabIndex = 131;
            this.CamCustomNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CamCustomSetButton
            // 
            this.CamCustomSetButton.Location = new System.Drawing.Point(13, 25);
            this.CamCustomSetButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CamCustomSetButton.Name = "CamCustomSetButton";
            this.CamCustomSetButton.Size = new System.Drawing.Size(114, 28);
            this.CamCustomSetButton.TabIndex = 134;
            this.CamCustomSetButton.Text = "Set";
            this.CamCustomSetButton.UseVisualStyleBackColor = true;
            this.CamCustomSetButton.Click += new System.EventHandler(this.CamCustomSetButton_Click);
            // 
            // CamInfoTextBox
            // 
            this.CamInfoTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.CamInfoTextBox.Font = new System.Drawing.Font("Arial Narrow", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CamInfoTextBox.Location = new System.Drawing.Point(395, 9);
            this.CamInfoTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CamInfoTextBox.Name = "CamInfoTextBox";
            this.CamInfoTextBox.ReadOnly = true;
            this.CamInfoTextBox.Size = new System.Drawing.Size(392, 34);
            this.CamInfoTextBox.TabIndex = 119;
            this.CamInfoTextBox.Text = "HarrierControl GUI v.x.y.z";
            this.CamInfoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CamCustomBox
            // 
            this.CamCustomBox.BackColor = System.Drawing.Color.AliceBlue;
            this.CamCustomBox.Controls.Add(this.CamCustomResetButton);
            this.CamCustomBox.Controls.Add(this.CamCustomRecallButton);
            this.CamCustomBox.Controls.Add(this.CamCustomNumericUpDown);
            this.CamCustomBox.Controls.Add(this.CamCustomSetButton);
            this.CamCustomBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.CamCustomBox.Location = new System.Drawing.Point(5, 388);
            this.CamCustomBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CamCustomBox.Name = "CamCustomBox";
            this.CamCustomBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CamCustomBox.Size = new System.Drawing.Size(497, 64);
            this.CamCustomBox.TabIndex = 18;
            this.CamCustomBox.TabStop = false;
            this.CamCustomBox.Text = "Camera Memory Controls";
            // 
            // CamCustomResetButton
            // 
            this.CamCustomResetButton.Location = new System.Drawing.Point(257, 25);
            this.CamCustomResetButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CamCustomResetButton.Name = "CamCustomResetButton";
            this.CamCustomResetButton.Size = new System.Drawing.Size(112, 28);
            this.CamCustomResetButton.TabIndex = 132;
            this.CamCustomResetButton.Text = "Reset";
            this.CamCustomResetButton.UseVisualStyleBackColor = true;
            this.CamCustomResetButton.Click += new System.EventHandler(this.CamCustomResetButton_Click);
            // 
            // SystemGroupBox
            // 
            this.SystemGroupBox.BackColor = System.Drawing.Color.AliceBlue;
            this.SystemGroupBox.Controls.Add(this.SystemFWVerLabel);
            this.SystemGroupBox.Controls.Add(this.SystemSingleLVDSButton);
            this.SystemGroupBox.Controls.Add(this.SystemDualLVDSButton);
            this.SystemGroupBox.Controls.Add(this.SystemModeInqButton);
            this.SystemGroupBox.Controls.Add(this.SystemRebootButton);
            this.SystemGroupBox.Controls.Add(this.SystemFWLabel);
            this.SystemGroupBox.Controls.Add(this.SystemModeComboBox);
            this.SystemGroupBox.Controls.Add(this.SystemLVDSLabel);
            this.SystemGroupBox.Controls.Add(this.SystemModeLabel);
            this.SystemGroupBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.SystemGroupBox.Location = new System.Drawing.Point(395, 52);
            this.SystemGroupBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.SystemGroupBox.Name = "SystemGroupBox";
            this.SystemGroupBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.SystemGroupBox.Size = new System.Drawing.Size(392, 160);
            this.SystemGroupBox.TabIndex = 12;
            this.SystemGroupBox.TabStop = false;
            this.SystemGroupBox.Text = "System Controls";
            // 
            // SystemFWVerLabel
            // 
            this.SystemFWVerLabel.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SystemFWVerLabel.Location = new System.Drawing.Point(248, 20);
            this.SystemFWVerLabel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.SystemFWVerLabel.Name = "SystemFWVerLabel";
            this.SystemFWVerLabel.ReadOnly = true;
            this.SystemFWVerLabel.Size = new System.Drawing.Size(132, 30);
            this.SystemFWVerLabel.TabIndex = 80;
            this.SystemFWVerLabel.Text = "0000";
            this.SystemFWVerLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SystemSingleLVDSButton
            // 
            this.SystemSingleLVDSButton.AutoSize = true;
            this.SystemSingleLVDSButton.Location = new System.Drawing.Point(293, 60);
            this.SystemSingleLVDSButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.SystemSingleLVDSButton.Name = "SystemSingleLVDSButton";
            this.SystemSingleLVDSButton.Size = new System.Drawing.Size(78, 23);
            this.SystemSingleLVDSButton.TabIndex = 24;
            this.SystemSingleLVDSButton.Text = "Single";
            this.SystemSingleLVDSButton.UseVisualStyleBackColor = true;
            this.SystemSingleLVDSButton.Click += new System.EventHandler(this.SystemSingleLVDSButton_Click);
            // 
            // SystemDualLVDSButton
            // 
            this.SystemDualLVDSButton.AutoSize = true;
            this.SystemDualLVDSButton.Location = new System.Drawing.Point(202, 60);
            this.SystemDualLVDSButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.SystemDualLVDSButton.Name = "SystemDualLVDSButton";
            this.SystemDualLVDSButton.Size = new System.Drawing.Size(65, 23);
            this.SystemDualLVDSButton.TabIndex = 23;
            this.SystemDualLVDSButton.Text = "Dual";
            this.SystemDualLVDSButton.UseVisualStyleBackColor = true;
            this.SystemDualLVDSButton.Click += new System.EventHandler(this.SystemDualLVDSButton_Click);
            // 
            // CameraControlTab
            // 
            this.CameraControlTab.BackColor = System.Drawing.Color.AliceBlue;
            this.CameraControlTab.CausesValidation = false;
            this.CameraControlTab.Controls.Add(this.SystemGroupBox);
            this.CameraControlTab.Controls.Add(this.CamInfoTextBox);
            this.CameraControlTab.Controls.Add(this.CamCustomBox);
            this.CameraControlTab.Controls.Add(this.ImageControlsBox);
            this.CameraControlTab.Controls.Add(this.WBControlsBox);
            this.CameraControlTab.Controls.Add(this.AEControlsBox);
            this.CameraControlTab.Controls.Add(this.SendViscaCommandBox);
            this.CameraControlTab.Controls.Add(this.FocusControlsBox);
            this.CameraControlTab.Controls.Add(this.ZoomControlsBox);
            this.CameraControlTab.Location = new System.Drawing.Point(4, 29);
            this.CameraControlTab.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CameraControlTab.Name = "CameraControlTab";
            this.CameraControlTab.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.CameraControlTab.Size = new System.Drawing.Size(1259, 467);
            this.CameraControlTab.TabIndex = 0;
            this.CameraControlTab.Text = "Camera";
            // 
            // WBControlsBox
            // 
            this.WBControlsBox.BackColor = System.Drawing.Color.AliceBlue;
            this.WBControlsBox.Controls.Add(this.WBBlueGainUpDown);
            this.WBControlsBox.Controls.Add(this.WBRedGainUpDown);
            this.WBControlsBox.Controls.Add(this.WBSetInqButton);
            this.WBControlsBox.Controls.Add(this.WBOnePushButton);
            this.WBControlsBox.Controls.Add(this.WBGainLabel);
            this.WBControlsBox.Controls.Add(this.WBGgainButton);
            this.WBControlsBox.Controls.Add(this.WBGrnGainTextBox);
            this.WBControlsBox.Controls.Add(this.WBSetBgainButton);
            this.WBControlsBox.Controls.Add(this.WBModeComboBox);
            this.WBControlsBox.Controls.Add(this.WBModeLabel);
            this.WBControlsBox.Controls.Add(this.WBSetRgainButton);
            this.WBControlsBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.WBControlsBox.Location = new System.Drawing.Point(395, 217);
            this.WBControlsBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.WBControlsBox.Name = "WBControlsBox";
            this.WBControlsBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.WBControlsBox.Size = new System.Drawing.Size(392, 165);
            this.WBControlsBox.TabIndex = 15;
            this.WBControlsBox.TabStop = false;
            this.WBControlsBox.Text = "WB Controls";
            // 
            // WBBlueGainUpDown
            // 
            this.WBBlueGainUpDown.BackColor = System.Drawing.SystemColors.Control;
            this.WBBlueGainUpDown.Enabled = false;
            this.WBBlueGainUpDown.Location = new System.Drawing.Point(134, 65);
            this.WBBlueGainUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.WBBlueGainUpDown.Name = "WBBlueGainUpDown";
            this.WBBlueGainUpDown.Size = new System.Drawing.Size(75, 27);
            this.WBBlueGainUpDown.TabIndex = 73;
            this.WBBlueGainUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WBBlueGainUpDown.Click += new System.EventHandler(this.WBBlueGainUpDown_Click);
            // 
            // WBRedGainUpDown
            // 
            this.WBRedGainUpDown.BackColor = System.Drawing.SystemColors.Control;
            this.WBRedGainUpDown.Enabled = false;
            this.WBRedGainUpDown.Location = new System.Drawing.Point(134, 32);
            this.WBRedGainUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.WBRedGainUpDown.Name = "WBRedGainUpDown";
            this.WBRedGainUpDown.Size = new System.Drawing.Size(75, 27);
            this.WBRedGainUpDown.TabIndex = 71;
            this.WBRedGainUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WBRedGainUpDown.Click += new System.EventHandler(this.WBRedGainUpDown_Click);
            // 
            // WBSetInqButton
            // 
            this.WBSetInqButton.Location = new System.Drawing.Point(228, 16);
            this.WBSetInqButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.WBSetInqButton.Name = "WBSetInqButton";
            this.WBSetInqButton.Size = new System.Drawing.Size(152, 28);
            this.WBSetInqButton.TabIndex = 104;
            this.WBSetInqButton.Text = "Settings Inquiry";
            this.WBSetInqButton.UseVisualStyleBackColor = true;
            this.WBSetInqButton.Click += new System.EventHandler(this.WBSetInqButton_Click);
            // 
            // WBOnePushButton
            // 
            this.WBOnePushButton.Enabled = false;
            this.WBOnePushButton.Location = new System.Drawing.Point(228, 64);
            this.WBOnePushButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.WBOnePushButton.Name = "WBOnePushButton";
            this.WBOnePushButton.Size = new System.Drawing.Size(152, 28);
            this.WBOnePushButton.TabIndex = 67;
            this.WBOnePushButton.Text = "One-Push WB";
            this.WBOnePushButton.UseVisualStyleBackColor = true;
            this.WBOnePushButton.Click += new System.EventHandler(this.WBOnePushButton_Click);
            // 
            // WBGainLabel
            // 
            this.WBGainLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.WBGainLabel.AutoSize = true;
            this.WBGainLabel.CausesValidation = false;
            this.WBGainLabel.Font = new System.Drawing.Font("Arial", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.WBGainLabel.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.WBGainLabel.Location = new System.Drawing.Point(128, 13);
            this.WBGainLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.WBGainLabel.Name = "WBGainLabel";
            this.WBGainLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WBGainLabel.Size = new System.Drawing.Size(92, 19);
            this.WBGainLabel.TabIndex = 79;
            this.WBGainLabel.Text = "Gain:1-255";
            this.WBGainLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WBGgainButton
            // 
            this.WBGgainButton.CausesValidation = false;
            this.WBGgainButton.Enabled = false;
            this.WBGgainButton.Location = new System.Drawing.Point(13, 96);
            this.WBGgainButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.WBGgainButton.Name = "WBGgainButton";
            this.WBGgainButton.Size = new System.Drawing.Size(114, 28);
            this.WBGgainButton.TabIndex = 76;
            this.WBGgainButton.Text = "Green Gain";
            this.WBGgainButton.UseVisualStyleBackColor = true;
            // 
            // WBGrnGainTextBox
            // 
            this.WBGrnGainTextBox.Enabled = false;
            this.WBGrnGainTextBox.Location = new System.Drawing.Point(134, 97);
            this.WBGrnGainTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.WBGrnGainTextBox.Name = "WBGrnGainTextBox";
            this.WBGrnGainTextBox.ReadOnly = true;
            this.WBGrnGainTextBox.Size = new System.Drawing.Size(75, 27);
            this.WBGrnGainTextBox.TabIndex = 75;
            this.WBGrnGainTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WBSetBgainButton
            // 
            this.WBSetBgainButton.Enabled = false;
            this.WBSetBgainButton.Location = new System.Drawing.Point(13, 64);
            this.WBSetBgainButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.WBSetBgainButton.Name = "WBSetBgainButton";
            this.WBSetBgainButton.Size = new System.Drawing.Size(114, 28);
            this.WBSetBgainButton.TabIndex = 74;
            this.WBSetBgainButton.Text = "Set B. Gain";
            this.WBSetBgainButton.UseVisualStyleBackColor = true;
            this.WBSetBgainButton.Click += new System.EventHandler(this.WBSetBgainButton_Click);
            // 
            // WBModeComboBox
            // 
            this.WBModeComboBox.BackColor = System.Drawing.SystemColors.Info;
            this.WBModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WBModeComboBox.FormattingEnabled = true;
            this.WBModeComboBox.Location = new System.Drawing.Point(134, 129);
            this.WBModeComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.WBModeComboBox.Name = "WBModeComboBox";
            this.WBModeComboBox.Size = new System.Drawing.Size(245, 27);
            this.WBModeComboBox.TabIndex = 70;
            this.WBModeComboBox.SelectionChangeCommitted += new System.EventHandler(this.WBModeComboBox_SelectionChangeCommitted);
            // 
            // WBModeLabel
            // 
            this.WBModeLabel.AutoSize = true;
            this.WBModeLabel.CausesValidation = false;
            this.WBModeLabel.Location = new System.Drawing.Point(25, 132);
            this.WBModeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.WBModeLabel.Name = "WBModeLabel";
            this.WBModeLabel.Size = new System.Drawing.Size(91, 19);
            this.WBModeLabel.TabIndex = 78;
            this.WBModeLabel.Text = "WB Mode:";
            // 
            // WBSetRgainButton
            // 
            this.WBSetRgainButton.Enabled = false;
            this.WBSetRgainButton.Location = new System.Drawing.Point(13, 31);
            this.WBSetRgainButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.WBSetRgainButton.Name = "WBSetRgainButton";
            this.WBSetRgainButton.Size = new System.Drawing.Size(114, 28);
            this.WBSetRgainButton.TabIndex = 72;
            this.WBSetRgainButton.Text = "Set R. Gain";
            this.WBSetRgainButton.UseVisualStyleBackColor = true;
            this.WBSetRgainButton.Click += new System.EventHandler(this.WBSetRgainButton_Click);
            // 
            // AEControlsBox
            // 
            this.AEControlsBox.BackColor = System.Drawing.Color.AliceBlue;
            this.AEControlsBox.Controls.Add(this.AEExpCompComboBox);
            this.AEControlsBox.Controls.Add(this.AEExpCompLabel);
            this.AEControlsBox.Controls.Add(this.AEExpCompCheckBox);
            this.AEControlsBox.Controls.Add(this.AEGainComboBox);
            this.AEControlsBox.Controls.Add(this.AEIrisComboBox);
            this.AEControlsBox.Controls.Add(this.AEShutterComboBox);
            this.AEControlsBox.Controls.Add(this.AEGainLabel);
            this.AEControlsBox.Controls.Add(this.AEIrisLabel);
            this.AEControlsBox.Controls.Add(this.AEShutterLabel);
            this.AEControlsBox.Controls.Add(this.AESetInqButton);
            this.AEControlsBox.Controls.Add(this.AEManualButton);
            this.AEControlsBox.Controls.Add(this.AEIrisPriorityButton);
            this.AEControlsBox.Controls.Add(this.AEShutterPriorityButton);
            this.AEControlsBox.Controls.Add(this.AEAutoButton);
            this.AEControlsBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AEControlsBox.Location = new System.Drawing.Point(5, 189);
            this.AEControlsBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AEControlsBox.Name = "AEControlsBox";
            this.AEControlsBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AEControlsBox.Size = new System.Drawing.Size(382, 193);
            this.AEControlsBox.TabIndex = 16;
            this.AEControlsBox.TabStop = false;
            this.AEControlsBox.Text = "AE Controls";
            // 
            // AEGainLabel
            // 
            this.AEGainLabel.AutoSize = true;
            this.AEGainLabel.CausesValidation = false;
            this.AEGainLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AEGainLabel.Location = new System.Drawing.Point(191, 128);
            this.AEGainLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.AEGainLabel.Name = "AEGainLabel";
            this.AEGainLabel.Size = new System.Drawing.Size(51, 19);
            this.AEGainLabel.TabIndex = 102;
            this.AEGainLabel.Text = "Gain:";
            // 
            // AEIrisLabel
            // 
            this.AEIrisLabel.AutoSize = true;
            this.AEIrisLabel.CausesValidation = false;
            this.AEIrisLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AEIrisLabel.Location = new System.Drawing.Point(191, 96);
            this.AEIrisLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.AEIrisLabel.Name = "AEIrisLabel";
            this.AEIrisLabel.Size = new System.Drawing.Size(39, 19);
            this.AEIrisLabel.TabIndex = 101;
            this.AEIrisLabel.Text = "Iris:";
            // 
            // AEShutterLabel
            // 
            this.AEShutterLabel.AutoSize = true;
            this.AEShutterLabel.CausesValidation = false;
            this.AEShutterLabel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AEShutterLabel.Location = new System.Drawing.Point(191, 64);
            this.AEShutterLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.AEShutterLabel.Name = "AEShutterLabel";
            this.AEShutterLabel.Size = new System.Drawing.Size(74, 19);
            this.AEShutterLabel.TabIndex = 100;
            this.AEShutterLabel.Text = "Shutter:";
            // 
            // AESetInqButton
            // 
            this.AESetInqButton.Location = new System.Drawing.Point(195, 16);
            this.AESetInqButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.AESetInqButton.Name = "AESetInqButton";
            this.AESetInqButton.Size = new System.Drawing.Size(174, 28);
            this.AESetInqButton.TabIndex = 95;
            this.AESetInqButton.Text = "Settings Inquiry";
            this.AESetInqButton.UseVisualStyleBackColor = true;
            this.AESetInqButton.Click += new System.EventHandler(this.AESetInqButton_Click);
            // 
            // AEManualButton
            // 
            this.AEManualButton.AutoSize = true;
            this.AEManualButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AEManualButton.Location = new System.Drawing.Point(14, 126);
            this.AEManualButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AEManualButton.Name = "AEManualButton";
            this.AEManualButton.Size = new System.Drawing.Size(85, 23);
            this.AEManualButton.TabIndex = 93;
            this.AEManualButton.TabStop = true;
            this.AEManualButton.Text = "Manual";
            this.AEManualButton.UseVisualStyleBackColor = true;
            this.AEManualButton.Click += new System.EventHandler(this.AEManualButton_Click);
            // 
            // AEIrisPriorityButton
            // 
            this.AEIrisPriorityButton.AutoSize = true;
            this.AEIrisPriorityButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AEIrisPriorityButton.Location = new System.Drawing.Point(14, 93);
            this.AEIrisPriorityButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AEIrisPriorityButton.Name = "AEIrisPriorityButton";
            this.AEIrisPriorityButton.Size = new System.Drawing.Size(117, 23);
            this.AEIrisPriorityButton.TabIndex = 92;
            this.AEIrisPriorityButton.TabStop = true;
            this.AEIrisPriorityButton.Text = "Iris Priority";
            this.AEIrisPriorityButton.UseVisualStyleBackColor = true;
            this.AEIrisPriorityButton.Click += new System.EventHandler(this.AEIrisPriorityButton_Click);
            // 
            // AEShutterPriorityButton
            // 
            this.AEShutterPriorityButton.AutoSize = true;
            this.AEShutterPriorityButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AEShutterPriorityButton.Location = new System.Drawing.Point(14, 61);
            this.AEShutterPriorityButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AEShutterPriorityButton.Name = "AEShutterPriorityButton";
            this.AEShutterPriorityButton.Size = new System.Drawing.Size(152, 23);
            this.AEShutterPriorityButton.TabIndex = 91;
            this.AEShutterPriorityButton.TabStop = true;
            this.AEShutterPriorityButton.Text = "Shutter Priority";
            this.AEShutterPriorityButton.UseVisualStyleBackColor = true;
            this.AEShutterPriorityButton.Click += new System.EventHandler(this.AEShutterPriorityButton_Click);
            // 
            // AEAutoButton
            // 
            this.AEAutoButton.AutoSize = true;
            this.AEAutoButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.AEAutoButton.Location = new System.Drawing.Point(14, 30);
            this.AEAutoButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AEAutoButton.Name = "AEAutoButton";
            this.AEAutoButton.Size = new System.Drawing.Size(67, 23);
            this.AEAutoButton.TabIndex = 90;
            this.AEAutoButton.TabStop = true;
            this.AEAutoButton.Text = "Auto";
            this.AEAutoButton.UseVisualStyleBackColor = true;
            this.AEAutoButton.Click += new System.EventHandler(this.AEAutoButton_Click);
            // 
            // TabContol
            // 
            this.TabContol.Controls.Add(this.CameraControlTab);
            this.TabContol.Controls.Add(this.CIBTab);
            this.TabContol.Controls.Add(this.HarrierOSDTab);
            this.TabContol.Enabled = false;
            this.TabContol.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.TabContol.ItemSize = new System.Drawing.Size(100, 25);
            this.TabContol.Location = new System.Drawing.Point(9, 215);
            this.TabContol.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.TabContol.Name = "TabContol";
            this.TabContol.SelectedIndex = 0;
            this.TabContol.Size = new System.Drawing.Size(1267, 500);
            this.TabContol.TabIndex = 11;
            // 
            // HarrierOSDTab
            // 
            this.HarrierOSDTab.BackColor = System.Drawing.Color.AliceBlue;
            this.HarrierOSDTab.Controls.Add(this.pictureBox1);
            this.HarrierOSDTab.Controls.Add(this.OSDEscapeButton);
            this.HarrierOSDTab.Controls.Add(this.OSDDownButton);
            this.HarrierOSDTab.Controls.Add(this.OSDLeftButton);
            this.HarrierOSDTab.Controls.Add(this.OSDRightButton);
            this.HarrierOSDTab.Controls.Add(this.OSDSetButton);
            this.HarrierOSDTab.Controls.Add(this.OSDUpButton);
            this.HarrierOSDTab.Location = new System.Drawing.Point(4, 29);
            this.HarrierOSDTab.Name = "HarrierOSDTab";
            this.HarrierOSDTab.Padding = new System.Windows.Forms.Padding(3);
            this.HarrierOSDTab.Size = new System.Drawing.Size(1259, 467);
            this.HarrierOSDTab.TabIndex = 2;
            this.HarrierOSDTab.Text = "Harrier OSD Menu";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(1, 401);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(327, 65);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // OSDEscapeButton
            // 
            this.OSDEscapeButton.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.OSDEscapeButton.FlatAppearance.BorderSize = 3;
            this.OSDEscapeButton.Font = new System.Drawing.Font("Arial", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OSDEscapeButton.Location = new System.Drawing.Point(1030, 25);
            this.OSDEscapeButton.Name = "OSDEscapeButton";
            this.OSDEscapeButton.Size = new System.Drawing.Size(200, 100);
            this.OSDEscapeButton.TabIndex = 5;
            this.OSDEscapeButton.Text = "ESC";
            this.OSDEscapeButton.UseVisualStyleBackColor = false;
            this.OSDEscapeButton.Click += new System.EventHandler(this.OSDEscapeButton_Click);
            // 
            // OSDDownButton
            // 
            this.OSDDownButton.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.OSDDownButton.Font = new System.Drawing.Font("Arial", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OSDDownButton.Location = new System.Drawing.Point(525, 310);
            this.OSDDownButton.Name = "OSDDownButton";
            this.OSDDownButton.Size = new System.Drawing.Size(200, 100);
            this.OSDDownButton.TabIndex = 2;
            this.OSDDownButton.Text = "DOWN";
            this.OSDDownButton.UseVisualStyleBackColor = false;
            this.OSDDownButton.Click += new System.EventHandler(this.OSDDownButton_Click);
            // 
            // OSDLeftButton
            // 
            this.OSDLeftButton.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.OSDLeftButton.Font = new System.Drawing.Font("Arial", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OSDLeftButton.Location = new System.Drawing.Point(250, 180);
            this.OSDLeftButton.Name = "OSDLeftButton";
            this.OSDLeftButton.Size = new System.Drawing.Size(200, 100);
            this.OSDLeftButton.TabIndex = 3;
            this.OSDLeftButton.Text = "LEFT";
            this.OSDLeftButton.UseVisualStyleBackColor = false;
            this.OSDLeftButton.Click += new System.EventHandler(this.OSDLeftButton_Click);
            // 
            // OSDRightButton
            // 
            this.OSDRightButton.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.OSDRightButton.Font = new System.Drawing.Font("Arial", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OSDRightButton.Location = new System.Drawing.Point(800, 180);
            this.OSDRightButton.Name = "OSDRightButton";
            this.OSDRightButton.Size = new System.Drawing.Size(200, 100);
            this.OSDRightButton.TabIndex = 4;
            this.OSDRightButton.Text = "RIGHT";
            this.OSDRightButton.UseVisualStyleBackColor = false;
            this.OSDRightButton.Click += new System.EventHandler(this.OSDRightButton_Click);
            // 
            // OSDSetButton
            // 
            this.OSDSetButton.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.OSDSetButton.FlatAppearance.BorderSize = 3;
            this.OSDSetButton.Font = new System.Drawing.Font("Arial", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OSDSetButton.Location = new System.Drawing.Point(525, 180);
            this.OSDSetButton.Name = "OSDSetButton";
            this.OSDSetButton.Size = new System.Drawing.Size(200, 100);
            this.OSDSetButton.TabIndex = 0;
            this.OSDSetButton.Text = "SET/ENTER";
            this.OSDSetButton.UseVisualStyleBackColor = false;
            this.OSDSetButton.Click += new System.EventHandler(this.OSDSetButton_Click);
            // 
            // OSDUpButton
            // 
            this.OSDUpButton.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.OSDUpButton.Font = new System.Drawing.Font("Arial", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OSDUpButton.Location = new System.Drawing.Point(525, 50);
            this.OSDUpButton.Name = "OSDUpButton";
            this.OSDUpButton.Size = new System.Drawing.Size(200, 100);
            this.OSDUpButton.TabIndex = 1;
            this.OSDUpButton.Text = "UP";
            this.OSDUpButton.UseVisualStyleBackColor = false;
            this.OSDUpButton.Click += new System.EventHandler(this.OSDUpButton_Click);

            // 
            // COMPortOpenButton
            // 
            this.COMPortOpenButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.COMPortOpenButton.Location = new System.Drawing.Point(9, 6);
            this.COMPortOpenButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.COMPortOpenButton.Name = "COMPortOpenButton";
            this.COMPortOpenButton.Size = new System.Drawing.Size(168, 28);
            this.COMPortOpenButton.TabIndex = 2;
            this.COMPortOpenButton.Text = "Connect";
            this.COMPortOpenButton.UseVisualStyleBackColor = true;
            this.COMPortOpenButton.Click += new System.EventHandler(this.COMPortOpenButton_Click);
            // 
            // HGUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(1282, 715);
            this.Controls.Add(this.CIBCheckButton);
            this.Controls.Add(this.BaudRateLabel);
            this.Controls.Add(this.CameraCheckButton);
            this.Controls.Add(this.BaudRateComboBox);
            this.Controls.Add(this.ClearRxTxBox);
            this.Controls.Add(this.AboutButton);
            this.Controls.Add(this.COMPortComboBox);
            this.Controls.Add(this.MsgInfoLabel);
            this.Controls.Add(this.TXlabel);
            this.Controls.Add(this.RXlabel);
            this.Controls.Add(this.MsgInfoTextBox);
            this.Controls.Add(this.RXDataTextBox);
            this.Controls.Add(this.TXDataTextBox);
            this.Controls.Add(this.TabContol);
            this.Controls.Add(this.COMPortOpenButton);
            this.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(1300, 762);
            this.Name = "HGUI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HarrierControl GUI";
            this.Load += new System.EventHandler(this.HGUI_Load);
            this.ZoomControlsBox.ResumeLayout(false);
            this.ZoomControlsBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZoomTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZoomSpeedUpDown)).EndInit();
            this.FocusControlsBox.ResumeLayout(false);
            this.FocusControlsBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FocusSpeedUpDown)).EndInit();
            this.SendViscaCommandBox.ResumeLayout(false);
            this.CIBTab.ResumeLayout(false);
            this.CIBTab.PerformLayout();
            this.CIBSystemBox.ResumeLayout(false);
            this.CIBSystemBox.PerformLayout();
            this.CIBSettingsGroupBox.ResumeLayout(false);
            this.CIBSettingsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CIBPWMDutyCycleUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CIBPWMFrequencyUpDown)).EndInit();
            this.CIBErrorGroupBox.ResumeLayout(false);
            this.CIBErrorGroupBox.PerformLayout();
            this.CIBHardwareHealthGroupBox.ResumeLayout(false);
            this.CIBHardwareHealthGroupBox.PerformLayout();
            this.CIBDIPSwitchesBox.ResumeLayout(false);
            this.CIBDIPSwitchesBox.PerformLayout();
            this.CIBSystemGroupBox.ResumeLayout(false);
            this.CIBSystemGroupBox.PerformLayout();
            this.ImageControlsBox.ResumeLayout(false);
            this.ImageControlsBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImageApertureUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CamCustomNumericUpDown)).EndInit();
            this.CamCustomBox.ResumeLayout(false);
            this.SystemGroupBox.ResumeLayout(false);
            this.SystemGroupBox.PerformLayout();
            this.CameraControlTab.ResumeLayout(false);
            this.CameraControlTab.PerformLayout();
            this.WBControlsBox.ResumeLayout(false);
            this.WBControlsBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WBBlueGainUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WBRedGainUpDown)).EndInit();
            this.AEControlsBox.ResumeLayout(false);
            this.AEControlsBox.PerformLayout();
            this.TabContol.ResumeLayout(false);
            this.HarrierOSDTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
