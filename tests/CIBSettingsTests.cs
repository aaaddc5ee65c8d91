/*
 * Exercises the CIB tab of a connected HGUI against the Python camera process, checking for each
 * control the packet the camera logs, the text the window shows and which controls get enabled.
 * Most tests go through Checked, which runs the board check first so board-dependent state is set
 * before the body acts. Expected packets carry a control's value as one hex byte, so combo index
 * 13 appears as 0D and a PWM frequency divider of 100 as 64. The unknown-board test skips that
 * helper to see what a failed check clears and what it never sends.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace HarrierTests
{
    /// <summary>Drives the CIB settings of the real HGUI after the board has been checked, as a user does.</summary>
    public class CIBSettingsTests
    {
        /// <summary>
        /// Runs the board check and waits until the camera has logged the board inquiry, so that
        /// inquiry is known to have gone out before body acts; the board id picks the reply, "1706"
        /// giving the USB/HDMI board.
        /// </summary>
        static void Checked(Action<GuiSession> body, string board = "1706")
        {
            GuiSession.Run(gui =>
            {
                gui.Handler("CIBCheckButton_Click");
                gui.Sent("82 09 0A 04 FF");
                body(gui);
            }, boardId: board);
        }

        /// <summary>
        /// The frequency, duty-cycle and set controls are switched together, so all three are
        /// asserted alike.
        /// </summary>
        static void AssertPwmEnabled(GuiSession gui, bool enabled)
        {
            Assert.Equal(enabled, gui.Form.CIBPWMFrequencyUpDown.Enabled);
            Assert.Equal(enabled, gui.Form.CIBPWMDutyCycleUpDown.Enabled);
            Assert.Equal(enabled, gui.Form.CIBSetPWMbutton.Enabled);
        }

        [Fact]
        public void SyncOutputIsSentAndPwmControlsFollowIt()
        {
            Checked(gui =>
            {
                // Index 8 goes out as byte 08 and is the PWM choice; of the two indices tried here
                // only it enables the PWM controls, and index 2 disables them again.
                gui.Form.SynchOutputComboBox.SelectedIndex = 8;
                Assert.Equal("A0 41 FF A0 51 FF", gui.Sent("82 01 0A 04 08 FF"));
                AssertPwmEnabled(gui, true);
                Assert.Contains("Sync Output: PWM", gui.Text("MsgInfoTextBox"));

                gui.Form.SynchOutputComboBox.SelectedIndex = 2;
                gui.Sent("82 01 0A 04 02 FF");
                AssertPwmEnabled(gui, false);
                Assert.Contains("Sync Output: HSync output", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void PwmSetSendsBothValuesAndClearsPendingMarks()
        {
            Checked(gui =>
            {
                var freq = gui.Form.CIBPWMFrequencyUpDown;
                var duty = gui.Form.CIBPWMDutyCycleUpDown;
                gui.Form.SynchOutputComboBox.SelectedIndex = 8;
                gui.Handler("CIBSetPWMbutton_Click");
                // Before any edit the packet carries the controls' starting values, FE and 64, and
                // the frequency box shows no pending mark.
                gui.Sent("82 01 0A 06 FE 64 FF");
                Assert.Equal(Control.DefaultBackColor, freq.BackColor);

                // Entering a control and changing its value marks it with the Info back colour
                // until the next set; the Enter handlers are called explicitly here.
                gui.Handler("CIBPWMFrequencyUpDown_Enter");
                freq.Value = 100;
                gui.Handler("CIBPWMDutyCycleUpDown_Enter");
                duty.Value = 25;
                Assert.Equal(SystemColors.Info, freq.BackColor);
                Assert.Equal(SystemColors.Info, duty.BackColor);

                gui.Handler("CIBSetPWMbutton_Click");
                // 100 and 25 travel as the bytes 64 and 19, and the set clears both marks.
                gui.Sent("82 01 0A 06 64 19 FF");
                Assert.Equal(Control.DefaultBackColor, freq.BackColor);
                Assert.Equal(Control.DefaultBackColor, duty.BackColor);
                Assert.EndsWith("PWM: Freq.Div. 100, Duty Cycle 25%", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void SerialConfigurationIsSent()
        {
            Checked(gui =>
            {
                // Index 13 goes out as byte 0D.
                gui.Form.SerialConfigComboBox.SelectedIndex = 13;
                gui.Sent("82 01 0A 07 0D FF");
                Assert.Contains("Serial Configuration: All USB messages to TTL", gui.Text("MsgInfoTextBox"));
            });
        }

        [Theory]
        [InlineData("1706", true, "USB/HDMI Interface Board (002), issue 01")]
        [InlineData("1701", false, "3G-SDI Interface Board, issue 01")]
        public void CheckEnablesUsbResponseFilterOnlyOnUsbBoard(string board, bool usb, string info)
        {
            // The two boards enable opposite controls: the USB response filter only on 1706, the
            // analogue checkbox only on 1701.
            Checked(gui =>
            {
                Assert.Equal(info, gui.Text("CIBInfoTextBox"));
                Assert.Equal(usb, gui.Form.USBResponseFilterComboBox.Enabled);
                Assert.Equal(!usb, gui.Get<Control>("AnalogueCheckBox").Enabled);
            }, board);
        }

        [Fact]
        public void UsbResponseFilterIsSent()
        {
            Checked(gui =>
            {
                gui.Form.USBResponseFilterComboBox.SelectedIndex = 2;
                gui.Sent("82 01 0A 08 02 FF");
                Assert.Contains("USB Response Filter: All responses disabled", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void ResetIsSent()
        {
            Checked(gui =>
            {
                gui.Handler("CIBResetButton_Click");
                gui.Sent("82 01 0A 09 01 FF");
                Assert.EndsWith("CIB Reset", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void UnknownBoardClearsSerialConfigurationAndSendsNothingForIt()
        {
            // Runs without Checked and with board id "0000", which the window does not recognise.
            GuiSession.Run(gui =>
            {
                // Selecting before the check sends this packet while the board is still unchecked,
                // so the single-packet assertion below counts only this one.
                gui.Form.SerialConfigComboBox.SelectedIndex = 1;
                gui.Sent("82 01 0A 07 01 FF");

                gui.Handler("CIBCheckButton_Click");
                Assert.Equal("A0 50 00 00 01 FF", gui.Sent("82 09 0A 04 FF"));
                // Sent returns once the camera has logged the inquiry, so the pause gives the
                // window time to handle the reply before its effects are read.
                Thread.Sleep(300);
                // The failed check empties the serial configuration choice, and the log check
                // below shows that emptying it sends no second packet.
                Assert.Equal(-1, gui.Form.SerialConfigComboBox.SelectedIndex);
                Assert.Equal("No A.S. Interface Board", gui.Text("CIBInfoTextBox"));
                Assert.False(gui.Form.CIBTab.Enabled);
                Assert.Single(gui.Camera.Log, l => l.StartsWith("RX 82 01 0A 07"));
                // The failed check is not followed by this other board inquiry.
                Assert.False(gui.Camera.Received("82 09 0A 00 FF"));
            }, boardId: "0000");
        }
    }
}
