/*
 * Checks the language at start. The window's caption and the captions of its tabs, labels and day
 * boxes follow the saved language, and a language chosen in the combo box re-captions them and is
 * still set after a restart.
 */
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Irrigatieregeling.Properties;
using Xunit;

public class StartTests : WindowTest
{
    [Fact]
    public void StartOpensTheWindowInTheSavedLanguageAndLocksTheTabsWithoutController()
    {
        // Reset restores the default settings, so NL here is the default language. With the file
        // deleted there is no controller, so the tabs stay locked.
        Settings.Default.Reset();
        File.Delete(DeviceFile);

        Start();

        Assert.Equal("MT Micro - V1.20", Window.Text);
        var tabs = Get<XtraTabControl>("xtraTabControl1");
        Assert.Equal(new[] { "Instellingen", "Status", "Klokprogramma's" }, new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text });
        Assert.Equal("NL", Get<ImageComboBoxEdit>("imageComboBoxEdit1").EditValue);
        Assert.Equal("Lage Accu Spanning:", Get<LabelControl>("labelControl1").Text);
        Assert.Equal("Maandag", Get<CheckEdit>("checkEdit15").Text);
        Assert.False(tabs.Enabled);
        Assert.False(Get<Timer>("Ophaaltimer").Enabled);
    }

    [Fact]
    public void ChosenLanguageReCaptionsTheWindowAndIsKeptForTheNextStart()
    {
        Start();

        // Index 3 of the language combo is French, as the FR it saves shows. The second Start
        // reads that saved choice.
        Get<ImageComboBoxEdit>("imageComboBoxEdit1").SelectedIndex = 3;

        Assert.Equal("Manuels", Get<XtraTabPage>("xtraTabPage1").Text);
        Assert.Equal("Lundi", Get<CheckEdit>("checkEdit29").Text);
        Assert.Equal("Capteur d'humidité", Get<RadioGroup>("radioGroup3").Properties.Items[1].Description);
        Assert.Equal("Version: 1.25", Get<LabelControl>("labelControl22").Text);
        Window.Dispose();

        Start();

        Assert.Equal("FR", Get<ImageComboBoxEdit>("imageComboBoxEdit1").EditValue);
        Assert.Equal("Statut", Get<XtraTabPage>("xtraTabPage2").Text);
    }
}
