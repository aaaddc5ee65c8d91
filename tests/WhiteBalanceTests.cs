/*
 * Exercises the white balance mode, gain and camera memory handlers of the real HGUI form through
 * a GuiSession. Each test sets control values, invokes handlers by name, then checks the packets
 * the camera received, the replies, which controls are enabled or highlighted, and the message
 * log. The helpers hold the shared sequences: PickMode commits a mode selection, AssertEnabled
 * checks which controls a mode leaves usable, and SetGain checks that a gain box is highlighted
 * while edited and cleared once its Set button is pressed.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace HarrierTests
{
    /// <summary>Drives the white balance and camera memory controls of the real HGUI.</summary>
    public class WhiteBalanceTests
    {
        /// <summary>
        /// Assigning SelectedValue in code does not raise SelectionChangeCommitted, so the commit
        /// handler is invoked by name; the mode packet must then draw the two-reply sequence given
        /// here.
        /// </summary>
        static void PickMode(GuiSession gui, string value, string packet)
        {
            gui.Form.WBModeComboBox.SelectedValue = value;
            gui.Handler("WBModeComboBox_SelectionChangeCommitted");
            Assert.Equal("90 41 FF 90 51 FF", gui.Sent(packet));
        }

        /// <summary>
        /// The manual flag covers the four gain controls together and onePush covers the trigger
        /// button alone; Auto is the case where both are false.
        /// </summary>
        static void AssertEnabled(GuiSession gui, bool manual, bool onePush)
        {
            foreach (var name in new[] { "WBRedGainUpDown", "WBBlueGainUpDown", "WBSetRgainButton", "WBSetBgainButton" })
                Assert.Equal(manual, gui.Get<Control>(name).Enabled);
            Assert.Equal(onePush, gui.Get<Control>("WBOnePushButton").Enabled);
        }

        /// <summary>
        /// SystemColors.Info marks a value the camera has not yet received: the box's click handler
        /// sets it and the Set button's handler restores DefaultBackColor, so the order edit,
        /// click, set matters.
        /// </summary>
        static void SetGain(GuiSession gui, NumericUpDown gain, int value, string button)
        {
            gain.Value = value;
            gui.Handler(gain.Name + "_Click");
            Assert.Equal(SystemColors.Info, gain.BackColor);
            gui.Handler(button + "_Click");
            Assert.Equal(Control.DefaultBackColor, gain.BackColor);
        }

        [Fact]
        public void ModeIsSentAndEnablesOnlyTheControlsItUses()
        {
            GuiSession.Run(gui =>
            {
                // The mode value becomes the last data byte of the mode packet: "05" gives Manual,
                // "03" One Push and "00" Auto.
                PickMode(gui, "05", "81 01 04 35 05 FF");
                AssertEnabled(gui, true, false);
                Assert.Contains("Set WB Mode: Manual", gui.Text("MsgInfoTextBox"));

                PickMode(gui, "03", "81 01 04 35 03 FF");
                AssertEnabled(gui, false, true);
                Assert.Contains("Set WB Mode: One Push", gui.Text("MsgInfoTextBox"));

                PickMode(gui, "00", "81 01 04 35 00 FF");
                AssertEnabled(gui, false, false);
                Assert.Contains("Set WB Mode: Auto", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void OnePushTriggersWhiteBalance()
        {
            GuiSession.Run(gui =>
            {
                PickMode(gui, "03", "81 01 04 35 03 FF");
                gui.Handler("WBOnePushButton_Click");
                gui.Sent("81 01 04 10 05 FF");
                Assert.Contains("One Push WB", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void GainsAreMarkedPendingUntilSet()
        {
            GuiSession.Run(gui =>
            {
                PickMode(gui, "05", "81 01 04 35 05 FF");
                // A gain is sent as two nibble bytes: 0xA7 = 167 becomes "0A 07", while the log
                // prints the decimal 167.
                SetGain(gui, gui.Form.WBRedGainUpDown, 0xA7, "WBSetRgainButton");
                gui.Sent("81 01 04 43 00 00 0A 07 FF");
                Assert.Contains("Set Red Gain: 167", gui.Text("MsgInfoTextBox"));

                // Likewise 0x3C = 60 becomes "03 0C".
                SetGain(gui, gui.Form.WBBlueGainUpDown, 0x3C, "WBSetBgainButton");
                gui.Sent("81 01 04 44 00 00 03 0C FF");
                Assert.Contains("Set Blue Gain: 60", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void SettingsInquiryShowsWhatCameraHolds()
        {
            GuiSession.Run(gui =>
            {
                PickMode(gui, "05", "81 01 04 35 05 FF");
                SetGain(gui, gui.Form.WBRedGainUpDown, 0xA7, "WBSetRgainButton");
                SetGain(gui, gui.Form.WBBlueGainUpDown, 0x3C, "WBSetBgainButton");
                gui.Sent("81 01 04 44 00 00 03 0C FF");

                // These edits pass through no Set handler, so the camera still holds Manual, 167
                // and 60, and the inquiry has to overwrite every one of them.
                gui.Form.WBModeComboBox.SelectedValue = "01";
                gui.Form.WBRedGainUpDown.Value = 1;
                gui.Handler("WBRedGainUpDown_Click");
                gui.Form.WBBlueGainUpDown.Value = 2;
                gui.Handler("WBBlueGainUpDown_Click");

                // The inquiry reply carries "05", which the form shows as Manual and which
                // re-enables the gain controls; the gains are also read back, which clears both
                // pending highlights.
                gui.Handler("WBSetInqButton_Click");
                Assert.Equal("90 50 05 FF", gui.Sent("81 09 04 35 FF"));
                Assert.Equal("Manual", gui.Text("WBModeComboBox"));
                AssertEnabled(gui, true, false);
                Assert.Equal(0xA7, gui.Form.WBRedGainUpDown.Value);
                Assert.Equal(0x3C, gui.Form.WBBlueGainUpDown.Value);
                Assert.Equal(Control.DefaultBackColor, gui.Form.WBRedGainUpDown.BackColor);
                Assert.Equal(Control.DefaultBackColor, gui.Form.WBBlueGainUpDown.BackColor);
                Assert.Contains("Detect WB Mode: Manual\r\nDetect Red Gain: 167\r\nDetect Blue Gain: 60", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void CameraMemorySetRecallAndReset()
        {
            GuiSession.Run(gui =>
            {
                // The memory number is written as "0" plus the digit, so 1 gives "01" and 3 gives
                // "03"; this holds only for single-digit memories.
                foreach (int memory in new[] { 1, 3 })
                {
                    gui.Get<NumericUpDown>("CamCustomNumericUpDown").Value = memory;
                    gui.Handler("CamCustomSetButton_Click");
                    // The byte before the memory number selects the action: 01 set, 02 recall, 00
                    // reset.
                    gui.Sent("81 01 04 3F 01 0" + memory + " FF");
                    gui.Handler("CamCustomRecallButton_Click");
                    gui.Sent("81 01 04 3F 02 0" + memory + " FF");
                    gui.Handler("CamCustomResetButton_Click");
                    gui.Sent("81 01 04 3F 00 0" + memory + " FF");
                    // The three messages must appear one after another in this order, joined by
                    // CRLF.
                    Assert.Contains("Camera Memory Set: " + memory + "\r\nCamera Memory Recall: " + memory + "\r\nCamera Memory Reset: " + memory,
                        gui.Text("MsgInfoTextBox"));
                }
            });
        }
    }
}
