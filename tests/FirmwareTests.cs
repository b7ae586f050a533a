/*
 * Starts the window against controllers that ask for a firmware update, either by mode=2 or by an
 * old versie line. The Update dialog and any message box are answered from the Answer timer. The
 * tests check that the update comes before any reading and that a failed update leaves the window
 * locked.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Irrigatieregeling;
using Xunit;

public class FirmwareTests : WindowTest
{
    /// <summary>
    /// Presses the Update dialog's private simpleButton1, found by reflection.
    /// </summary>
    private static void Click(Form dialog)
    {
        ((SimpleButton)typeof(Update).GetField("simpleButton1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick();
    }

    [Fact]
    public void ControllerInUpdateModeIsUpdatedBeforeItIsRead()
    {
        Set("mode=2");
        bool readBeforeUpdate = true;
        using (Answer(dialog =>
        {
            // When the dialog opens, R4 must still hold the 11.5 set below and there must be no
            // klok line yet, since reading writes one.
            readBeforeUpdate = Register(4) != 11.5f || Line("klok") != null;
            Click(dialog);
        }))
        {
            Set("R4=11.5");
            Start();
        }

        Assert.False(readBeforeUpdate);
        Assert.Equal("1", Line("mode"));
        Assert.Equal(11.5m, Get<SpinEdit>("spinEdit1").Value);
        Assert.True(Get<XtraTabControl>("xtraTabControl1").Enabled);
    }

    [Fact]
    public void OldFirmwareGetsTheDialogAndClosingItGoesOnToRead()
    {
        Set("versie=1.19");
        bool shown = false;
        using (Answer(dialog =>
        {
            shown = dialog is Update;
            dialog.Close();
        }))
        {
            Start();
        }

        Assert.True(shown);
        Assert.Equal(11.5m, Get<SpinEdit>("spinEdit1").Value);
        Assert.Equal("Versie: 1.19", Get<LabelControl>("labelControl22").Text);
    }

    [Fact]
    public void FailedUpdateWithTheControllerGoneShowsTheFailureAndStops()
    {
        Set("mode=2");
        // The failure text is checked in English. Dispose puts the saved language back.
        Irrigatieregeling.Properties.Settings.Default.Taal = "EN";
        string message = null;
        using (Answer(dialog =>
        {
            if (dialog is Update)
            {
                File.Delete(DeviceFile);
                Click(dialog);
            }
            else
            {
                message = (string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                dialog.Close();
            }
        }))
        {
            Start();
        }
        Pump(700);

        Assert.Equal("Update Firmware failed!", message);
        // The file was deleted before the update, so nothing is read: spinEdit1 keeps 0, and the
        // tabs and the poll timer stay off.
        Assert.Equal(0m, Get<SpinEdit>("spinEdit1").Value);
        Assert.False(Get<XtraTabControl>("xtraTabControl1").Enabled);
        Assert.False(Get<Timer>("Ophaaltimer").Enabled);
    }
}
