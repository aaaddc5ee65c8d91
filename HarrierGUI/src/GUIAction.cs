/*
 * Passes the form's connect, disconnect and command actions on to one COMPort object and builds
 * the zoom command text. After each send it records the command in TxText and a label in MsgText.
 * The COMPort and Camera fields are built from HGUI.GUIForm when the object is created, before
 * either constructor body runs.
 */
using Harrier;

namespace HarrierGUI
{
    public class GUIAction
    {
        public HGUI GUI;
        public COMPort MyCOMPort = new COMPort(HGUI.GUIForm);
        public Camera MyCamera = new Camera(HGUI.GUIForm);
        public string TxText, RxText, MsgText;

         public GUIAction(HGUI TheGUI)
        {
           GUI = TheGUI;
         }

         /// <summary>
         /// Leaves GUI null; the COMPort and Camera fields are still built from HGUI.GUIForm.
         /// </summary>
         public GUIAction()
         {
         }

         public void FormSetup()
         {
             // Fills the static COMPort.PortList that the form can offer as choices.
             MyCOMPort.GetPortList();           

         }

         public bool ConnectPort(string PortToOpen, string BaudRate)
         {
             return MyCOMPort.OpenPort(PortToOpen, BaudRate);
         }

         public void DisconnectPort()
         {
             MyCOMPort.ClosePort();
         }

         /// <summary>
         /// ZoomValue needs at least four characters or the indexing throws; "1A2F" gives
         /// "81,01,04,47,01,0A,02,0F,FF".
         /// </summary>
         public void SetZoomDirect(string ZoomValue)
         {
             // Each of the four hex digits becomes one nibble of the command.
             string VISCA_Command = string.Format("81,01,04,47,0{0},0{1},0{2},0{3},FF", ZoomValue[0], ZoomValue[1], ZoomValue[2], ZoomValue[3]);
             MyCOMPort.SendVISCACommand(VISCA_Command);
             TxText = VISCA_Command;
             MsgText = "Zoom Direct Command";
         }

         /// <summary>
         /// The text must use the two-hex-digits-and-comma format that SendVISCACommand parses.
         /// </summary>
         public void SendVISCAMessage(string VISCA_Command)
         {
             MyCOMPort.SendVISCACommand(VISCA_Command);
             TxText = VISCA_Command;
             MsgText = "User VISCA Command";
         }

    }
}
