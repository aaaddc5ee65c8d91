/*
 * Exercises the zoom handlers of the real HGUI form through a GuiSession: the press-and-hold
 * buttons, the direct position text box, the track bar, the position inquiry and the digital zoom
 * check box. ZoomDirectTextBox is the shared state. It shows a four-digit hex position and turns
 * SystemColors.Info while it holds a value the camera has not been sent. It returns to
 * DefaultBackColor once a direct packet or an inquiry reply brings it in line. TypeDirect
 * reproduces the enter, type and Return sequence that commits a typed value.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace HarrierTests
{
    /// <summary>Drives the zoom controls of the real HGUI against the camera stand-in.</summary>
    public class ZoomTests
    {
        /// <summary>
        /// Enter is raised before the text changes so the box is in its editing state; the '\r' key
        /// press is what sends the value.
        /// </summary>
        static void TypeDirect(GuiSession gui, string value)
        {
            gui.Handler("ZoomDirectTextBox_Enter");
            gui.Get<TextBox>("ZoomDirectTextBox").Text = value;
            gui.Handler("ZoomDirectTextBox_KeyPress", new KeyPressEventArgs('\r'));
        }

        /// <summary>
        /// The start byte holds the direction in its high nibble and the speed in its low nibble:
        /// Tele at speed 2 gives 22, and Wide at speed 5 gives 35.
        /// </summary>
        [Theory]
        [InlineData("ZoomTeleButton", 2, "81 01 04 07 22 FF", "Tele")]
        [InlineData("ZoomWideButton", 5, "81 01 04 07 35 FF", "Wide")]
        public void HoldingButtonZoomsAtSpeedAndReleaseStopsAndReadsPosition(string button, int speed, string start, string name)
        {
            GuiSession.Run(gui =>
            {
                var box = gui.Get<TextBox>("ZoomDirectTextBox");
                gui.Form.ZoomSpeedUpDown.Value = speed;

                gui.Mouse(button + "_MouseDown");
                Assert.Equal("90 41 FF 90 51 FF", gui.Sent(start));
                Assert.Equal(SystemColors.Info, box.BackColor);
                Assert.Contains("Zoom " + name + " Start", gui.Text("MsgInfoTextBox"));

                // Release sends the stop packet and then a position inquiry; a reply of all-zero
                // nibbles fills the box with "0000" and clears the highlight.
                gui.Mouse(button + "_MouseUp");
                gui.Sent("81 01 04 07 00 FF");
                Assert.Equal("90 50 00 00 00 00 FF", gui.Sent("81 09 04 47 FF"));
                Assert.Equal("0000", box.Text);
                Assert.Equal(Control.DefaultBackColor, box.BackColor);
                Assert.Contains("Zoom " + name + " Stop\r\nZoom Position Inquiry", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void TypedPositionIsSentOnEnter()
        {
            GuiSession.Run(gui =>
            {
                // "1A2F" is sent one hex digit per byte, as 01 0A 02 0F.
                TypeDirect(gui, "1A2F");
                gui.Sent("81 01 04 47 01 0A 02 0F FF");
                Assert.Equal("1A2F", gui.Text("ZoomDirectTextBox"));
                Assert.Equal(Control.DefaultBackColor, gui.Get<TextBox>("ZoomDirectTextBox").BackColor);
                Assert.EndsWith("Zoom Direct: 1A2Fh", gui.Text("MsgInfoTextBox"));
            });
        }

        /// <summary>
        /// Leaving the box left-pads the text to four hex digits, so "7F" shows "007F" and an empty
        /// entry shows "0000". The value stays highlighted as pending, and no direct-zoom packet
        /// reaches the camera.
        /// </summary>
        [Theory]
        [InlineData("7F", "007F")]
        [InlineData("", "0000")]
        public void LeavingBoxPadsTypedValueAndSendsNothing(string typed, string shown)
        {
            GuiSession.Run(gui =>
            {
                var box = gui.Get<TextBox>("ZoomDirectTextBox");
                gui.Handler("ZoomDirectTextBox_Enter");
                box.Text = typed;
                gui.Handler("ZoomDirectTextBox_Leave");
                Assert.Equal(shown, box.Text);
                Assert.Equal(SystemColors.Info, box.BackColor);
                Assert.DoesNotContain(gui.Camera.Log, l => l.StartsWith("RX 81 01 04 47"));
            });
        }

        [Fact]
        public void TrackBarShowsPositionAndSetDirectSendsIt()
        {
            GuiSession.Run(gui =>
            {
                var box = gui.Get<TextBox>("ZoomDirectTextBox");
                // The track bar value is shown in hex without being sent: 8192 shows "2000".
                // ZoomDirectButton then sends it as 02 00 00 00.
                gui.Form.ZoomTrackBar.Value = 8192;
                gui.Handler("ZoomTrackBar_Scroll");
                Assert.Equal("2000", box.Text);
                Assert.Equal(SystemColors.Info, box.BackColor);

                gui.Handler("ZoomDirectButton_Click");
                gui.Sent("81 01 04 47 02 00 00 00 FF");
                Assert.Equal(Control.DefaultBackColor, box.BackColor);
                Assert.EndsWith("Zoom Direct: 2000h", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void PositionInquiryShowsWhatCameraHolds()
        {
            GuiSession.Run(gui =>
            {
                TypeDirect(gui, "3C00");
                gui.Sent("81 01 04 47 03 0C 00 00 FF");
                // Moving the track bar to 100 ("0064") changes only the display, so the inquiry
                // has to restore what the camera holds.
                gui.Form.ZoomTrackBar.Value = 100;
                gui.Handler("ZoomTrackBar_Scroll");
                Assert.Equal("0064", gui.Text("ZoomDirectTextBox"));

                gui.Handler("ZoomPosInqButton_Click");
                // The reply nibbles 03 0C 00 00 rebuild "3C00" in the box and 0x3C00 on the track
                // bar.
                Assert.Equal("90 50 03 0C 00 00 FF", gui.Sent("81 09 04 47 FF"));
                Assert.Equal("3C00", gui.Text("ZoomDirectTextBox"));
                Assert.Equal(0x3C00, gui.Form.ZoomTrackBar.Value);
                Assert.Equal(Control.DefaultBackColor, gui.Get<TextBox>("ZoomDirectTextBox").BackColor);
            });
        }

        [Fact]
        public void DigitalZoomOnThenOff()
        {
            GuiSession.Run(gui =>
            {
                var check = gui.Get<CheckBox>("ZoomDigOnCheckBox");
                // No handler is invoked here; the test relies on the CheckedChanged event raised
                // by assigning Checked to send the on packet (02) and, when the box is cleared,
                // the off packet (03).
                check.Checked = true;
                gui.Sent("81 01 04 06 02 FF");
                Assert.Contains("Digital Zoom ON", gui.Text("MsgInfoTextBox"));

                check.Checked = false;
                gui.Sent("81 01 04 06 03 FF");
                Assert.Contains("Digital Zoom OFF", gui.Text("MsgInfoTextBox"));
            });
        }
    }
}
