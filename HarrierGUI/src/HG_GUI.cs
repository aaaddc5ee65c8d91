/*
 * Runs the VISCA serial control form. The constructor publishes the form in GUIForm before
 * building GUIAction, whose COMPort and Camera read that field. It also wires myDelegate so that
 * bytes caught by the port's DataReceived handler reach UpdateRXDataTextBox on the form's thread.
 * Load fills the port and baud lists and binds each settings combo box to (label, VISCA byte
 * string) pairs. The connect button opens or closes the port, and the version inquiry parses the
 * camera's reply into the model and ROM labels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Harrier;
using HarrierGUI;

namespace HarrierGUI
{
    public partial class HGUI : Form
    {
    /// <summary>
    /// Carries one received reply string, formatted as comma-separated hex bytes, onto the UI
    /// thread through Invoke.
    /// </summary>
    public delegate void UpdateRX(string VRmessage);

    /// <summary>
    /// False until the form has loaded, and while ImageSettingsInqButton_Click sets controls from
    /// camera replies.
    /// </summary>
    public bool update_allowed = false;

    public HGUI()
    {
        InitializeComponent();
        // GUIAction's field initialisers read GUIForm, so it is set before MyAction is created.
        GUIForm = this;
        // COMPort's DataReceived handler passes each reply string to BeginInvoke with this
        // delegate.
        myDelegate = new UpdateRX(UpdateRXDataTextBox);
        MyAction = new GUIAction(this);
    }

    private void UpdateRXDataTextBox(string VRmessage)
    {
        RXDataTextBox.AppendText("\r\n" + VRmessage);
        // Replies that arrive unprompted, such as those after SendVISCACommand, are checked here,
        // so MsgInfoTextBox and VISCAError follow them too.
        MyAction.MyCOMPort.CheckVISCAResponse(VRmessage);
    }

    /// <summary>
    /// Binds (text, value) pairs so that SelectedValue is the value and SelectedItem a
    /// KeyValuePair.
    /// </summary>
    private void SetComboBoxList(ComboBox Box, List<KeyValuePair<string, string>> Items)
    {
        Box.DataSource = Items;
        Box.DisplayMember = "Key";
        Box.ValueMember = "Value";
    }

    private static List<KeyValuePair<string, string>> PairList(params string[] TextValue)
    {
        var Items = new List<KeyValuePair<string, string>>();
        // Reads the arguments two at a time: PairList("A","1","B","2") gives [(A,1),(B,2)]. With
        // an odd count, reading the last text's partner throws IndexOutOfRangeException.
        for (int i = 0; i < TextValue.Length; i += 2)
        {
            Items.Add(new KeyValuePair<string, string>(TextValue[i], TextValue[i + 1]));
        }
        return Items;
    }

    /// <summary>
    /// Writes a one-byte code as the "0p,0q" nibble pair the AE and system-mode commands take.
    /// </summary>
    private static string NibblePair(int Code)
    {
        // Splits the code into its high and low nibble: Code 21 (0x15) gives "01,05" and Code 7
        // gives "00,07".
        return "0" + (Code >> 4).ToString("X") + ",0" + (Code & 15).ToString("X");
    }

    /// <summary>
    /// Entry 0 is OFF and entry 1 ON; the levels follow at index level + 2 on AS cameras and
    /// level + 1 on the others, as ImageSettingsInqButton_Click reads them.
    /// </summary>
    private void SetDefogList()
    {
        // AS cameras take command 65 with a 10,0n level suffix, and the others take 37 with 02,0n.
        if (MyAction.MyCamera.Manufacturer == "AS")
            SetComboBoxList(ImageDefogComboBox, PairList("OFF", "81,01,04,65,03,FF", "ON", "81,01,04,65,02,FF", "Low", "81,01,04,65,10,00,FF", "Mid", "81,01,04,65,10,01,FF", "High", "81,01,04,65,10,02,FF"));
        else
            SetComboBoxList(ImageDefogComboBox, PairList("OFF", "81,01,04,37,03,00,FF", "ON", "81,01,04,37,02,00,FF", "Low", "81,01,04,37,02,01,FF", "Mid", "81,01,04,37,02,02,FF", "High", "81,01,04,37,02,03,FF"));
    }

    private void HGUI_Load(object sender, EventArgs e)
    {
        MyAction.FormSetup();
        // PortList is filled by FormSetup on the line above, so it must run first.
        COMPortComboBox.Items.AddRange(COMPort.PortList);
        if (COMPortComboBox.Items.Count > 0) COMPortComboBox.SelectedIndex = 0;
        BaudRateComboBox.Items.AddRange(COMPort.BaudRateList);
        // Selects the matching string entry in BaudRateList.
        BaudRateComboBox.SelectedItem = "9600";

        string[] Shutter = { "1/1", "1/2", "1/4", "1/8", "1/15", "1/30", "1/60", "1/90", "1/100", "1/125", "1/180", "1/250", "1/350", "1/500", "1/725", "1/1000", "1/1500", "1/2000", "1/3000", "1/4000", "1/6000", "1/10000" };
        var ShutterItems = new List<KeyValuePair<string, string>>();
        // Counting down puts 1/10000 (code 21, "01,05") first and 1/1 (code 0, "00,00") last.
        for (int Code = Shutter.Length - 1; Code >= 0; Code--)
            ShutterItems.Add(new KeyValuePair<string, string>(Shutter[Code], NibblePair(Code)));
        SetComboBoxList(AEShutterComboBox, ShutterItems);

        SetComboBoxList(AEIrisComboBox, PairList("F1.6", "01,01", "F2", "01,00", "F2.4", "00,0F", "F2.8", "00,0E", "F3.4", "00,0D", "F4", "00,0C", "F4.8", "00,0B", "F5.6", "00,0A", "F6.8", "00,09", "F8", "00,08", "F9.6", "00,07", "F11", "00,06", "F14", "00,05", "Close", "00,00"));

        var GainItems = new List<KeyValuePair<string, string>>();
        for (int Code = 1; Code <= 15; Code++)
            GainItems.Add(new KeyValuePair<string, string>((Code * 3 - 6) + " dB", NibblePair(Code)));
        SetComboBoxList(AEGainComboBox, GainItems);

        var ExpCompItems = new List<KeyValuePair<string, string>>();
        for (int Code = 14; Code >= 0; Code--)
            ExpCompItems.Add(new KeyValuePair<string, string>(((Code - 7) * 1.5).ToString("+0.0;-0.0;0") + " dB", NibblePair(Code)));
        SetComboBoxList(AEExpCompComboBox, ExpCompItems);

        SetComboBoxList(ImageGammaComboBox, PairList("Standard", "00", "Straight", "01", "Pattern", "02"));
        SetDefogList();

        SetComboBoxList(SystemModeComboBox, PairList("1080i/59.94", "00,01", "1080i/60", "00,02", "1080i/50", "00,04", "1080p/29.97", "00,06", "1080p/30", "00,07", "1080p/25", "00,08", "720p/59.94", "00,09", "720p/60", "00,0A", "720p/50", "00,0C", "720p/29.97", "00,0E", "720p/30", "00,0F", "720p/25", "01,01", "1080p/59.94", "01,03", "1080p/50", "01,04"));

        SetComboBoxList(WBModeComboBox, PairList("Auto", "00", "Indoor", "01", "Outdoor", "02", "One Push", "03", "ATW", "04", "Manual", "05"));
        update_allowed = true;
    }

    private void COMPortOpenButton_Click(object sender, EventArgs e)
    {
        // When OpenPort returns false, the button keeps its "Connect" text.
        if (MyAction.MyCOMPort.MySerialPort.IsOpen)
        {
            MyAction.DisconnectPort();
            MsgInfoTextBox.AppendText(Environment.NewLine + "Disconnected: " + COMPortComboBox.Text);
            COMPortOpenButton.Text = "Connect";
        }
        else if (MyAction.ConnectPort(COMPortComboBox.Text, BaudRateComboBox.Text))
        {
            COMPortOpenButton.Text = "Disconnect";
        }
        // The designer leaves these disabled until a port is open.
        TabContol.Enabled = MyAction.MyCOMPort.MySerialPort.IsOpen;
        CameraCheckButton.Enabled = MyAction.MyCOMPort.MySerialPort.IsOpen;
        CIBCheckButton.Enabled = MyAction.MyCOMPort.MySerialPort.IsOpen;
    }

    /// <summary>
    /// The version reply is "90,50,vv,vv,mm,mm,rr,rr,ss,FF": vendor, model, ROM version and socket.
    /// </summary>
    private void CameraCheckButton_Click(object sender, EventArgs e)
    {
        MsgInfoTextBox.AppendText(Environment.NewLine + "Camera Version Inquiry");
        MyAction.MyCOMPort.SendReceiveVISCACommand(Constants.GetCameraVersion.sViscaCommand, out VISCAResponse);
        // CheckVISCAResponse sets VISCAError to "" only for a reply that matches none of its fixed
        // patterns, as a full version reply does. A recognised ACK or Complete leaves the earlier
        // value in place.
        if (MyAction.MyCOMPort.VISCAError == "")
        {
            // With the commas stripped, each byte is two characters. Characters 8–11 are therefore
            // the two model bytes and 12–15 the two ROM bytes. A reply shorter than 16 characters
            // makes Substring throw ArgumentOutOfRangeException.
            string CameraData = VISCAResponse.Replace(",", "");
            MyAction.MyCamera.RecordCameraData(CameraData);
            MyAction.MyCamera.sCameraModel = CameraData.Substring(8, 4);
            CamInfoTextBox.Text = MyAction.MyCamera.sCameraManufacturer + " camera, model " + MyAction.MyCamera.sCameraModel + "h";
            SystemFWVerLabel.Text = CameraData.Substring(12, 4);
            MsgInfoTextBox.AppendText(": " + CamInfoTextBox.Text + ", ROM " + SystemFWVerLabel.Text);
            // The defog list is rebuilt because RecordCameraData may have changed the
            // manufacturer, and that decides which command set the list holds.
            SetDefogList();
        }
    }

    private void SendViscaButton_Click(object sender, EventArgs e)
    {
        MyAction.SendVISCAMessage(SendVISCAComboBox.Text);
        MsgInfoTextBox.AppendText(Environment.NewLine + MyAction.MsgText);
    }

    private void SendVISCAComboBox_KeyPress(object sender, KeyPressEventArgs e)
    {
        // Key code 13 is the Enter key, so pressing Enter in the box sends the typed command as
        // the button would.
        if (e.KeyChar == 13)
        {
            SendViscaButton_Click(sender, e);
        }
    }

    private void ClearRxTxBox_Click(object sender, EventArgs e)
    {
        TXDataTextBox.Clear();
        RXDataTextBox.Clear();
        MsgInfoTextBox.Clear();
    }

    private void RXDataTextBox_TextChanged(object sender, EventArgs e)
    {
        // Keeps the clear button enabled only while the receive box holds text.
        ClearRxTxBox.Enabled = (RXDataTextBox.Text != "");
    }

    private void AboutButton_Click(object sender, EventArgs e)
    {
        MessageBox.Show(Text + Environment.NewLine + Constants.Version, "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    }

}
