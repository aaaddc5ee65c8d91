/*
 * Drives a camera over VISCA from the focus, image and CIB tabs of the form. Each handler builds a
 * command as comma-separated hex byte pairs and sends it through MyAction.MyCOMPort. Inquiry
 * handlers read the reply into the shared VISCAResponse field and pick data out at fixed character
 * offsets, using it only when MyAction.MyCOMPort.VISCAError is empty. The shared update_allowed
 * flag lets ImageSettingsInqButton_Click set image controls from the camera without their change
 * handlers sending those values back. CIBCheckButton_Click decides per board which CIB controls
 * are enabled, and the health and error handlers read those enabled states to choose what they
 * show.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;
using Harrier;

namespace HarrierGUI
{
    public partial class HGUI : Form
    {
        /// <summary>
        /// Runs when the focus box loses focus and forces its text into the camera's MinFocus to
        /// MaxFocus range, both held as hex strings. An empty or non-hex box becomes MinFocus with
        /// no warning. A value outside the range is replaced by the nearer limit, a warning is
        /// shown, and FocusDirectButton_Click is run with the new text. For example, if the limits
        /// were 1000h and F000h, typing 20 gives 32, which is below 4096, so the box is reset to
        /// the minimum. The final pad turns a short entry such as "A" into "000A", and never
        /// shortens longer text.
        /// </summary>
        private void FocusDirectTextBox_Leave(object sender, EventArgs e)
        {
            string Tstring = FocusDirectTextBox.Text;
            int Fvalue = 0;
            // Text that is not a hex number, pasted here, is treated like an empty box.
            if (Tstring == "" || !int.TryParse(Tstring, System.Globalization.NumberStyles.AllowHexSpecifier, null, out Fvalue))
            {
                Fvalue = Convert.ToInt32(MyAction.MyCamera.MinFocus, 16);
                FocusDirectTextBox.Text = MyAction.MyCamera.MinFocus;
            }
            else
            {
                Fvalue = Convert.ToInt32(Tstring, 16);
            }
            if (Fvalue > Convert.ToInt32(MyAction.MyCamera.MaxFocus, 16))
            {
                System.Windows.Forms.MessageBox.Show("Error: Focus value too large." + Environment.NewLine + "Resetting to maximum value: " + MyAction.MyCamera.MaxFocus + "h", "Warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                FocusDirectTextBox.Text = MyAction.MyCamera.MaxFocus;
                FocusDirectButton_Click(sender, e);
            }
            if (Fvalue < Convert.ToInt32(MyAction.MyCamera.MinFocus, 16))
            {
                System.Windows.Forms.MessageBox.Show("Error: Focus value too small." + Environment.NewLine + "Resetting to minimum value: " + MyAction.MyCamera.MinFocus + "h", "Warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                FocusDirectTextBox.Text = MyAction.MyCamera.MinFocus;
                FocusDirectButton_Click(sender, e);
            }
            FocusDirectTextBox.Text = FocusDirectTextBox.Text.PadLeft(4, '0');
        }

        /// <summary>
        /// Puts each of the four hex characters in the box into the low nibble of its own byte, so
        /// text 1A2B gives 81,01,04,28,01,0A,02,0B,FF. The placeholders p, q, r and s each appear
        /// once in the template, and no hex digit is one of them, so each Replace changes only its
        /// own slot. The four Substring calls need at least four characters in the box. An empty
        /// box is first filled with MinNearLimit.
        /// </summary>
        private void FocusNearLimitSetButton_Click(object sender, EventArgs e)
        {
            string Rstring;
            if (FocusNearLimitTextBox.Text == "")
            {
                FocusNearLimitTextBox.Text = MyAction.MyCamera.MinNearLimit;
            }
            Rstring = "81,01,04,28,0p,0q,0r,0s,FF";
            Rstring = Rstring.Replace("p", FocusNearLimitTextBox.Text.Substring(0, 1));
            Rstring = Rstring.Replace("q", FocusNearLimitTextBox.Text.Substring(1, 1));
            Rstring = Rstring.Replace("r", FocusNearLimitTextBox.Text.Substring(2, 1));
            Rstring = Rstring.Replace("s", FocusNearLimitTextBox.Text.Substring(3, 1));
            MyAction.MyCOMPort.SendVISCACommand(Rstring);
            MsgInfoTextBox.AppendText(Environment.NewLine + "Near Limit Set: " + FocusNearLimitTextBox.Text + "h");
            // Returning the background to the default color marks the value in the box as sent.
            FocusNearLimitTextBox.BackColor = System.Windows.Forms.Control.DefaultBackColor;
        }

        /// <summary>
        /// Uses the same clamping as the focus box, but against MinNearLimit and MaxNearLimit. When
        /// a value is out of range, the box is reset to the limit and FocusNearLimitSetButton_Click
        /// sends it at once, before the pad to four digits. An empty or non-hex entry becomes
        /// MinNearLimit without a warning and is not sent from here.
        /// </summary>
        private void FocusNearLimitTextBox_Leave(object sender, EventArgs e)
        {
            string Tstring = FocusNearLimitTextBox.Text;
            int Fvalue = 0;
            if (Tstring == "" || !int.TryParse(Tstring, System.Globalization.NumberStyles.AllowHexSpecifier, null, out Fvalue))
            {
                Fvalue = Convert.ToInt32(MyAction.MyCamera.MinNearLimit, 16);
                FocusNearLimitTextBox.Text = MyAction.MyCamera.MinNearLimit;
            }
            else
            {
                Fvalue = Convert.ToInt32(Tstring, 16);
            }
            if (Fvalue > Convert.ToInt32(MyAction.MyCamera.MaxNearLimit, 16))
            {
                System.Windows.Forms.MessageBox.Show("Error: Focus Near Limit value too large." + Environment.NewLine + "Resetting to maximum value: " + MyAction.MyCamera.MaxNearLimit + "h", "Warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                FocusNearLimitTextBox.Text = MyAction.MyCamera.MaxNearLimit;
                FocusNearLimitSetButton_Click(sender, e);// CAREFUL!
            }
            if (Fvalue < Convert.ToInt32(MyAction.MyCamera.MinNearLimit, 16))
            {
                System.Windows.Forms.MessageBox.Show("Error: Focus Near Limit value too small." + Environment.NewLine + "Resetting to minimum value: " + MyAction.MyCamera.MinNearLimit + "h", "Warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                FocusNearLimitTextBox.Text = MyAction.MyCamera.MinNearLimit;
                FocusNearLimitSetButton_Click(sender, e);//CAREFUL!
            }
            FocusNearLimitTextBox.Text = FocusNearLimitTextBox.Text.PadLeft(4, '0');
        }

        /// <summary>
        /// Highlights the box while it is being edited; the Set and inquiry handlers put the
        /// default color back.
        /// </summary>
        private void FocusNearLimitTextBox_Enter(object sender, EventArgs e)
        {
            FocusNearLimitTextBox.BackColor = System.Drawing.SystemColors.Info;
        }

        /// <summary>
        /// Filters keystrokes to hex digits plus control keys: 8 is backspace, 13 is Enter, and 22
        /// and 3 are the Ctrl+V and Ctrl+C characters. Accepted letters are turned to upper case,
        /// and any other key is swallowed by setting Handled. Enter runs the Leave check and then
        /// the Set handler. An in-range value is therefore sent once, while an out-of-range value
        /// is sent by the Leave reset and again here.
        /// </summary>
        private void FocusNearLimitTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            char upChar = char.ToUpper(e.KeyChar);
            if (char.IsDigit(e.KeyChar) == true || e.KeyChar == 8 || upChar == 'A' || upChar == 'B' || upChar == 'C' || upChar == 'D' || upChar == 'E' || upChar == 'F' || e.KeyChar == 13 || e.KeyChar == 22 || e.KeyChar == 3)
            {
                e.KeyChar = upChar;
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
                FocusNearLimitTextBox_Leave(sender, e);
                FocusNearLimitSetButton_Click(sender, e);
            }
        }

        /// <summary>
        /// Pauses the UI thread for 100 ms, then asks for the focus near limit. In the reply,
        /// characters 7, 10, 13 and 16 are the low nibbles of the first four data bytes, so
        /// 90,50,01,0A,02,0B,FF fills the box with 1A2B. On an error reply the box keeps its text,
        /// but its highlight is cleared either way.
        /// </summary>
        private void FocusNearLimPosInqButton_Click(object sender, EventArgs e)
        {
            Thread.Sleep(100);
            MsgInfoTextBox.AppendText(Environment.NewLine + "Focus Near Limit Position Inquiry");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,28,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
                FocusNearLimitTextBox.Text = VISCAResponse.Substring(7, 1) + VISCAResponse.Substring(10, 1) + VISCAResponse.Substring(13, 1) + VISCAResponse.Substring(16, 1);
            FocusNearLimitTextBox.BackColor = System.Windows.Forms.Control.DefaultBackColor;

        }

        /// <summary>
        /// Pauses for 250 ms, then reads the focus position with the same four-nibble layout as the
        /// near-limit inquiry, and then reads the focus mode. Mode 02 checks the AF radio button
        /// and disables the manual controls; the one-push button is disabled for the AS
        /// manufacturer and enabled for others. Mode 03 checks manual, enables the manual controls,
        /// and enables one-push for AS only, so other makers keep its earlier state. Any other
        /// code, including none after an error, leaves every control as it was.
        /// </summary>
        private void FocusPosInqButton_Click(object sender, EventArgs e)
        {
            Thread.Sleep(250);
            MsgInfoTextBox.AppendText(Environment.NewLine + "Focus Position Inquiry");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,48,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
                FocusDirectTextBox.Text = VISCAResponse.Substring(7, 1) + VISCAResponse.Substring(10, 1) + VISCAResponse.Substring(13, 1) + VISCAResponse.Substring(16, 1);
            MsgInfoTextBox.AppendText(Environment.NewLine + "Focus Auto/Man Inquiry");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,38,FF", out VISCAResponse);
            // Characters 6 and 7 of the reply are the first data byte, which is the third byte of
            // the reply; an error reply leaves the mode code empty.
            string FocusModeReply = "";
            if (MyAction.MyCOMPort.VISCAError == "")
                FocusModeReply = VISCAResponse.Substring(6, 2);
            if (FocusModeReply == "02")
            {
                FocusManualRadioButton.Checked = false;
                FocusAFOnRadioButton.Checked = true;
                FocusNearButton.Enabled = false;
                FocusFarButton.Enabled = false;
                FocusDirectButton.Enabled = false;
                FocusDirectTextBox.Enabled = false;
                FocusNearLimitTextBox.Enabled = false;
                if (MyAction.MyCamera.Manufacturer == "AS")
                    FocusOnePushButton.Enabled = false;
                else
                    FocusOnePushButton.Enabled = true;
            }
            if (FocusModeReply == "03")
            {
                FocusManualRadioButton.Checked = true;
                FocusAFOnRadioButton.Checked = false;
                FocusNearButton.Enabled = true;
                FocusFarButton.Enabled = true;
                FocusDirectButton.Enabled = true;
                FocusDirectTextBox.Enabled = true;
                FocusNearLimitTextBox.Enabled = true;
                if (MyAction.MyCamera.Manufacturer == "AS")
                    FocusOnePushButton.Enabled = true;
            }
            // The focus box highlight is cleared whenever manual is selected, whether this inquiry
            // set it or it was already set.
            if (FocusManualRadioButton.Checked)
            {
                FocusDirectTextBox.BackColor = System.Windows.Forms.Control.DefaultBackColor;
            }
        }

        /// <summary>
        /// Runs both focus inquiries in order, near limit first. PerformClick does nothing for a
        /// button that can't be selected, such as a disabled or hidden one, so that button's
        /// inquiry is skipped.
        /// </summary>
        private void FocusControlInqButton_Click(object sender, EventArgs e)
        {
            FocusNearLimPosInqButton.PerformClick();
            FocusPosInqButton.PerformClick();
        }

        /// <summary>
        /// Setting Checked from code also raises CheckedChanged, and ImageSettingsInqButton_Click
        /// clears update_allowed while it does so; without this check, each detected value would be
        /// sent straight back to the camera. WDR on sends the camera-specific command as stored.
        /// WDR off sends the same command with 02,FF replaced by 03,FF, matching the 02 on and 03
        /// off data byte used by these image handlers.
        /// </summary>
        private void ImageWDCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (update_allowed == true)
            {
                if (ImageWDCheckBox.Checked == true)
                {
                    MyAction.MyCOMPort.SendVISCACommand(MyAction.MyCamera.CameraWDRONCommand);
                    MsgInfoTextBox.AppendText(Environment.NewLine + "Set WDR ON");
                }
                else
                {
                    string WDString = MyAction.MyCamera.CameraWDRONCommand.Replace("02,FF", "03,FF");
                    MyAction.MyCOMPort.SendVISCACommand(WDString);
                    MsgInfoTextBox.AppendText(Environment.NewLine + "Set WDR OFF");
                }
            }
        }

        /// <summary>
        /// Vibration control sends a fixed command whose only data byte is 02 for on and 03 for
        /// off.
        /// </summary>
        private void ImageVCOnCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (update_allowed == true)
            {
                if (ImageVCOnCheckBox.Checked == true)
                {
                    MyAction.MyCOMPort.SendVISCACommand("81,01,04,34,02,FF");
                    MsgInfoTextBox.AppendText(Environment.NewLine + "Set Vibration control ON");
                }
                else
                {

                    MyAction.MyCOMPort.SendVISCACommand("81,01,04,34,03,FF");
                    MsgInfoTextBox.AppendText(Environment.NewLine + "Set Vibration control OFF");
                }
            }
        }

        /// <summary>
        /// Mirror, flip and freeze below follow the same pattern, each with its own command byte
        /// after 04.
        /// </summary>
        private void ImageMirrorOnCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (update_allowed == true)
            {
                if (ImageMirrorOnCheckBox.Checked == true)
                {
                    MyAction.MyCOMPort.SendVISCACommand("81,01,04,61,02,FF");
                    MsgInfoTextBox.AppendText(Environment.NewLine + "Set Mirror ON");
                }
                else
                {

                    MyAction.MyCOMPort.SendVISCACommand("81,01,04,61,03,FF");
                    MsgInfoTextBox.AppendText(Environment.NewLine + "Set Mirror OFF");
                }
            }
        }

        private void ImageFlipCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (update_allowed == true)
            {
                if (ImageFlipCheckBox.Checked == true)
                {
                    MyAction.MyCOMPort.SendVISCACommand("81,01,04,66,02,FF");
                    MsgInfoTextBox.AppendText(Environment.NewLine + "Set Flip ON");
                }
                else
                {

                    MyAction.MyCOMPort.SendVISCACommand("81,01,04,66,03,FF");
                    MsgInfoTextBox.AppendText(Environment.NewLine + "Set Flip OFF");
                }
            }
        }

        private void ImageFreezeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (update_allowed == true)
            {
                if (ImageFreezeCheckBox.Checked == true)
                {
                    MyAction.MyCOMPort.SendVISCACommand("81,01,04,62,02,FF");
                    MsgInfoTextBox.AppendText(Environment.NewLine + "Set Image Freeze ON");
                }
                else
                {
                    MyAction.MyCOMPort.SendVISCACommand("81,01,04,62,03,FF");
                    MsgInfoTextBox.AppendText(Environment.NewLine + "Set Image Freeze OFF");
                }
            }
        }

        /// <summary>
        /// Each combo item is a string pair whose value becomes the data byte between 5B and FF.
        /// The logged name is read from GUIForm's gamma combo.
        /// </summary>
        private void ImageGammaComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (update_allowed == true)
            {
                string Gstring = "81,01,04,5B," + ImageGammaComboBox.SelectedValue + ",FF";
                MyAction.MyCOMPort.SendVISCACommand(Gstring);
                MsgInfoTextBox.AppendText(Environment.NewLine + "Set Gamma mode: " + GUIForm.ImageGammaComboBox.Text);
            }
        }

        /// <summary>
        /// Here the item's value is a whole command, sent as it stands; the reply lands in
        /// VISCAResponse but is not checked. For the AS manufacturer, choosing any entry other than
        /// OFF or ON also sends the defog-on command afterwards, so the chosen setting goes out
        /// before defog is switched on.
        /// </summary>
        private void ImageDefogComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (update_allowed == true)
            {
                MsgInfoTextBox.AppendText(Environment.NewLine + "Set DeFog mode: " + GUIForm.ImageDefogComboBox.Text);
                MyAction.MyCOMPort.SendReceiveVISCACommand((string)ImageDefogComboBox.SelectedValue, out VISCAResponse);
                if (GUIForm.ImageDefogComboBox.Text != "OFF" && GUIForm.ImageDefogComboBox.Text != "ON")
                {
                    if (MyAction.MyCamera.Manufacturer == "AS")
                    {
                        MyAction.MyCOMPort.SendVISCACommand("81,01,04,65,02,FF");
                        MsgInfoTextBox.AppendText(Environment.NewLine + "Set DeFog mode: ON");
                    }

                }
            }
        }

        /// <summary>
        /// The value is written as upper-case hex after a fixed 0, so it fills the low nibble of
        /// the last data byte: 11 gives B, and the command ends 00,00,00,0B,FF.
        /// </summary>
        private void ImageApertureUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (update_allowed == true)
            {
                string Astring = ((int)ImageApertureUpDown.Value).ToString("X");
                MsgInfoTextBox.AppendText(Environment.NewLine + "Set Aperture: " + Astring);
                MyAction.MyCOMPort.SendVISCACommand("81,01,04,42,00,00,00,0" + Astring + ",FF");
            }
        }

        /// <summary>
        /// Queries each image setting in turn and mirrors it onto its control. Each on/off reply is
        /// read from the first data byte, where 02 counts as on and any other value as off. WDR
        /// uses a different inquiry command for the AS manufacturer. A failed inquiry, shown by a
        /// non-empty VISCAError, leaves its control as it was, and the next inquiry still runs.
        /// </summary>
        private void ImageSettingsInqButton_Click(object sender, EventArgs e)
        {
            // update_allowed is set again in the finally block, even if a step below throws.
            update_allowed = false;
            try
            {
            MsgInfoTextBox.AppendText(Environment.NewLine + "Detect Image Settings - WD");
            if (MyAction.MyCamera.Manufacturer == "AS")
                MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,1A,FF", out VISCAResponse);
            else
                MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,3D,FF", out VISCAResponse);

            if (MyAction.MyCOMPort.VISCAError == "")
            {
                if (VISCAResponse.Substring(6, 2) == "02")
                {
                    ImageWDCheckBox.Checked = true;
                    MsgInfoTextBox.AppendText(": ON");
                }
                else
                {
                    ImageWDCheckBox.Checked = false;
                    MsgInfoTextBox.AppendText(": OFF");
                }
            }


            MsgInfoTextBox.AppendText(Environment.NewLine + "Detect Image Settings - Vib.Ctrl.");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,34,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                if (VISCAResponse.Substring(6, 2) == "02")
                {
                    ImageVCOnCheckBox.Checked = true;
                    MsgInfoTextBox.AppendText(": ON");
                }
                else
                {
                    ImageVCOnCheckBox.Checked = false;
                    MsgInfoTextBox.AppendText(": OFF");
                }
            }

            MsgInfoTextBox.AppendText(Environment.NewLine + "Detect Image Settings - Mirror");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,61,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                if (VISCAResponse.Substring(6, 2) == "02")
                {
                    ImageMirrorOnCheckBox.Checked = true;
                    MsgInfoTextBox.AppendText(": ON");
                }
                else
                {
                    ImageMirrorOnCheckBox.Checked = false;
                    MsgInfoTextBox.AppendText(": OFF");
                }
            }

            MsgInfoTextBox.AppendText(Environment.NewLine + "Detect Image Settings - Flip");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,66,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                if (VISCAResponse.Substring(6, 2) == "02")
                {
                    ImageFlipCheckBox.Checked = true;
                    MsgInfoTextBox.AppendText(": ON");
                }
                else
                {
                    ImageFlipCheckBox.Checked = false;
                    MsgInfoTextBox.AppendText(": OFF");
                }
            }

            MsgInfoTextBox.AppendText(Environment.NewLine + "Detect Image Settings - Freeze");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,62,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                if (VISCAResponse.Substring(6, 2) == "02")
                {
                    ImageFreezeCheckBox.Checked = true;
                    MsgInfoTextBox.AppendText(": ON");
                }
                else
                {
                    ImageFreezeCheckBox.Checked = false;
                    MsgInfoTextBox.AppendText(": OFF");
                }
            }

            MsgInfoTextBox.AppendText(Environment.NewLine + "Detect Image Settings - Aperture");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,42,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                // Characters 15 and 16 are the fourth data byte, the last before FF. In
                // 90,50,00,00,00,0B,FF they give 0B, a value of 11. A value above the up-down's
                // Maximum is only logged, because assigning an out-of-range Value to a
                // NumericUpDown throws.
                string Astring = VISCAResponse.Substring(15, 2);
                int Avalue = Convert.ToInt32(Astring, 16);
                if (Avalue <= ImageApertureUpDown.Maximum)
                {
                    ImageApertureUpDown.Value = Avalue;
                    MsgInfoTextBox.AppendText(": " + Astring);
                }
                else
                {
                    MsgInfoTextBox.AppendText(": error - " + Astring);
                }
            }

            MsgInfoTextBox.AppendText(Environment.NewLine + "Detect Image Settings - Gamma");
            MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,5B,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                // The gamma code is used directly as the combo index, so code 2 selects the third
                // entry; the combo's item order must follow the camera's code order.
                int GammaCode = Convert.ToInt32(VISCAResponse.Substring(6, 2), 16);
                ImageGammaComboBox.SelectedIndex = GammaCode;
                MsgInfoTextBox.AppendText(": " + ((KeyValuePair<string, string>)ImageGammaComboBox.SelectedItem).Key);
            }

            MsgInfoTextBox.AppendText(Environment.NewLine + "Detect Image Settings - Defog");
            // The two makers report defog differently. For AS, a state of 3 selects index 0;
            // anything else triggers a second inquiry for the level, which maps to index level +
            // 2, so level 1 selects index 3. Other cameras return state and level in one reply, at
            // characters 6-7 and 9-10, and map the level to index level + 1, so level 1 selects
            // index 2.
            if (MyAction.MyCamera.Manufacturer == "AS")
            {
                MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,65,FF", out VISCAResponse);
                if (MyAction.MyCOMPort.VISCAError == "")
                {
                    if (Convert.ToInt32(VISCAResponse.Substring(6, 2), 16) == 3)
                    {
                        ImageDefogComboBox.SelectedIndex = 0;
                        MsgInfoTextBox.AppendText(": " + ((KeyValuePair<string, string>)ImageDefogComboBox.SelectedItem).Key);
                    }
                    else
                    {
                        // ON is logged before the level inquiry, so if that inquiry fails the log
                        // still shows ON while the combo keeps its old selection.
                        MsgInfoTextBox.AppendText(": ON");
                        MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,65,10,FF", out VISCAResponse);
                        if (MyAction.MyCOMPort.VISCAError == "")
                        {
                            int DefogLevel = Convert.ToInt32(VISCAResponse.Substring(6, 2), 16);
                            ImageDefogComboBox.SelectedIndex = DefogLevel + 2;
                            MsgInfoTextBox.AppendText(Environment.NewLine + "Detect Image Settings:  Defog " + ((KeyValuePair<string, string>)ImageDefogComboBox.SelectedItem).Key);
                        }
                    }
                }
            }
            else
            {
                MyAction.MyCOMPort.SendReceiveVISCACommand("81,09,04,37,FF", out VISCAResponse);
                if (MyAction.MyCOMPort.VISCAError == "")
                {
                    int DefogState = Convert.ToInt32(VISCAResponse.Substring(6, 2), 16);
                    int DefogLevel = Convert.ToInt32(VISCAResponse.Substring(9, 2), 16);
                    if (DefogState == 3)
                    {
                        ImageDefogComboBox.SelectedIndex = 0;
                    }
                    else
                    {
                        ImageDefogComboBox.SelectedIndex = DefogLevel + 1;
                    }
                    MsgInfoTextBox.AppendText(": " + ((KeyValuePair<string, string>)ImageDefogComboBox.SelectedItem).Key);
                }
            }
            }
            finally
            {
                update_allowed = true;
            }
        }

        // CIB **************************************************************************

        private void CIBCheckButton_Click(object sender, EventArgs e)
        {
            // Asks for the board ID and sets up the CIB tab for that board. The ID is the first
            // two data bytes joined, and the issue is the third, so 90,50,17,01,03,FF gives ID
            // 1701, issue 03. An error reply, or a reply of 11 characters or fewer, returns before
            // any control changes.
            string BoardIDString = "";
            string SubRevString = "";
            MsgInfoTextBox.AppendText(Environment.NewLine + "CIB ID Inquiry ");
            MyAction.MyCOMPort.SendReceiveVISCACommand("82,09,0A,04,FF", out VISCAResponse);
            if (MyAction.MyCOMPort.VISCAError == "" && VISCAResponse.Length > 11)
            {
                BoardIDString = VISCAResponse.Substring(6, 2) + VISCAResponse.Substring(9, 2);
                SubRevString = VISCAResponse.Substring(12, 2);
            }
            else
            {
                return;
            }

            // The analogue and USB filter controls start disabled so that only boards 1701, 1702
            // and 1706 turn them on below; otherwise a board found by an earlier check would leave
            // them enabled.
            AnalogueCheckBox.Enabled = false;
            AnalogueNormalRadioButton.Enabled = false;
            AnalogueLetterboxRadioButton.Enabled = false;
            USBResponseFilterComboBox.Enabled = false;
            // The DIP-switch and health controls that some boards lack are enabled again here, so
            // a case disables only those its board lacks.
            foreach (Control BoardControl in new Control[] { DIPSWLabel5, DIPSWValueBox5, DIPSWLabel6, DIPSWValueBox6, DIPSWLabel7, DIPSWValueBox7, DIPSWLabel8, DIPSWValueBox8, HardwareHealthSDILockLabel, HardwareHealthSDILockTextBox, HardwareHealthClockCleanerTextBox, HardwareHealthClockCleanerLabel })
                BoardControl.Enabled = true;
            TabContol.SelectTab("CIBTab");
            CIBTab.Enabled = true;

            switch (BoardIDString)
            {
                case "1701":    // 3G-SDI Interface Board
                    CIBInfoTextBox.Text = "3G-SDI Interface Board, issue " + SubRevString;
                    AnalogueCheckBox.Enabled = true;
                    AnalogueNormalRadioButton.Enabled = true;
                    AnalogueLetterboxRadioButton.Enabled = true;
                    DIPSWLabel8.Enabled = false;
                    DIPSWValueBox8.Enabled = false;
                    HardwareHealthSDILockLabel.Enabled = true;
                    HardwareHealthSDILockTextBox.Enabled = true;
                    HardwareHealthClockCleanerTextBox.Enabled = true;
                    HardwareHealthClockCleanerLabel.Enabled = true;
                    break;
                case "1702":    // HD-SDI-006 Interface Board
                    CIBInfoTextBox.Text = "HD-SDI-006 Interface Board, issue " + SubRevString;
                    AnalogueCheckBox.Enabled = true;
                    AnalogueNormalRadioButton.Enabled = true;
                    AnalogueLetterboxRadioButton.Enabled = true;
                    DIPSWLabel5.Enabled = false;
                    DIPSWValueBox5.Enabled = false;
                    DIPSWLabel6.Enabled = false;
                    DIPSWValueBox6.Enabled = false;
                    DIPSWLabel7.Enabled = false;
                    DIPSWValueBox7.Enabled = false;
                    DIPSWLabel8.Enabled = false;
                    DIPSWValueBox8.Enabled = false;
                    break;
                case "1705":    // HDMI Interface Board
                    CIBInfoTextBox.Text = "HDMI Interface Board, issue " + SubRevString;
                    HardwareHealthSDILockLabel.Enabled = false;
                    HardwareHealthSDILockTextBox.Enabled = false;
                    HardwareHealthClockCleanerTextBox.Enabled = false;
                    HardwareHealthClockCleanerLabel.Enabled = false;
                    break;
                case "1706":    // USB Interface Board
                    CIBInfoTextBox.Text = "USB/HDMI Interface Board (002), issue " + SubRevString;
                    USBResponseFilterComboBox.Enabled = true;
                    HardwareHealthSDILockLabel.Enabled = false;
                    HardwareHealthSDILockTextBox.Enabled = false;
                    HardwareHealthClockCleanerTextBox.Enabled = false;
                    HardwareHealthClockCleanerLabel.Enabled = false;
                    break;
                default:        // Probably no interface board installed
                    CIBInfoTextBox.Text = "No A.S. Interface Board";
                    // Disabling the tab makes every control on it report disabled, which the
                    // health and error handlers rely on. It also skips the firmware query below.
                    // The -1 index is ignored by the serial configuration handler.
                    CIBTab.Enabled = false;
                    SerialConfigComboBox.SelectedIndex = -1;
                    break;
            }
            // Only a recognised board goes on to the firmware version inquiry.
            if (CIBTab.Enabled == true) { CIBQueryFirmwareVersionButton.PerformClick(); }
        }

        private void CIBQueryFirmwareVersionButton_Click(object sender, EventArgs e)
        {
            MsgInfoTextBox.AppendText(Environment.NewLine + "CIB FW Inquiry ");
            MyAction.MyCOMPort.SendReceiveVISCACommand(Constants.sGetCIBFirmwareVersion, out VISCAResponse);
            // Version digits are taken as single nibbles from three data bytes, for example "1.2.3".
            if (MyAction.MyCOMPort.VISCAError == "")
                CIBFWVersionTextBox.Text = VISCAResponse.Substring(7, 1) + "." + VISCAResponse.Substring(10, 1) + "." + VISCAResponse.Substring(13, 1);
        }

        /// <summary>
        /// Reads the DIP switch byte and shows it both as one bit string and one bit per box. Bit
        /// n-1 becomes switch n, and each bit is prepended, so switch 8 ends up leftmost with three
        /// spaces between the halves: 0xA5 gives "1010   0101", switch 1 is 1 and switch 2 is 0.
        /// Element 0 of Dival is unused, so indices match switch numbers.
        /// </summary>
        private void ReadDIPSWButton_Click(object sender, EventArgs e)
        {
            MyAction.MyCOMPort.SendReceiveVISCACommand("82,09,0A,03,FF", out VISCAResponse);
            MsgInfoTextBox.AppendText(Environment.NewLine + "Get CIB DIP Switch Status");
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                int DiV = Convert.ToInt32(VISCAResponse.Substring(6, 2), 16);
                int[] Dival = new int[9];
                string Dstring = "";
                for (int DiN = 1; DiN < 9; DiN++)
                {
                    Dival[DiN] = ((DiV >> (DiN - 1)) & 1);
                    Dstring = Convert.ToString(Dival[DiN]) + Dstring;
                    if (DiN == 4) { Dstring = "   " + Dstring; }
                }
                DIPSwitchValueTextBox.Text = Dstring;
                DIPSWValueBox1.Text = Convert.ToString(Dival[1]);
                DIPSWValueBox2.Text = Convert.ToString(Dival[2]);
                DIPSWValueBox3.Text = Convert.ToString(Dival[3]);
                DIPSWValueBox4.Text = Convert.ToString(Dival[4]);
                DIPSWValueBox5.Text = Convert.ToString(Dival[5]);
                DIPSWValueBox6.Text = Convert.ToString(Dival[6]);
                DIPSWValueBox7.Text = Convert.ToString(Dival[7]);
                DIPSWValueBox8.Text = Convert.ToString(Dival[8]);
            }
        }

        /// <summary>
        /// Reads two health bytes. The first holds flags from bit 0 upward: voltage, camera clock,
        /// clock cleaner, PLL lock, SDI lock and camera comms, where 1 means OK; then bit 6, run
        /// state (0 is Init.), and bit 7, error (0 is OK). The second byte is shown as bits and
        /// also as a temperature 60 below its value, so 0x55, which is 85, reads 25°C. Both bit
        /// strings put bit 7 leftmost, with a space after the lower four bits.
        /// </summary>
        private void QueryHardwareHealthButton_Click(object sender, EventArgs e)
        {
            MyAction.MyCOMPort.SendReceiveVISCACommand("82,09,0A,02,FF", out VISCAResponse);
            MsgInfoTextBox.AppendText(Environment.NewLine + "Get CIB Hardware Health");
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                int HHV1 = Convert.ToInt32(VISCAResponse.Substring(6, 2), 16);
                int HHV2 = Convert.ToInt32(VISCAResponse.Substring(9, 2), 16);
                int HHi1 = HHV1 & 1;
                int HHi2 = (HHV1 >> 1) & 1;
                int HHi3 = (HHV1 >> 2) & 1;
                int HHi4 = (HHV1 >> 3) & 1;
                int HHi5 = (HHV1 >> 4) & 1;
                int HHi6 = (HHV1 >> 5) & 1;
                int HHi7 = (HHV1 >> 6) & 1;
                int HHi8 = (HHV1 >> 7) & 1;
                string Hstring = "";
                string Hstring1 = "";
                for (int HHV = 1; HHV < 9; HHV++)
                {

                    Hstring = Convert.ToString((HHV1 >> (HHV - 1)) & 1) + Hstring;
                    Hstring1 = Convert.ToString((HHV2 >> (HHV - 1)) & 1) + Hstring1;
                    if (HHV == 4) { Hstring = " " + Hstring; Hstring1 = " " + Hstring1; }
                }
                HardwareHealthR1ValueTextBox.Text = Hstring;
                HardwareHealthR2ValueTextBox.Text = Hstring1;
                HardwareHealthTemperatureTextBox.Text = Convert.ToString(HHV2 - 60) + "°C";
                if (HHi1 == 1) { HardwareHealthVoltageTextBox.Text = "OK"; } else { HardwareHealthVoltageTextBox.Text = "Fault"; }
                if (HHi2 == 1) { HardwareHealthCameraClockTextBox.Text = "OK"; } else { HardwareHealthCameraClockTextBox.Text = "Fault"; }
                // The clock-cleaner and SDI-lock results are written only when their boxes are
                // enabled, which CIBCheckButton_Click sets per board; a skipped box keeps its
                // earlier text.
                if (HardwareHealthClockCleanerTextBox.Enabled == true)
                {
                    if (HHi3 == 1) { HardwareHealthClockCleanerTextBox.Text = "OK"; } else { HardwareHealthClockCleanerTextBox.Text = "Fault"; }
                }
                if (HardwareHealthSDILockTextBox.Enabled == true)
                {
                    if (HHi5 == 1) { HardwareHealthSDILockTextBox.Text = "OK"; } else { HardwareHealthSDILockTextBox.Text = "Fault"; }
                }
                if (HHi7 == 0) { HardwareHealthRunStateTextBox.Text = "Init."; } else { HardwareHealthRunStateTextBox.Text = "Run"; }
                if (HHi8 == 0) { HardwareHealthErrorStateTextBox.Text = "OK"; } else { HardwareHealthErrorStateTextBox.Text = "Error"; }
                if (HHi4 == 1) { HardwareHealthPLL_LockTextBox.Text = "OK"; } else { HardwareHealthPLL_LockTextBox.Text = "Fault"; }
                if (HHi6 == 1) { HardwareHealthCameraCommsTextBox.Text = "OK"; } else { HardwareHealthCameraCommsTextBox.Text = "Fault"; }
            }
        }

        /// <summary>
        /// Shows the error byte as bits and decodes codes 0 to 15 into text; a code above 15
        /// matches no case and leaves the decode box unchanged. Code 14 depends on the board: the
        /// USB filter combo is enabled only once board 1706 has been found, and then 14 reads as a
        /// USB connection error.
        /// </summary>
        private void CIBQueryErrorButton_Click(object sender, EventArgs e)
        {
            MyAction.MyCOMPort.SendReceiveVISCACommand("82,09,0A,05,FF", out VISCAResponse);
            MsgInfoTextBox.AppendText(Environment.NewLine + "Get CIB Error Code");
            if (MyAction.MyCOMPort.VISCAError == "")
            {
                int EcV1 = Convert.ToInt32(VISCAResponse.Substring(6, 2), 16);
                string Estring = "";
                for (int EcN = 1; EcN < 9; EcN++)
                {
                    Estring = Convert.ToString((EcV1 >> (EcN - 1)) & 1) + Estring;
                    if (EcN == 4) { Estring = " " + Estring; }
                }
                CIBErrorValueTextBox.Text = Estring;
                switch (EcV1)
                {
                    case 0:
                        CIBErrorDecodeTextBox.Text = "No Error";
                        break;
                    case 1:
                        CIBErrorDecodeTextBox.Text = "FPGA Temperature";
                        break;
                    case 2:
                        CIBErrorDecodeTextBox.Text = "USB 5V Power Rail Fault";
                        break;
                    case 3:
                        CIBErrorDecodeTextBox.Text = "Main Power Rail Fault";
                        break;
                    case 4:
                        CIBErrorDecodeTextBox.Text = "1V8 Power Rail Fault";
                        break;
                    case 5:
                        CIBErrorDecodeTextBox.Text = "3V3 Power Rail Fault";
                        break;
                    case 6:
                        CIBErrorDecodeTextBox.Text = "1V1 Power Rail Fault";
                        break;
                    case 7:
                        CIBErrorDecodeTextBox.Text = "2.5V Power Rail Fault";
                        break;
                    case 8:
                        CIBErrorDecodeTextBox.Text = "5V HDMI DDC Fault";
                        break;
                    case 9:
                        CIBErrorDecodeTextBox.Text = "Camera Comms Timeout";
                        break;
                    case 10:
                        CIBErrorDecodeTextBox.Text = "Camera Video Mode/LVDS Fault";
                        break;
                    case 11:
                        CIBErrorDecodeTextBox.Text = "Camera LVDS Loss of Lock";
                        break;
                    case 12:
                        CIBErrorDecodeTextBox.Text = "Clock Cleaner Loss of Lock";
                        break;
                    case 13:
                        CIBErrorDecodeTextBox.Text = "Pixel Clock Loss of Lock";
                        break;
                    case 14:
                        if (USBResponseFilterComboBox.Enabled == true)
                            CIBErrorDecodeTextBox.Text = "USB Connection Error";
                        else
                            CIBErrorDecodeTextBox.Text = "SDI O/P Loss of Lock";
                        break;
                    case 15:
                        CIBErrorDecodeTextBox.Text = "Unknown Board";
                        break;
                }
            }
        }

        /// <summary>
        /// The test pattern and cross hair handlers have no update_allowed check, so any change to
        /// Checked, from code or from the user, sends the command. The test pattern uses 02 for on
        /// and 00 for off.
        /// </summary>
        private void PGENCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (PGENCheckBox.Checked == true)
            {
                MyAction.MyCOMPort.SendVISCACommand("82,01,0A,01,02,FF");
                MsgInfoTextBox.AppendText(Environment.NewLine + "Test Pattern: ON");
            }
            else
            {
                MyAction.MyCOMPort.SendVISCACommand("82,01,0A,01,00,FF");
                MsgInfoTextBox.AppendText(Environment.NewLine + "Test Pattern: OFF");
            }
        }

        /// <summary>
        /// The cross hair uses 01 for on and 00 for off, unlike the test pattern's 02.
        /// </summary>
        private void XHairCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (XHairCheckBox.Checked == true)
            {
                MyAction.MyCOMPort.SendVISCACommand("82,01,0A,03,01,FF");
                MsgInfoTextBox.AppendText(Environment.NewLine + "Cross Hair: ON");
            }
            else
            {
                MyAction.MyCOMPort.SendVISCACommand("82,01,0A,03,00,FF");
                MsgInfoTextBox.AppendText(Environment.NewLine + "Cross Hair: OFF");
            }
        }

        /// <summary>
        /// Turning analogue video off also disables the format radio buttons, so 4:3 or letterbox
        /// can only be chosen while the output is on.
        /// </summary>
        private void AnalogueCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (AnalogueCheckBox.Checked == true)
            {
                MyAction.MyCOMPort.SendVISCACommand("82,01,0A,05,01,FF");
                MsgInfoTextBox.AppendText(Environment.NewLine + "Analog Video: ON");
                AnalogueNormalRadioButton.Enabled = true;
                AnalogueLetterboxRadioButton.Enabled = true;
            }
            else
            {
                MyAction.MyCOMPort.SendVISCACommand("82,01,0A,05,00,FF");
                MsgInfoTextBox.AppendText(Environment.NewLine + "Analog Video: OFf");
                AnalogueNormalRadioButton.Enabled = false;
                AnalogueLetterboxRadioButton.Enabled = false;
            }
        }

        /// <summary>
        /// Each format button clears the other. That raises the other button's CheckedChanged,
        /// which sends nothing because it only acts when checked, so exactly one command goes out
        /// per choice.
        /// </summary>
        private void AnalogueNormalRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (AnalogueNormalRadioButton.Checked == true)
            {
                AnalogueLetterboxRadioButton.Checked = false;
                MyAction.MyCOMPort.SendVISCACommand("82,01,0A,02,00,FF");
                MsgInfoTextBox.AppendText(Environment.NewLine + "Set 4:3 Analog Mode");
            }
        }

        private void AnalogueLetterboxRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (AnalogueLetterboxRadioButton.Checked == true)
            {
                AnalogueNormalRadioButton.Checked = false;
                MyAction.MyCOMPort.SendVISCACommand("82,01,0A,02,01,FF");
                MsgInfoTextBox.AppendText(Environment.NewLine + "Set Letterbox Analog Mode");
            }
        }

        /// <summary>
        /// The PWM controls are used only while the sync output is set to "PWM".
        /// </summary>
        private void SynchOutputComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index goes out as a two-digit hex byte, so index 2 sends
            // 82,01,0A,04,02,FF. The list order must match the board's code order.
            bool PWMSelected = (SynchOutputComboBox.Text == "PWM");
            CIBPWMFrequencyUpDown.Enabled = PWMSelected;
            CIBPWMDutyCycleUpDown.Enabled = PWMSelected;
            CIBSetPWMbutton.Enabled = PWMSelected;
            MyAction.MyCOMPort.SendVISCACommand("82,01,0A,04," + SynchOutputComboBox.SelectedIndex.ToString("X2") + ",FF");
            MsgInfoTextBox.AppendText(Environment.NewLine + "Sync Output: " + SynchOutputComboBox.Text);
        }

        /// <summary>
        /// Sends the frequency divider (0-254) and the duty cycle (0-100) as one byte each.
        /// </summary>
        private void CIBSetPWMbutton_Click(object sender, EventArgs e)
        {
            // A divider of 100 and a duty cycle of 50 are sent as bytes 64 and 32. Clearing both
            // highlights afterwards marks the values as sent.
            MyAction.MyCOMPort.SendVISCACommand("82,01,0A,06," + ((int)CIBPWMFrequencyUpDown.Value).ToString("X2") + "," + ((int)CIBPWMDutyCycleUpDown.Value).ToString("X2") + ",FF");
            MsgInfoTextBox.AppendText(Environment.NewLine + "PWM: Freq.Div. " + CIBPWMFrequencyUpDown.Value + ", Duty Cycle " + CIBPWMDutyCycleUpDown.Value + "%");
            CIBPWMFrequencyUpDown.BackColor = System.Windows.Forms.Control.DefaultBackColor;
            CIBPWMDutyCycleUpDown.BackColor = System.Windows.Forms.Control.DefaultBackColor;
        }

        /// <summary>
        /// The highlight marks the value as edited but not yet sent; CIBSetPWMbutton_Click clears
        /// it.
        /// </summary>
        private void CIBPWMFrequencyUpDown_Enter(object sender, EventArgs e)
        {
            CIBPWMFrequencyUpDown.BackColor = System.Drawing.SystemColors.Info;
        }

        private void CIBPWMDutyCycleUpDown_Enter(object sender, EventArgs e)
        {
            CIBPWMDutyCycleUpDown.BackColor = System.Drawing.SystemColors.Info;
        }

        private void SerialConfigComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 is set by CIBCheckButton_Click when no board answers, and sends nothing.
            if (SerialConfigComboBox.SelectedIndex >= 0)
            {
                // The index is sent as one hex byte after 07, so index 3 sends 82,01,0A,07,03,FF.
                MyAction.MyCOMPort.SendVISCACommand("82,01,0A,07," + SerialConfigComboBox.SelectedIndex.ToString("X2") + ",FF");
                MsgInfoTextBox.AppendText(Environment.NewLine + "Serial Configuration: " + SerialConfigComboBox.Text);
            }
        }

        /// <summary>
        /// Sent the same way as the serial configuration, after 08. This combo is enabled only
        /// after board 1706 is found, and the error decoder reads that state.
        /// </summary>
        private void USBResponseFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("82,01,0A,08," + USBResponseFilterComboBox.SelectedIndex.ToString("X2") + ",FF");
            MsgInfoTextBox.AppendText(Environment.NewLine + "USB Response Filter: " + USBResponseFilterComboBox.Text);
        }

        /// <summary>
        /// Sends the reset and reads no reply. No control changes, so board-dependent states stay
        /// as they were until CIBCheckButton_Click runs again.
        /// </summary>
        private void CIBResetButton_Click(object sender, EventArgs e)
        {
            MyAction.MyCOMPort.SendVISCACommand("82,01,0A,09,01,FF");
            MsgInfoTextBox.AppendText(Environment.NewLine + "CIB Reset");
        }
    }
}
