/*
 * Checks the Status tab, which the poll timer Ophaaltimer refreshes from the S lines of the
 * controller file. The tab shows the battery voltage, the three lamps, the progress of the
 * watering or delay time, and the sensor reading chosen by the sensor type in R6. Poll waits just
 * over a second so one tick runs, and each test shows the status tab first.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGauges.Win.Gauges.State;
using DevExpress.XtraTab;
using Xunit;

public class StatusTests : WindowTest
{
    private void ShowStatusTab()
    {
        Get<XtraTabControl>("xtraTabControl1").SelectedTab = Get<XtraTabPage>("xtraTabPage2");
    }

    [Fact]
    public void PollShowsTheStatusEverySecond()
    {
        Start();
        ShowStatusTab();

        // With the example file, 45 s of a 150 s watering time have passed, giving a bar maximum
        // of 150 and a value of 45.
        Poll();

        Assert.Equal("12.6 V", Get<LabelControl>("labelControl26").Text);
        Assert.Equal(12.6f, Get<ArcScaleComponent>("arcScaleComponent1").Value);
        Assert.Equal(1, Get<StateIndicatorComponent>("stateIndicatorComponent1").StateIndex);
        Assert.Equal(3, Get<StateIndicatorComponent>("stateIndicatorComponent2").StateIndex);
        Assert.Equal(3, Get<StateIndicatorComponent>("stateIndicatorComponent3").StateIndex);
        Assert.True(Get<GroupControl>("groupControl4").Visible);
        Assert.Equal("Verstreken Giettijd: 00:00:45", Get<LabelControl>("labelControl21").Text);
        Assert.Equal(150, Get<ProgressBar>("progressBar1").Maximum);
        Assert.Equal(45, Get<ProgressBar>("progressBar1").Value);

        // Clearing S6 and S11, setting S7 and lowering S2 to 11.8 turns each lamp over between 1
        // and 3, which the stub paints red and green.
        Set("S6=0", "S11=0", "S7=1", "S2=11.8");
        Poll();

        Assert.Equal("11.8 V", Get<LabelControl>("labelControl26").Text);
        Assert.Equal(3, Get<StateIndicatorComponent>("stateIndicatorComponent1").StateIndex);
        Assert.Equal(1, Get<StateIndicatorComponent>("stateIndicatorComponent2").StateIndex);
        Assert.Equal(1, Get<StateIndicatorComponent>("stateIndicatorComponent3").StateIndex);
    }

    [Fact]
    public void DelayTimeGoesBeforeWateringTimeAndNothingChangesWithoutController()
    {
        Set("S10=2");
        Start();
        ShowStatusTab();

        Poll();

        Assert.Equal("Verstreken Wachttijd: 00:02:00", Get<LabelControl>("labelControl21").Text);
        // S10=2 is 2 elapsed minutes of delay. It shows as 00:02:00 and as 120 on a bar whose
        // maximum is the 90 minute delay in seconds, 5400.
        Assert.Equal(90 * 60, Get<ProgressBar>("progressBar1").Maximum);
        Assert.Equal(120, Get<ProgressBar>("progressBar1").Value);

        File.Delete(DeviceFile);
        var timer = Get<Timer>("Ophaaltimer");
        // OnTick is protected, so reflection runs one tick at once. With the file gone, both
        // labels must keep their last values.
        typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(timer, new object[] { EventArgs.Empty });

        Assert.Equal("Verstreken Wachttijd: 00:02:00", Get<LabelControl>("labelControl21").Text);
        Assert.Equal("12.6 V", Get<LabelControl>("labelControl26").Text);
    }

    [Fact]
    public void IrrigationButtonWritesRegister1AndGatesTheProgress()
    {
        Start();
        ShowStatusTab();
        var button = Get<CheckButton>("checkButton1");
        Assert.Equal("Irrigatie actief", button.Text);

        // Toggling writes R1 at once, 0 for off, and swaps the caption and the image. The progress
        // group hides only at the next poll.
        button.Checked = !button.Checked;

        Assert.Equal(0, Register(1));
        Assert.Equal("Irrigatie inactief", button.Text);
        Assert.Equal(5, button.ImageIndex);
        Poll();
        Assert.False(Get<GroupControl>("groupControl4").Visible);

        button.Checked = !button.Checked;

        Assert.Equal(1, Register(1));
        Assert.Equal("Irrigatie actief", button.Text);
        Assert.Equal(4, button.ImageIndex);
        Poll();
        Assert.True(Get<GroupControl>("groupControl4").Visible);
    }

    [Theory]
    [InlineData(0, "0.0 %")]
    [InlineData(1, "42.5 %")]
    [InlineData(2, "18.5 °C")]
    public void SensorTypeUnlocksItsGroupAndPicksTheStatusShown(byte type, string shown)
    {
        // R6 starts at the next type, (type + 1) % 3, so setting EditValue below is always a
        // change and must write R6; for type 2 it starts at 0.
        Set("R6=" + (type + 1) % 3);
        Start();
        ShowStatusTab();

        Get<RadioGroup>("radioGroup3").EditValue = type;
        Poll();

        Assert.Equal(type, Register(6));
        Assert.Equal(type == 1, Get<GroupControl>("groupControl1").Enabled);
        Assert.Equal(type == 2, Get<GroupControl>("groupControl10").Enabled);
        Assert.Equal(type != 0, Get<GaugeControl>("gaugeControl5").Visible);
        Assert.Equal(shown, Get<LabelControl>("labelControl27").Text);
        // The current reading shows 0 mA for type 0 and 8 mA for the other two types.
        Assert.Equal(type == 0 ? "0 mA" : "8 mA", Get<LabelControl>("labelControl28").Text);
    }
}
