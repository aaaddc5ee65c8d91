using System;
using System.Windows.Forms;
using System.Threading;

namespace HarrierGUI
{
    public partial class HGUI : System.Windows.Forms.Form
    {
        //VISCA command Send/Receive
        public string VISCAResponse;

        #region Primary Functions
        public static HGUI GUIForm;                          //This form, used by functions to close on exit
        public HGUI.UpdateRX myDelegate;                        //Used for inter-thread access
        public GUIAction MyAction;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox ZoomControlsBox;
        private System.Windows.Forms.CheckBox ZoomDigOnCheckBox;
        private System.Windows.Forms.Button ZoomPosInqButton;
        private System.Windows.Forms.TextBox ZoomDirectTextBox;
        private System.Windows.Forms.Button ZoomTeleButton;
        private System.Windows.Forms.Button ZoomDirectButton;
        private System.Windows.Forms.Button ZoomWideButton;
        private System.Windows.Forms.Button FocusNearButton;
        private System.Windows.Forms.Button FocusNearLimPosInqButton;
        private System.Windows.Forms.Button FocusNearLimitSetButton;
        private System.Windows.Forms.TextBox FocusNearLimitTextBox;
        private System.Windows.Forms.Button FocusOnePushButton;
        private System.Windows.Forms.RadioButton FocusManualRadioButton;
        private System.Windows.Forms.RadioButton FocusAFOnRadioButton;
        private System.Windows.Forms.Button FocusFarButton;
        private System.Windows.Forms.Button FocusPosInqButton;
        private System.Windows.Forms.Button FocusDirectButton;
        private System.Windows.Forms.Button SendViscaButton;
        private System.Windows.Forms.Label BaudRateLabel;
        private System.Windows.Forms.CheckBox AEExpCompCheckBox;
        private System.Windows.Forms.GroupBox SendViscaCommandBox;
        private System.Windows.Forms.Label AEExpCompLabel;
        private System.Windows.Forms.Label MsgInfoLabel;
        private System.Windows.Forms.Label TXlabel;
        private System.Windows.Forms.Label RXlabel;
        private System.Windows.Forms.Button ImageSettingsInqButton;
        private System.Windows.Forms.GroupBox ImageControlsBox;
        private System.Windows.Forms.CheckBox ImageMirrorOnCheckBox;
        private System.Windows.Forms.CheckBox ImageVCOnCheckBox;
        private System.Windows.Forms.CheckBox ImageWDCheckBox;
        private System.Windows.Forms.Label ImageDefogLabel;
        private System.Windows.Forms.Label ImageGammaLabel;
        private System.Windows.Forms.Label SystemFWLabel;
        private System.Windows.Forms.Button SystemModeInqButton;
        private System.Windows.Forms.Button SystemRebootButton;
        private System.Windows.Forms.Label SystemLVDSLabel;
        private System.Windows.Forms.Label SystemModeLabel;
        private System.Windows.Forms.Button CamCustomRecallButton;
        private System.Windows.Forms.NumericUpDown CamCustomNumericUpDown;
        private System.Windows.Forms.Button CamCustomSetButton;
        private System.Windows.Forms.GroupBox CamCustomBox;
        private System.Windows.Forms.Button CamCustomResetButton;
        private System.Windows.Forms.GroupBox SystemGroupBox;
        private System.Windows.Forms.GroupBox WBControlsBox;
        private System.Windows.Forms.Button WBGgainButton;
        private System.Windows.Forms.Button WBSetBgainButton;
        private System.Windows.Forms.Label WBModeLabel;
        private System.Windows.Forms.Button WBSetRgainButton;
        private System.Windows.Forms.GroupBox AEControlsBox;
        private System.Windows.Forms.Label AEGainLabel;
        private System.Windows.Forms.Label AEIrisLabel;
        private System.Windows.Forms.Label AEShutterLabel;
        private System.Windows.Forms.Button AESetInqButton;
        private System.Windows.Forms.RadioButton AEManualButton;
        private System.Windows.Forms.RadioButton AEIrisPriorityButton;
        private System.Windows.Forms.RadioButton AEShutterPriorityButton;
        private System.Windows.Forms.RadioButton AEAutoButton;
        private System.Windows.Forms.Label ZoomRangeMinLabel;
        public System.Windows.Forms.TextBox RXDataTextBox;
        public System.Windows.Forms.TextBox TXDataTextBox;
        public System.Windows.Forms.TextBox MsgInfoTextBox;
        public System.Windows.Forms.Label ZoomRangeMaxLabel;
        public System.Windows.Forms.NumericUpDown ZoomSpeedUpDown;
        public System.Windows.Forms.NumericUpDown FocusSpeedUpDown;
        public System.Windows.Forms.Label FocusSpeedLabel;
        public System.Windows.Forms.Label FocusNearLabel;
        public System.Windows.Forms.Label FocusFarLabel;
        public System.Windows.Forms.Label ZoomSpeedLabel;
        public System.Windows.Forms.TextBox FocusDirectTextBox;
        public System.Windows.Forms.TrackBar ZoomTrackBar;
        public System.Windows.Forms.ComboBox SystemModeComboBox;
        public System.Windows.Forms.ComboBox AEShutterComboBox;
        public System.Windows.Forms.ComboBox AEGainComboBox;
        public System.Windows.Forms.ComboBox AEIrisComboBox;
        public System.Windows.Forms.ComboBox AEExpCompComboBox;
        public System.Windows.Forms.ComboBox ImageGammaComboBox;
        public System.Windows.Forms.ComboBox ImageDefogComboBox;
        public System.Windows.Forms.ComboBox WBModeComboBox;
        private System.Windows.Forms.GroupBox CIBDIPSwitchesBox;
        private System.Windows.Forms.CheckBox PGENCheckBox;
        public System.Windows.Forms.ComboBox USBResponseFilterComboBox;
        public System.Windows.Forms.ComboBox SynchOutputComboBox;
        private System.Windows.Forms.Label USBResponseFilterLabel;
        private System.Windows.Forms.Label SynchOutputLabel;
        private System.Windows.Forms.Button CIBResetButton;
        private System.Windows.Forms.CheckBox XHairCheckBox;
        private System.Windows.Forms.Label CIBFWLabel;
        private System.Windows.Forms.Label DIPSWLabel5;
        private System.Windows.Forms.TextBox CIBFWVersionTextBox;
        private System.Windows.Forms.Button CIBQueryFirmwareVersionButton;
        private System.Windows.Forms.Button CIBQueryErrorButton;
        private System.Windows.Forms.Button QueryHardwareHealthButton;
        private System.Windows.Forms.TextBox DIPSwitchValueTextBox;
        private System.Windows.Forms.Button ReadDIPSWButton;
        private System.Windows.Forms.TextBox CIBInfoTextBox;
        private System.Windows.Forms.GroupBox CIBErrorGroupBox;
        private System.Windows.Forms.Label CIBErrorDecodeLabel;
        private System.Windows.Forms.TextBox CIBErrorDecodeTextBox;
        private System.Windows.Forms.Label CIBErrorValueLabel;
        private System.Windows.Forms.TextBox CIBErrorValueTextBox;
        private System.Windows.Forms.GroupBox CIBHardwareHealthGroupBox;
        private System.Windows.Forms.Label HardwareHealthTemperatureLabel;
        private System.Windows.Forms.TextBox HardwareHealthTemperatureTextBox;
        private System.Windows.Forms.Label HardwareHealthClockCleanerLabel;
        private System.Windows.Forms.TextBox HardwareHealthClockCleanerTextBox;
        private System.Windows.Forms.Label HardwareHealthCameraClockLablel;
        private System.Windows.Forms.TextBox HardwareHealthCameraClockTextBox;
        private System.Windows.Forms.Label HardwareHealthVoltageLabel;
        private System.Windows.Forms.TextBox HardwareHealthVoltageTextBox;
        private System.Windows.Forms.Label DIPSWLabel4;
        private System.Windows.Forms.TextBox DIPSWValueBox4;
        private System.Windows.Forms.TextBox DIPSWValueBox3;
        private System.Windows.Forms.Label DIPSWLabel2;
        private System.Windows.Forms.TextBox DIPSWValueBox2;
        private System.Windows.Forms.Label DIPSwitchValueLabel;
        private System.Windows.Forms.GroupBox CIBSystemGroupBox;
        private System.Windows.Forms.GroupBox CIBSettingsGroupBox;
        private System.Windows.Forms.GroupBox CIBSystemBox;
        private System.Windows.Forms.Label DIPSWLabel3;
        private System.Windows.Forms.Label HardwareHealthR2ValueLabel;
        private System.Windows.Forms.TextBox HardwareHealthR2ValueTextBox;
        public System.Windows.Forms.TextBox WBGrnGainTextBox;
        public System.Windows.Forms.TextBox SystemFWVerLabel;
        private System.Windows.Forms.RadioButton AnalogueLetterboxRadioButton;
        private System.Windows.Forms.RadioButton AnalogueNormalRadioButton;
        private System.Windows.Forms.CheckBox AnalogueCheckBox;
        private System.Windows.Forms.Button WBSetInqButton;
        private System.Windows.Forms.Button WBOnePushButton;
        public System.Windows.Forms.NumericUpDown WBRedGainUpDown;
        public System.Windows.Forms.NumericUpDown WBBlueGainUpDown;
        public System.Windows.Forms.Label WBGainLabel;
        private System.Windows.Forms.Label ImageApertureLabel;
        public System.Windows.Forms.ComboBox SendVISCAComboBox;
        private System.Windows.Forms.Label SerialModeLabel;
        public System.Windows.Forms.ComboBox SerialConfigComboBox;
        private System.Windows.Forms.Label DIPSWLabel8;
        private System.Windows.Forms.Label DIPSWLabel7;
        private System.Windows.Forms.Label DIPSWLabel6;
        private System.Windows.Forms.Label DIPSWLabel1;
        private System.Windows.Forms.TextBox DIPSWValueBox1;
        private System.Windows.Forms.TextBox DIPSWValueBox8;
        private System.Windows.Forms.TextBox DIPSWValueBox7;
        private System.Windows.Forms.TextBox DIPSWValueBox6;
        private System.Windows.Forms.TextBox DIPSWValueBox5;
        private System.Windows.Forms.Label HardwareHealthCameraCommsLabel;
        private System.Windows.Forms.TextBox HardwareHealthCameraCommsTextBox;
        private System.Windows.Forms.Label HardwareHealthErrorStateLabel;
        private System.Windows.Forms.TextBox HardwareHealthErrorStateTextBox;
        private System.Windows.Forms.Label HardwareHealthRunStateLabel;
        private System.Windows.Forms.TextBox HardwareHealthRunStateTextBox;
        private System.Windows.Forms.Label HardwareHealthSDILockLabel;
        private System.Windows.Forms.TextBox HardwareHealthSDILockTextBox;
        private System.Windows.Forms.Label HardwareHealthR1ValueLabel;
        private System.Windows.Forms.TextBox HardwareHealthR1ValueTextBox;
        private System.Windows.Forms.Label PWMFreqLabel;
        private System.Windows.Forms.Label PWMDutyLabel;
        public System.Windows.Forms.NumericUpDown CIBPWMDutyCycleUpDown;
        public System.Windows.Forms.NumericUpDown CIBPWMFrequencyUpDown;
        private System.Windows.Forms.Button OSDUpButton;
        public System.Windows.Forms.TabControl TabContol;
        public System.Windows.Forms.Button COMPortOpenButton;
        public System.Windows.Forms.Button CameraCheckButton;
        public System.Windows.Forms.ComboBox BaudRateComboBox;
        public System.Windows.Forms.Button ClearRxTxBox;
        public System.Windows.Forms.Button AboutButton;
        public System.Windows.Forms.ComboBox COMPortComboBox;
        public System.Windows.Forms.Button CIBCheckButton;
        public System.Windows.Forms.TextBox CamInfoTextBox;
        public System.Windows.Forms.TabPage CIBTab;
        public System.Windows.Forms.TabPage CameraControlTab;
        public System.Windows.Forms.TabPage HarrierOSDTab;
        public System.Windows.Forms.Button CIBSetPWMbutton;
        private System.Windows.Forms.Button OSDDownButton;
        private System.Windows.Forms.Button OSDLeftButton;
        private System.Windows.Forms.Button OSDRightButton;
        private System.Windows.Forms.Button OSDSetButton;
        private System.Windows.Forms.Button OSDEscapeButton;
        private System.Windows.Forms.CheckBox ImageFreezeCheckBox;
        public System.Windows.Forms.NumericUpDown ImageApertureUpDown;
        public System.Windows.Forms.RadioButton SystemSingleLVDSButton;
        public System.Windows.Forms.RadioButton SystemDualLVDSButton;
        public System.Windows.Forms.GroupBox FocusControlsBox;
        private System.Windows.Forms.Label HardwareHealthPLL_LockLabel;
        private System.Windows.Forms.TextBox HardwareHealthPLL_LockTextBox;
        private System.Windows.Forms.CheckBox ImageFlipCheckBox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button FocusControlInqButton;
        #endregion

