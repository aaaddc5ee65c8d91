using System.Windows.Forms;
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

    }

}
