using HarrierGUI;

namespace Harrier
{
    /// <summary>
    /// The GUI's part of Camera: the members the window reads. The maker-dependent ones follow
    /// sCameraManufacturer, which RecordCameraData sets from the version reply.
    /// </summary>
    public partial class Camera
    {
        public HGUI GUI;
        public string MinFocus = "1000";
        public string MaxFocus = "C000";
        public string MinNearLimit = "1000";
        public string MaxNearLimit = "C000";
        public string CameraRebootCommand = "81,01,04,19,03,FF";

        public Camera(HGUI TheGUI)
        {
            GUI = TheGUI;
        }

        /// <summary>
        /// "AS" for the maker RecordCameraData detects from socket byte 03, else the maker's name.
        /// </summary>
        public string Manufacturer
        {
            get { return sCameraManufacturer == "Active Silicon" ? "AS" : sCameraManufacturer; }
        }

        /// <summary>
        /// Uses the same WD code as that maker's inquiry in ImageSettingsInqButton_Click.
        /// </summary>
        public string CameraWDRONCommand
        {
            get { return Manufacturer == "AS" ? "81,01,04,1A,02,FF" : "81,01,04,3D,02,FF"; }
        }

        public bool SupportsDualLVDS
        {
            get { return Manufacturer == "AS"; }
        }
    }
}
