/*
 * Drives the Focus, AE, Image, System, OSD and CIB tabs of a connected HGUI and checks both the
 * packets the camera logs and what the controls show after an inquiry. Most tests set a control,
 * run its handler by name, wait for the packet, then move the controls away and run the tab's
 * inquiry to see the camera's stored values restored. Radio buttons and some combo boxes are
 * changed in code and their Click or SelectionChangeCommitted handler called explicitly, while
 * checkboxes and the aperture box send on the value change alone. Theories run the image and
 * system tests for both makers, whose command codes differ.
 */
using System.Windows.Forms;
using Xunit;

namespace HarrierTests
{
    /// <summary>
    /// The Focus, AE, Image, System, OSD and CIB handlers the first commit holds, through the window.
    /// </summary>
    public class GuiTabTests
    {
        [Fact]
        public void FocusManualMovesAndReadsBack()
        {
            GuiSession.Run(gui =>
            {
                // Setting Checked does not raise Click, so the handler is called explicitly.
                gui.Get<RadioButton>("FocusManualRadioButton").Checked = true;
                gui.Handler("FocusManualRadioButton_Click");
                gui.Sent("81 01 04 38 03 FF");
                Assert.True(gui.Get<Control>("FocusNearButton").Enabled);
                // With speed 3 the near command's data byte is 33.
                gui.Form.FocusSpeedUpDown.Value = 3;
                gui.Mouse("FocusNearButton_MouseDown");
                gui.Sent("81 01 04 08 33 FF");
                gui.Mouse("FocusNearButton_MouseUp");
                gui.Sent("81 01 04 08 00 FF");
                // The four hex digits go out one per byte: 1A2F becomes 01 0A 02 0F.
                gui.Form.FocusDirectTextBox.Text = "1A2F";
                gui.Handler("FocusDirectButton_Click");
                gui.Sent("81 01 04 48 01 0A 02 0F FF");
                var nearLimit = gui.Get<TextBox>("FocusNearLimitTextBox");
                // The near limit uses the same split, so 2000 becomes 02 00 00 00.
                nearLimit.Text = "2000";
                gui.Handler("FocusNearLimitSetButton_Click");
                gui.Sent("81 01 04 28 02 00 00 00 FF");

                // Emptying both boxes and checking AF first makes the inquiry's restoring of the
                // earlier values visible.
                gui.Form.FocusDirectTextBox.Text = nearLimit.Text = "";
                gui.Get<RadioButton>("FocusAFOnRadioButton").Checked = true;
                gui.Handler("FocusControlInqButton_Click");
                Assert.Equal("1A2F", gui.Form.FocusDirectTextBox.Text);
                Assert.Equal("2000", nearLimit.Text);
                Assert.True(gui.Get<RadioButton>("FocusManualRadioButton").Checked);

                gui.Get<RadioButton>("FocusAFOnRadioButton").Checked = true;
                gui.Handler("FocusAFOnRadioButton_Click");
                gui.Sent("81 01 04 38 02 FF");
                // Auto focus disables the manual near button.
                Assert.False(gui.Get<Control>("FocusNearButton").Enabled);
                gui.Handler("FocusOnePushButton_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                gui.Sent("81 01 04 18 01 FF");
            });
        }

        [Fact]
        public void AeModeAndValuesAreSentAndReadBack()
        {
            GuiSession.Run(gui =>
            {
                // Manual exposure enables the shutter, iris and gain lists.
                gui.Get<RadioButton>("AEManualButton").Checked = true;
                gui.Handler("AEManualButton_Click");
                gui.Sent("81 01 04 39 03 FF");
                Assert.True(gui.Form.AEShutterComboBox.Enabled && gui.Form.AEIrisComboBox.Enabled && gui.Form.AEGainComboBox.Enabled);
                // Index 0 sends 01 05, the same value start-up selects in this list.
                gui.Form.AEShutterComboBox.SelectedIndex = 0;
                gui.Handler("AEShutterComboBox_SelectionChangeCommitted");
                gui.Sent("81 01 04 4A 00 00 01 05 FF");
                // Selected by value; 00,0C goes out as 00 00 00 0C.
                gui.Form.AEIrisComboBox.SelectedValue = "00,0C";
                gui.Handler("AEIrisComboBox_SelectionChangeCommitted");
                gui.Sent("81 01 04 4B 00 00 00 0C FF");
                gui.Get<CheckBox>("AEExpCompCheckBox").Checked = true;
                gui.Handler("AEExpCompCheckBox_Click");
                gui.Sent("81 01 04 3E 02 FF");
                gui.Form.AEExpCompComboBox.SelectedIndex = 0;
                gui.Handler("AEExpCompComboBox_SelectionChangeCommitted");
                gui.Sent("81 01 04 4E 00 00 00 0E FF");

                gui.Get<RadioButton>("AEAutoButton").Checked = true;
                // Moves every list away from the entries sent above, so the inquiry must restore
                // them from the camera.
                gui.Form.AEShutterComboBox.SelectedIndex = gui.Form.AEIrisComboBox.SelectedIndex = gui.Form.AEExpCompComboBox.SelectedIndex = 5;
                gui.Handler("AESetInqButton_Click");
                Assert.True(gui.Get<RadioButton>("AEManualButton").Checked);
                // The restored labels are those of the values sent above.
                Assert.Equal("1/10000", gui.Form.AEShutterComboBox.Text);
                Assert.Equal("F4", gui.Form.AEIrisComboBox.Text);
                Assert.Equal("+10.5 dB", gui.Form.AEExpCompComboBox.Text);
            });
        }

        [Theory]
        [InlineData("sony", "3D", "81 01 04 37 02 02 FF")]
        [InlineData("as", "1A", "81 01 04 65 10 01 FF")]
        public void ImageOptionsFollowTheMakerAndReadBack(string maker, string wdCode, string defogMid)
        {
            GuiSession.Run(gui =>
            {
                // The camera check sets the maker that decides the WD code below.
                gui.Handler("CameraCheckButton_Click");
                var boxes = new[] { "ImageWDCheckBox", "ImageMirrorOnCheckBox", "ImageFlipCheckBox" };
                // Checkboxes send on the Checked change itself; the three packets are awaited in
                // the order the boxes are set.
                foreach (string box in boxes) gui.Get<CheckBox>(box).Checked = true;
                // Sony uses code 3D and the AS maker 1A, the same choice Camera.CameraWDRONCommand
                // makes.
                gui.Sent("81 01 04 " + wdCode + " 02 FF");
                gui.Sent("81 01 04 61 02 FF");
                gui.Sent("81 01 04 66 02 FF");
                // The aperture value 12 goes out as 00 00 00 0C.
                gui.Get<NumericUpDown>("ImageApertureUpDown").Value = 12;
                gui.Sent("81 01 04 42 00 00 00 0C FF");
                gui.Form.ImageGammaComboBox.SelectedIndex = 1;
                gui.Handler("ImageGammaComboBox_SelectionChangeCommitted");
                gui.Sent("81 01 04 5B 01 FF");
                gui.Form.ImageDefogComboBox.SelectedIndex = 3;
                gui.Handler("ImageDefogComboBox_SelectionChangeCommitted");
                gui.Sent(defogMid);
                // The AS defog choice is followed by a second packet.
                if (maker == "as") gui.Sent("81 01 04 65 02 FF");

                // With update_allowed off the controls are reset without sending anything, so the
                // camera keeps the values the inquiry then reads back.
                gui.Form.update_allowed = false;
                foreach (string box in boxes) gui.Get<CheckBox>(box).Checked = false;
                gui.Get<NumericUpDown>("ImageApertureUpDown").Value = 0;
                gui.Form.ImageGammaComboBox.SelectedIndex = gui.Form.ImageDefogComboBox.SelectedIndex = 0;
                gui.Form.update_allowed = true;
                gui.Handler("ImageSettingsInqButton_Click");
                foreach (string box in boxes) Assert.True(gui.Get<CheckBox>(box).Checked, box);
                Assert.Equal(12, gui.Get<NumericUpDown>("ImageApertureUpDown").Value);
                Assert.Equal(1, gui.Form.ImageGammaComboBox.SelectedIndex);
                Assert.Equal("Mid", gui.Form.ImageDefogComboBox.Text);

                gui.Get<CheckBox>("ImageWDCheckBox").Checked = false;
                // Unchecking sends the same code with 03 where checking sent 02.
                gui.Sent("81 01 04 " + wdCode + " 03 FF");
            }, maker);
        }

        [Theory]
        [InlineData("sony")]
        [InlineData("as")]
        public void SystemModeLvdsAndReboot(string maker)
        {
            GuiSession.Run(gui =>
            {
                gui.Handler("CameraCheckButton_Click");
                // The value 01,03 appears after 24 72 in the packet and later reads back as
                // 1080p/59.94.
                gui.Form.SystemModeComboBox.SelectedValue = "01,03";
                gui.Handler("SystemModeComboBox_SelectionChangeCommitted");
                gui.Sent("81 01 04 24 72 01 03 FF");
                if (maker == "as")
                {
                    // Dual LVDS is only tried on AS, the maker for which Camera.SupportsDualLVDS
                    // is true.
                    gui.Form.SystemDualLVDSButton.Checked = true;
                    gui.Handler("SystemDualLVDSButton_Click");
                    gui.Sent("81 01 04 24 74 00 01 FF");
                    // Switching back without calling the handler leaves the camera in dual mode,
                    // which the inquiry below must show.
                    gui.Form.SystemSingleLVDSButton.Checked = true;
                }
                gui.Form.SystemModeComboBox.SelectedIndex = 0;
                gui.Handler("SystemModeInqButton_Click");
                Assert.Equal("1080p/59.94", gui.Form.SystemModeComboBox.Text);
                Assert.Equal(maker == "as", gui.Form.SystemDualLVDSButton.Checked);
                // The dual button stays disabled for Sony.
                Assert.Equal(maker == "as", gui.Form.SystemDualLVDSButton.Enabled);
                gui.Handler("SystemRebootButton_Click");
                // Both makers use this reboot command, from Camera.CameraRebootCommand.
                gui.Sent("81 01 04 19 03 FF");
            }, maker);
        }

        [Fact]
        public void OsdMenuButtons()
        {
            GuiSession.Run(gui =>
            {
                // Buttons and codes pair by position.
                string[] buttons = { "Set", "Up", "Down", "Left", "Right", "Escape" };
                string[] codes = { "10", "01", "02", "04", "08", "20" };
                for (int i = 0; i < buttons.Length; i++)
                {
                    gui.Handler("OSD" + buttons[i] + "Button_Click");
                    Assert.Equal("90 41 FF 90 51 FF", gui.Sent("81 01 04 16 " + codes[i] + " FF"));
                }
            });
        }

        [Fact]
        public void CibCheckReadsBoardAndSendsOptions()
        {
            GuiSession.Run(gui =>
            {
                // The board check fills in the info and version boxes; the next three queries each
                // turn one reply into text.
                gui.Handler("CIBCheckButton_Click");
                Assert.Equal("USB/HDMI Interface Board (002), issue 01", gui.Text("CIBInfoTextBox"));
                Assert.Equal("1.2.3", gui.Text("CIBFWVersionTextBox"));
                gui.Handler("ReadDIPSWButton_Click");
                Assert.Equal("0000   0101", gui.Text("DIPSwitchValueTextBox"));
                gui.Handler("QueryHardwareHealthButton_Click");
                Assert.Equal("25°C", gui.Text("HardwareHealthTemperatureTextBox"));
                Assert.Equal("OK", gui.Text("HardwareHealthPLL_LockTextBox"));
                gui.Handler("CIBQueryErrorButton_Click");
                Assert.Equal("No Error", gui.Text("CIBErrorDecodeTextBox"));

                // Checkboxes and radio buttons on this tab send on the state change with no
                // handler call.
                gui.Get<CheckBox>("PGENCheckBox").Checked = true;
                Assert.Equal("A0 41 FF A0 51 FF", gui.Sent("82 01 0A 01 02 FF"));
                gui.Get<CheckBox>("XHairCheckBox").Checked = true;
                gui.Sent("82 01 0A 03 01 FF");
                gui.Get<RadioButton>("AnalogueLetterboxRadioButton").Checked = true;
                gui.Sent("82 01 0A 02 01 FF");
                // Clearing the analogue checkbox sends 00 and disables AnalogueNormalRadioButton.
                gui.Get<CheckBox>("AnalogueCheckBox").Checked = false;
                gui.Sent("82 01 0A 05 00 FF");
                Assert.False(gui.Get<Control>("AnalogueNormalRadioButton").Enabled);
            });
        }
    }
}
