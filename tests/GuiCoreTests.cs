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
            GuiSession.Run(gui =>
            {
                Assert.Contains(gui.Camera.Link, gui.Get<ComboBox>("COMPortComboBox").Items.Cast<object>());
                Assert.Equal("9600", gui.Text("BaudRateComboBox"));
                Assert.Equal(7, gui.Get<ComboBox>("BaudRateComboBox").Items.Count);
                Assert.Equal("01,05", gui.Form.AEShutterComboBox.SelectedValue);
                Assert.Equal("Standard", ((KeyValuePair<string, string>)gui.Form.ImageGammaComboBox.SelectedItem).Key);
                Assert.Equal("81,01,04,37,03,00,FF", gui.Form.ImageDefogComboBox.SelectedValue);
                Assert.Equal(6, gui.Form.WBModeComboBox.Items.Count);
                Assert.True(gui.Form.update_allowed);
                Assert.False(gui.Get<Control>("TabContol").Enabled);
            }, connect: false);
        }
    }
}