        #region VISCA Control
        private void AEShutterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,4A,00,00," + AEShutterComboBox.SelectedValue + ",FF");
            MsgInfoTextBox.AppendText("\r\nSet Shutter Speed: " + GUIForm.AEShutterComboBox.Text);
        }

        private void AEIrisComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,4B,00,00," + AEIrisComboBox.SelectedValue + ",FF");
            MsgInfoTextBox.AppendText("\r\nSet Iris: " + GUIForm.AEIrisComboBox.Text);
        }

        private void AEGainComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,4C,00,00," + AEGainComboBox.SelectedValue + ",FF");
            MsgInfoTextBox.AppendText("\r\nSet Gain: " + GUIForm.AEGainComboBox.Text);
        }

        private void AEExpCompComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,4E,00,00," + AEExpCompComboBox.SelectedValue + ",FF");
            MsgInfoTextBox.AppendText("\r\nSet Exposure Compensation: " + GUIForm.AEExpCompComboBox.Text);
        }

        private void AESetInqButton_Click(object sender, System.EventArgs e)
        {
            string VISCAResp;

            //Detect Auto/manual and display in GUI
            MsgInfoTextBox.AppendText("\r\nDetect AE Settings");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,39,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                VISCAResp = VISCAResponse.Substring(6, 2);
                if (VISCAResp == "00")
                {
                    AEAutoButton.Checked = true;
                    MsgInfoTextBox.AppendText(": Auto");
                }
                else if (VISCAResp == "03")
                {
                    AEManualButton.Checked = true;
                    MsgInfoTextBox.AppendText(": Manual");
                }
                else if (VISCAResp == "0A")
                {
                    AEShutterPriorityButton.Checked = true;
                    MsgInfoTextBox.AppendText(": Shutter Priority");
                }
                else if (VISCAResp == "0B")
                {
                    AEIrisPriorityButton.Checked = true;
                    MsgInfoTextBox.AppendText(": Iris Priority");
                }
            }

            //Detect Shutter Speed and display in GUI
            MsgInfoTextBox.AppendText("\r\nDetect shutter speed");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,4A,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                VISCAResp = VISCAResponse.Substring(12, 5);
                AEShutterComboBox.SelectedValue = VISCAResp;
                MsgInfoTextBox.AppendText(": " + AEShutterComboBox.Text);
            }

            //Detect Iris and display in the GUI
            MsgInfoTextBox.AppendText("\r\nDetect iris setting");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,4B,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                VISCAResp = VISCAResponse.Substring(12, 5);
                AEIrisComboBox.SelectedValue = VISCAResp;
                MsgInfoTextBox.AppendText(": " + AEIrisComboBox.Text);
            }

            MsgInfoTextBox.AppendText("\r\nDetect gain setting");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,4C,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                VISCAResp = VISCAResponse.Substring(12, 5);
                AEGainComboBox.SelectedValue = VISCAResp;
                MsgInfoTextBox.AppendText(": " + AEGainComboBox.Text);
            }

            MsgInfoTextBox.AppendText("\r\nDetect Exp. Comp. On/Off");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,3E,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                VISCAResp = VISCAResponse.Substring(6, 2);
                if (VISCAResp == "02")
                {
                    AEExpCompCheckBox.Checked = true;
                    MsgInfoTextBox.AppendText(": ON ");
                    AEExpCompComboBox.Enabled = true;
                }
                else if (VISCAResp == "03")
                {
                    AEExpCompCheckBox.Checked = false;
                    MsgInfoTextBox.AppendText(": OFF");
                    AEExpCompComboBox.Enabled = false;
                }
            }

            MsgInfoTextBox.AppendText("\r\nDetect Exp. Comp. setting");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,4E,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                VISCAResp = VISCAResponse.Substring(12, 5);
                AEExpCompComboBox.SelectedValue = VISCAResp;
                MsgInfoTextBox.AppendText(": " + AEExpCompComboBox.Text);
            }
        }

        private void AEAutoButton_Click(object sender, System.EventArgs e)
        {
            if (AEAutoButton.Checked == true)
            {
                AEShutterPriorityButton.Checked = false;
                AEIrisPriorityButton.Checked = false;
                AEManualButton.Checked = false;

                MyAction.MyCOMPort.SendVISCACommand("81,01,04,39,00,FF");
                MsgInfoTextBox.AppendText("\r\nSet AE to Auto");

                AEShutterComboBox.Enabled = false;
                AEIrisComboBox.Enabled = false;
                AEGainComboBox.Enabled = false;
                AEExpCompCheckBox.Enabled = true;
            }
        }

        private void AEShutterPriorityButton_Click(object sender, System.EventArgs e)
        {
            if (AEShutterPriorityButton.Checked == true)
            {
                AEAutoButton.Checked = false;
                AEIrisPriorityButton.Checked = false;
                AEManualButton.Checked = false;

                MyAction.MyCOMPort.SendVISCACommand("81,01,04,39,0A,FF");
                MsgInfoTextBox.AppendText("\r\nSet AE to Shutter Priority");

                AEShutterComboBox.Enabled = true;
                AEIrisComboBox.Enabled = false;
                AEGainComboBox.Enabled = true;
                AEExpCompCheckBox.Enabled = true;
            }
        }

        private void AEIrisPriorityButton_Click(object sender, System.EventArgs e)
        {
            if (AEIrisPriorityButton.Checked == true)
            {
                AEAutoButton.Checked = false;
                AEShutterPriorityButton.Checked = false;
                AEManualButton.Checked = false;

                MyAction.MyCOMPort.SendVISCACommand("81,01,04,39,0B,FF");
                MsgInfoTextBox.AppendText("\r\nSet AE to Iris Priority");

                AEShutterComboBox.Enabled = false;
                AEIrisComboBox.Enabled = true;
                AEGainComboBox.Enabled = true;
                AEExpCompCheckBox.Enabled = true;
            }
        }

        private void AEManualButton_Click(object sender, System.EventArgs e)
        {
            if (AEManualButton.Checked == true)
            {
                AEAutoButton.Checked = false;
                AEShutterPriorityButton.Checked = false;
                AEIrisPriorityButton.Checked = false;

                MyAction.MyCOMPort.SendVISCACommand("81,01,04,39,03,FF");
                MsgInfoTextBox.AppendText("\r\nSet AE to Iris Manual");

                AEShutterComboBox.Enabled = true;
                AEIrisComboBox.Enabled = true;
                AEGainComboBox.Enabled = true;
                AEExpCompCheckBox.Enabled = false;
            }
        }

        private void AEExpCompCheckBox_Click(object sender, System.EventArgs e)
        {
            if (AEExpCompCheckBox.Checked == true)
            {
                MyAction.MyCOMPort.SendVISCACommand("81,01,04,3E,02,FF");
                MsgInfoTextBox.AppendText("\r\nSet Exp. Comp. ON");
                AEExpCompComboBox.Enabled = true;
            }
            else
            {
                MyAction.MyCOMPort.SendVISCACommand("81,01,04,3E,03,FF");
                MsgInfoTextBox.AppendText("\r\nSet Exp. Comp. OFF");
                AEExpCompComboBox.Enabled = false;
            }
        }

        private void OSDSetButton_Click(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,16,10,FF");       //SET Button
            MsgInfoTextBox.AppendText("\r\nOSD Menu SET");
            Thread.Sleep(100);
        }

        private void OSDUpButton_Click(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,16,01,FF");       //UP Button
            MsgInfoTextBox.AppendText("\r\nOSD Menu UP");
            Thread.Sleep(100);
        }

        private void OSDDownButton_Click(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,16,02,FF");       //DOWN Button
            MsgInfoTextBox.AppendText("\r\nOSD Menu DOWN");
            Thread.Sleep(100);
        }

        private void OSDLeftButton_Click(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,16,04,FF");       //LEFT Button
            MsgInfoTextBox.AppendText("\r\nOSD Menu LEFT");
            Thread.Sleep(100);
        }

        private void OSDRightButton_Click(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,16,08,FF");       //RIGHT Button
            MsgInfoTextBox.AppendText("\r\nOSD Menu RIGHT");
            Thread.Sleep(100);
        }

        private void OSDEscapeButton_Click(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,16,20,FF");       //ESC Button
            MsgInfoTextBox.AppendText("\r\nOSD Menu ESC");
            Thread.Sleep(100);
        }

        private void SystemRebootButton_Click(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand(MyAction.MyCamera.CameraRebootCommand);
            MsgInfoTextBox.AppendText("\r\nCamera Re-Boot");
        }

        private void SystemDualLVDSButton_Click(object sender, EventArgs e)
        {
            if (SystemDualLVDSButton.Checked == true)           //ie. it's not just been unchecked
            {
                SystemSingleLVDSButton.Checked = false;
                MyAction.MyCOMPort.SendVISCACommand("81,01,04,24,74,00,01,FF");
                MsgInfoTextBox.AppendText("\r\nSet Dual LVDS Mode");
            }
        }

        private void SystemSingleLVDSButton_Click(object sender, EventArgs e)
        {
            if (SystemSingleLVDSButton.Checked == true)
            {
                SystemDualLVDSButton.Checked = false;
                MyAction.MyCOMPort.SendVISCACommand("81,01,04,24,74,00,00,FF");
                MsgInfoTextBox.AppendText("\r\nSet Single LVDS Mode");
            }
        }

        private void SystemModeComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,24,72," + SystemModeComboBox.SelectedValue + ",FF");
            MsgInfoTextBox.AppendText("\r\nSet Video Mode: " + GUIForm.SystemModeComboBox.Text);
        }

        private void SystemModeInqButton_Click(object sender, System.EventArgs e)
        {
            string VISCAResp;

            MsgInfoTextBox.AppendText("\r\nDetect Video Mode: ");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,24,72,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                VISCAResp = VISCAResponse.Substring(6, 5);
                SystemModeComboBox.SelectedValue = VISCAResp;
                MsgInfoTextBox.AppendText(SystemModeComboBox.Text);

                // does this camera support dual LVDS?
                if (MyAction.MyCamera.SupportsDualLVDS)
                {
                    MsgInfoTextBox.AppendText("\r\nDetect LVDS Mode: ");
                    MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,24,74,FF", out VISCAResponse);
                    if (MyAction.MyCOMPort.VISCAError == "")
                    {
                        VISCAResp = VISCAResponse.Substring(10, 1);
                        if (VISCAResp == "1")
                        {
                            SystemSingleLVDSButton.Checked = false;
                            SystemDualLVDSButton.Checked = true;
                            MsgInfoTextBox.AppendText("Dual ");
                        }
                        else
                        {
                            SystemSingleLVDSButton.Checked = true;
                            SystemDualLVDSButton.Checked = false;
                            MsgInfoTextBox.AppendText("Single ");
                        }
                    }
                }
                else
                {
                    // this camera does NOT support dual LVDS, so ensure LVDS single is enabled and both buttons are disabled
                    GUIForm.SystemSingleLVDSButton.Checked = true;
                    GUIForm.SystemSingleLVDSButton.Enabled = false;
                    GUIForm.SystemDualLVDSButton.Checked = false;
                    GUIForm.SystemDualLVDSButton.Enabled = false;
                }
            }
        }

        private void WBModeComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,35," + WBModeComboBox.SelectedValue + ",FF");
            MsgInfoTextBox.AppendText("\r\nSet WB Mode: " + GUIForm.WBModeComboBox.Text);
            SetWBControls();
        }

        // Manual mode (05) enables the gain controls, One Push (03) the one-push button.
        private void SetWBControls()
        {
            bool Manual = ((string)WBModeComboBox.SelectedValue == "05");
            WBRedGainUpDown.Enabled = Manual;
            WBBlueGainUpDown.Enabled = Manual;
            WBSetRgainButton.Enabled = Manual;
            WBSetBgainButton.Enabled = Manual;
            WBOnePushButton.Enabled = ((string)WBModeComboBox.SelectedValue == "03");
        }

        private void WBOnePushButton_Click(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,10,05,FF");
            MsgInfoTextBox.AppendText("\r\nOne Push WB");
        }

        // The gain byte goes out as two nibbles: 81,01,04,43,00,00,0p,0q,FF (red) or 44 (blue).
        private void SetWBGain(string Code, System.Windows.Forms.NumericUpDown GainUpDown, string Name)
        {
            string Gain = ((int)GainUpDown.Value).ToString("X2");
            MyAction.MyCOMPort.SendVISCACommand("81,01,04," + Code + ",00,00,0" + Gain[0] + ",0" + Gain[1] + ",FF");
            MsgInfoTextBox.AppendText("\r\nSet " + Name + " Gain: " + GainUpDown.Value);
            GainUpDown.BackColor = System.Windows.Forms.Control.DefaultBackColor;
        }

        private void WBSetRgainButton_Click(object sender, System.EventArgs e)
        {
            SetWBGain("43", WBRedGainUpDown, "Red");
        }

        private void WBSetBgainButton_Click(object sender, System.EventArgs e)
        {
            SetWBGain("44", WBBlueGainUpDown, "Blue");
        }

        private void WBRedGainUpDown_Click(object sender, System.EventArgs e)
        {
            WBRedGainUpDown.BackColor = System.Drawing.SystemColors.Info;
        }

        private void WBBlueGainUpDown_Click(object sender, System.EventArgs e)
        {
            WBBlueGainUpDown.BackColor = System.Drawing.SystemColors.Info;
        }

        private void InquireWBGain(string Code, System.Windows.Forms.NumericUpDown GainUpDown, string Name)
        {
            MsgInfoTextBox.AppendText("\r\nDetect " + Name + " Gain");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04," + Code + ",FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                GainUpDown.Value = System.Convert.ToInt32(VISCAResponse.Substring(13, 1) + VISCAResponse.Substring(16, 1), 16);
                GainUpDown.BackColor = System.Windows.Forms.Control.DefaultBackColor;
                MsgInfoTextBox.AppendText(": " + GainUpDown.Value);
            }
        }

        private void WBSetInqButton_Click(object sender, System.EventArgs e)
        {
            MsgInfoTextBox.AppendText("\r\nDetect WB Mode");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,35,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                WBModeComboBox.SelectedValue = VISCAResponse.Substring(6, 2);
                MsgInfoTextBox.AppendText(": " + WBModeComboBox.Text);
                SetWBControls();
            }
            InquireWBGain("43", WBRedGainUpDown, "Red");
            InquireWBGain("44", WBBlueGainUpDown, "Blue");
        }

        private void CamCustomSetButton_Click(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,3F,01,0" + CamCustomNumericUpDown.Value + ",FF");
            MsgInfoTextBox.AppendText("\r\nCamera Memory Set: " + CamCustomNumericUpDown.Value);
        }

        private void CamCustomRecallButton_Click(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,3F,02,0" + CamCustomNumericUpDown.Value + ",FF");
            MsgInfoTextBox.AppendText("\r\nCamera Memory Recall: " + CamCustomNumericUpDown.Value);
        }

        private void CamCustomResetButton_Click(object sender, System.EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,3F,00,0" + CamCustomNumericUpDown.Value + ",FF");
            MsgInfoTextBox.AppendText("\r\nCamera Memory Reset: " + CamCustomNumericUpDown.Value);
        }
        #endregion

        #region Focus Controls
        private void FocusOnePushButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                MyAction.MyCOMPort.SendVISCACommand("81,01,04,18,10,FF");
                MsgInfoTextBox.AppendText("\r\nOne Push (W) Focus");
            }
            else
            {
                MyAction.MyCOMPort.SendVISCACommand("81,01,04,18,01,FF");
                MsgInfoTextBox.AppendText("\r\nOne Push Focus");
            }
            FocusDirectTextBox.BackColor = System.Windows.Forms.Control.DefaultBackColor;
        }

        private void FocusAFOnRadioButton_Click(object sender, EventArgs e)
        {
            if (FocusAFOnRadioButton.Checked == true)
            {
                FocusManualRadioButton.Checked = false;
                MyAction.MyCOMPort.SendVISCACommand("81,01,04,38,02,FF");
                MsgInfoTextBox.AppendText("\r\nSet AF On");
                FocusNearButton.Enabled = false;
                FocusFarButton.Enabled = false;
                FocusDirectButton.Enabled = false;
                FocusDirectTextBox.Enabled = false;
                FocusSpeedUpDown.Enabled = false;
                FocusDirectTextBox.BackColor = System.Windows.Forms.Control.DefaultBackColor;
                if (MyAction.MyCamera.Manufacturer == "AS")
                {
                    FocusOnePushButton.Enabled = false;
                }
            }
        }

        private void FocusManualRadioButton_Click(object sender, EventArgs e)
        {
            if (FocusManualRadioButton.Checked == true)
            {
                FocusAFOnRadioButton.Checked = false;
                MyAction.MyCOMPort.SendVISCACommand("81,01,04,38,03,FF");
                MsgInfoTextBox.AppendText("\r\nSet AF Off");
                FocusNearButton.Enabled = true;
                FocusFarButton.Enabled = true;
                FocusDirectButton.Enabled = true;
                FocusDirectTextBox.Enabled = true;
                FocusSpeedUpDown.Enabled = true;
                FocusDirectTextBox.BackColor = System.Windows.Forms.Control.DefaultBackColor;
                if (MyAction.MyCamera.Manufacturer == "AS")
                {
                    FocusOnePushButton.Enabled = true;
                }
            }
        }

        private void FocusNearButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,08,3" + System.Convert.ToString(FocusSpeedUpDown.Value) + ",FF");
            FocusDirectTextBox.BackColor = System.Drawing.SystemColors.Info;
            MsgInfoTextBox.AppendText("\r\nFocus Near Start");

        }

        private void FocusNearButton_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,08,00,FF");
            MsgInfoTextBox.AppendText("\r\nFocus Near Stop");
            Thread.Sleep(250);
            FocusPosInqButton_Click(sender, e);

        }

        private void FocusFarButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,08,2" + System.Convert.ToString(FocusSpeedUpDown.Value) + ",FF");
            FocusDirectTextBox.BackColor = System.Drawing.SystemColors.Info;
            MsgInfoTextBox.AppendText("\r\nFocus Far Start");
        }

        private void FocusFarButton_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,08,00,FF");
            MsgInfoTextBox.AppendText("\r\nFocus Far Stop");
            Thread.Sleep(250);
            FocusPosInqButton_Click(sender, e);
        }

        private void FocusDirectButton_Click(object sender, System.EventArgs e)
        {
            if (FocusDirectTextBox.Text == "")
            {
                FocusDirectTextBox.Text = "0000";
            }
            string VISCAStr = "81,01,04,48,0p,0q,0r,0s,FF";
            VISCAStr = VISCAStr.Replace("p", FocusDirectTextBox.Text.Substring(0, 1));
            VISCAStr = VISCAStr.Replace("q", FocusDirectTextBox.Text.Substring(1, 1));
            VISCAStr = VISCAStr.Replace("r", FocusDirectTextBox.Text.Substring(2, 1));
            VISCAStr = VISCAStr.Replace("s", FocusDirectTextBox.Text.Substring(3, 1));
            MyAction.MyCOMPort.SendVISCACommand(VISCAStr);
            MsgInfoTextBox.AppendText("\r\nFocus Direct: " + FocusDirectTextBox.Text + "h");
            FocusDirectTextBox.BackColor = System.Windows.Forms.Control.DefaultBackColor;
        }

        private void FocusDirectTextBox_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // valid input is: 0 -> 9, a -> f, A -> F, and also BackSpace, Enter, Copy and Paste
            char chr = char.ToUpper(e.KeyChar);
            bool valid;
            valid = ((char.IsDigit(e.KeyChar) || e.KeyChar == 8 || chr == 'A' || chr == 'B' || chr == 'C' || chr == 'D' || chr == 'E' || chr == 'F' || chr == 13 || chr == 22 || chr == 3));
            if (valid)
            {
                e.KeyChar = chr;
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (chr == 13)
            {
                FocusDirectTextBox_Leave(sender, e);
                FocusDirectButton_Click(sender, e);
            }
        }

        private void FocusDirectTextBox_Enter(System.Object sender, System.EventArgs e)
        {
            FocusDirectTextBox.Text = "";
            FocusDirectTextBox.BackColor = System.Drawing.SystemColors.Info;
        }
        #endregion

        #region Zoom Controls
        private void ZoomTeleButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,07,2" + System.Convert.ToString(ZoomSpeedUpDown.Value) + ",FF");
            ZoomDirectTextBox.BackColor = System.Drawing.SystemColors.Info;
            MsgInfoTextBox.AppendText("\r\nZoom Tele Start");
        }
        private void ZoomTeleButton_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,07,00,FF");
            MsgInfoTextBox.AppendText("\r\nZoom Tele Stop");
            Thread.Sleep(250);
            ZoomPosInqButton_Click(sender, e);
        }
        private void ZoomWideButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,07,3" + System.Convert.ToString(ZoomSpeedUpDown.Value) + ",FF");
            ZoomDirectTextBox.BackColor = System.Drawing.SystemColors.Info;
            MsgInfoTextBox.AppendText("\r\nZoom Wide Start");
        }
        private void ZoomWideButton_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("81,01,04,07,00,FF");
            MsgInfoTextBox.AppendText("\r\nZoom Wide Stop");
            Thread.Sleep(250);
            ZoomPosInqButton_Click(sender, e);
        }
        private void ZoomDirectButton_Click(object sender, System.EventArgs e)
        {
            if (ZoomDirectTextBox.Text == "")
            {
                ZoomDirectTextBox.Text = "0000";
            }
            MyAction.SetZoomDirect(ZoomDirectTextBox.Text);
            MsgInfoTextBox.AppendText("\r\nZoom Direct: " + ZoomDirectTextBox.Text + "h");
            ZoomDirectTextBox.BackColor = System.Windows.Forms.Control.DefaultBackColor;
        }
        // The track bar's Maximum, 16384, is 4000h.
        private void ZoomTrackBar_Scroll(object sender, System.EventArgs e)
        {
            ZoomDirectTextBox.Text = ZoomTrackBar.Value.ToString("X4");
            ZoomDirectTextBox.BackColor = System.Drawing.SystemColors.Info;
        }
        private void ZoomPosInqButton_Click(object sender, System.EventArgs e)
        {
            MsgInfoTextBox.AppendText("\r\nZoom Position Inquiry");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,47,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                ZoomDirectTextBox.Text = VISCAResponse.Substring(7, 1) + VISCAResponse.Substring(10, 1) + VISCAResponse.Substring(13, 1) + VISCAResponse.Substring(16, 1);
                ZoomTrackBar.Value = System.Convert.ToInt32(ZoomDirectTextBox.Text, 16);
                ZoomDirectTextBox.BackColor = System.Windows.Forms.Control.DefaultBackColor;
            }
        }
        private void ZoomDigOnCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ZoomDigOnCheckBox.Checked == true)
            {
                MyAction.MyCOMPort.SendVISCACommand("81,01,04,06,02,FF");
                MsgInfoTextBox.AppendText("\r\nDigital Zoom ON");
            }
            else
            {
                MyAction.MyCOMPort.SendVISCACommand("81,01,04,06,03,FF");
                MsgInfoTextBox.AppendText("\r\nDigital Zoom OFF");
            }
        }
        private void ZoomDirectTextBox_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // valid input is: 0 -> 9, a -> f, A -> F, and also BackSpace, Enter, Copy and Paste
            char chr = char.ToUpper(e.KeyChar);
            e.Handled = !(System.Uri.IsHexDigit(chr) || chr == 8 || chr == 13 || chr == 22 || chr == 3);
            if (!e.Handled)
            {
                e.KeyChar = chr;
            }
            if (chr == 13)
            {
                ZoomDirectTextBox_Leave(sender, e);
                ZoomDirectButton_Click(sender, e);
            }
        }
        private void ZoomDirectTextBox_Enter(System.Object sender, System.EventArgs e)
        {
            ZoomDirectTextBox.Text = "";
            ZoomDirectTextBox.BackColor = System.Drawing.SystemColors.Info;
        }
        // An empty box, or pasted text that is not hex, is read as 0000; a value over 4000h is reset
        // to it and sent at once.
        private void ZoomDirectTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (ZoomDirectTextBox.Text == "" || !int.TryParse(ZoomDirectTextBox.Text, System.Globalization.NumberStyles.AllowHexSpecifier, null, out _))
            {
                ZoomDirectTextBox.Text = "0000";
            }
            if (System.Convert.ToInt32(ZoomDirectTextBox.Text, 16) > 0x4000)
            {
                System.Windows.Forms.MessageBox.Show("Error: Zoom value too large." + Environment.NewLine + "Resetting to maximum value: 4000h", "Warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                ZoomDirectTextBox.Text = "4000";
                ZoomDirectButton_Click(sender, e);
            }
            ZoomDirectTextBox.Text = ZoomDirectTextBox.Text.PadLeft(4, '0');
        }
        #endregion
    }
}
