/*
 * Checks the window's core behaviour against the Python camera: what start-up fills in before any
 * connection, the connect and disconnect cycle through the Connect button, a connection at a rate
 * the camera does not use, the maker-dependent results of the camera check, typed commands,
 * replies passed to myDelegate, and clearing the text boxes. Each test runs inside GuiSession.Run,
 * which connects at 9600 unless connect is false.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HarrierTests
{
    public class GuiCoreTests
    {
        [Fact]
        public void StartListsPortsAndRatesAndFillsComboBoxes()
        {
            // Runs unconnected so the start-up defaults are seen before any reply can change them.
            GuiSession.Run(gui =>
            {
                // The camera's link shows up because the session places it under /dev/ttyUSB,
                // where the port list looks.
                Assert.Contains(gui.Camera.Link, gui.Get<ComboBox>("COMPortComboBox").Items.Cast<object>());
                Assert.Equal("9600", gui.Text("BaudRateComboBox"));
                Assert.Equal(7, gui.Get<ComboBox>("BaudRateComboBox").Items.Count);
                Assert.Equal("01,05", gui.Form.AEShutterComboBox.SelectedValue);
                Assert.Equal("Standard", ((KeyValuePair<string, string>)gui.Form.ImageGammaComboBox.SelectedItem).Key);
                Assert.Equal("81,01,04,37,03,00,FF", gui.Form.ImageDefogComboBox.SelectedValue);
                Assert.Equal(6, gui.Form.WBModeComboBox.Items.Count);
                Assert.True(gui.Form.update_allowed);
                // The tab control stays disabled until a connection succeeds.
                Assert.False(gui.Get<Control>("TabContol").Enabled);
            }, connect: false);
        }

        [Fact]
        public void ConnectSendsInterfaceClearAndEnablesTabsThenDisconnects()
        {
            GuiSession.Run(gui =>
            {
                // The camera answers this packet with the same bytes, and the window shows them
                // comma-separated in the received box.
                Assert.Equal("88 01 00 01 FF", gui.Sent("88 01 00 01 FF"));
                Assert.Contains("Connected: " + gui.Camera.Link, gui.Text("MsgInfoTextBox"));
                Assert.Contains("88,01,00,01,FF", gui.Text("RXDataTextBox"));
                Assert.True(gui.Get<Control>("TabContol").Enabled && gui.Get<Control>("CameraCheckButton").Enabled && gui.Get<Control>("CIBCheckButton").Enabled);

                // The Connect button toggles: pressing it again closes the port, disables the tabs
                // and restores its "Connect" text.
                gui.Handler("COMPortOpenButton_Click");
                Assert.False(gui.Form.MyAction.MyCOMPort.MySerialPort.IsOpen);
                Assert.False(gui.Get<Control>("TabContol").Enabled || gui.Get<Control>("CameraCheckButton").Enabled);
                Assert.Equal("Connect", gui.Text("COMPortOpenButton"));
            });
        }

        [Fact]
        public void ConnectAtAnotherRateReportsNoResponse()
        {
            GuiSession.Run(gui =>
            {
                // The line runs at 19200 while the camera was started at 9600, so the camera logs
                // the mismatch and answers nothing.
                gui.Connect("19200");
                gui.Camera.WaitFor("line at 19200, camera at 9600");
                Assert.Contains("No COM Port response", gui.Text("MsgInfoTextBox"));
                Assert.Equal("COM Port not responding", gui.Form.MyAction.MyCOMPort.VISCAError);

                // Puts in a value that a reply would overwrite, so the unchanged text after both
                // inquiries shows no reply arrived, while the message box still names the inquiry
                // sent.
                gui.Form.FocusDirectTextBox.Text = "1A2F";
                gui.Handler("FocusNearLimPosInqButton_Click");
                gui.Handler("FocusPosInqButton_Click");
                Assert.Equal("1A2F", gui.Form.FocusDirectTextBox.Text);
                Assert.Contains("Focus Auto/Man Inquiry", gui.Text("MsgInfoTextBox"));
            }, connect: false);
        }

        [Theory]
        [InlineData("sony", "Sony camera, model 0467h", "Sony", "81,01,04,37,03,00,FF")]
        [InlineData("as", "Active Silicon camera, model 0467h", "AS", "81,01,04,65,03,FF")]
        public void CheckCameraShowsMakerModelAndRom(string maker, string info, string manufacturer, string defogOff)
        {
            GuiSession.Run(gui =>
            {
                // The camera check reads the version reply, which sets the maker; for "as" the Off
                // entry of the defog list becomes the other maker's command.
                gui.Handler("CameraCheckButton_Click");
                Assert.Equal(info, gui.Text("CamInfoTextBox"));
                Assert.Equal("0123", gui.Text("SystemFWVerLabel"));
                Assert.Equal(manufacturer, gui.Form.MyAction.MyCamera.Manufacturer);
                Assert.Equal(defogOff, gui.Form.ImageDefogComboBox.SelectedValue);
            }, maker);
        }

        [Fact]
        public void TypedCommandReachesCameraOnEnter()
        {
            GuiSession.Run(gui =>
            {
                gui.Get<Control>("SendVISCAComboBox").Text = "81,01,04,00,02,FF";
                // A carriage-return key press sends the typed text, which then appears in the sent
                // box and is reported as a user command.
                gui.Handler("SendVISCAComboBox_KeyPress", new KeyPressEventArgs('\r'));
                Assert.Equal("90 41 FF 90 51 FF", gui.Sent("81 01 04 00 02 FF"));
                Assert.Contains("81,01,04,00,02,FF", gui.Text("TXDataTextBox"));
                Assert.Contains("User VISCA Command", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void ReplyThroughDelegateIsShownAndChecked()
        {
            GuiSession.Run(gui =>
            {
                // Calls the form's delegate directly with a reply string; the text lands in the
                // received box and is decoded as a syntax error.
                gui.Form.myDelegate("90,60,02,FF");
                Assert.EndsWith("90,60,02,FF", gui.Text("RXDataTextBox"));
                Assert.EndsWith("VISCA Syntax Error", gui.Text("MsgInfoTextBox"));
            });
        }

        [Fact]
        public void ClearEmptiesTheBoxesAndDisablesItself()
        {
            GuiSession.Run(gui =>
            {
                // After connecting the boxes hold text, so the clear button starts enabled.
                Assert.True(gui.Get<Control>("ClearRxTxBox").Enabled);
                gui.Handler("ClearRxTxBox_Click");
                Assert.Equal("", gui.Text("RXDataTextBox") + gui.Text("TXDataTextBox") + gui.Text("MsgInfoTextBox"));
                Assert.False(gui.Get<Control>("ClearRxTxBox").Enabled);
            });
        }
    }
}
