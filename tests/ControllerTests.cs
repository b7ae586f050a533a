/*
 * Drives the main window against the controller file and checks the mapping both ways. Reading the
 * controller fills each spin edit, check box, radio group, time edit and day box from its R line,
 * and changing an editor writes that line back. The two tables below tie each editor field to its
 * register and are shared by the read and the write tests. The day boxes of the three clock
 * programmes are checked as bit masks in R35 to R37. Each test calls Set before Start, so the
 * values are in the file before the window first reads it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Xunit;

/// <summary>
/// WindowTest gives each test a fresh copy of the example controller file, so lines set in one test
/// do not carry over to the next.
/// </summary>
public class ControllerTests : WindowTest
{
    /// <summary>The register of each spin edit, as the window reads and writes it.</summary>
    private static readonly Dictionary<int, string> spinEdits = new Dictionary<int, string>
    {
        { 4, "spinEdit1" }, { 7, "spinEdit5" }, { 8, "spinEdit4" }, { 9, "spinEdit6" }, { 10, "spinEdit7" },
        { 14, "spinEdit8" }, { 15, "spinEdit9" }, { 16, "spinEdit11" }, { 17, "spinEdit10" },
        { 21, "spinEdit15" }, { 22, "spinEdit14" }, { 23, "spinEdit13" }, { 24, "spinEdit3" },
        { 26, "spinEdit19" }, { 27, "spinEdit18" }, { 28, "spinEdit17" }, { 29, "spinEdit16" },
        { 31, "spinEdit23" }, { 32, "spinEdit22" }, { 33, "spinEdit21" }, { 34, "spinEdit20" },
        { 41, "spinEdit24" }, { 42, "spinEdit25" }, { 44, "spinEdit26" }, { 45, "spinEdit27" }, { 47, "spinEdit28" }, { 48, "spinEdit29" },
        { 51, "spinEdit31" }, { 52, "spinEdit30" }, { 53, "spinEdit12" }, { 54, "spinEdit2" }, { 55, "spinEdit32" },
    };

    /// <summary>The register of each on/off editor.</summary>
    private static readonly Dictionary<int, string> checkEdits = new Dictionary<int, string>
    {
        { 1, "checkButton1" }, { 3, "checkEdit7" }, { 13, "checkEdit2" }, { 20, "checkEdit3" }, { 25, "checkEdit4" },
        { 30, "checkEdit5" }, { 39, "checkEdit6" }, { 43, "checkEdit1" }, { 46, "checkEdit8" }, { 50, "checkEdit30" },
    };

    [Fact]
    public void AttachedControllerIsReadIntoEveryControlAndPolled()
    {
        // Each spin register gets a value of its own with a fraction, such as R4=4.5 and R7=7.5,
        // so a control read from the wrong register, or rounded, fails below.
        foreach (int register in spinEdits.Keys)
        {
            Set("R" + register + "=" + register + ".5");
        }
        // R5 and R2 feed radioGroup1 and radioGroup2, R6 feeds radioGroup3, and R25 and R43 tick
        // checkEdit4 and checkEdit1. Every other check register keeps the example file's value.
        Set("R5=1", "R2=1", "R6=2", "R25=1", "R43=1");

        Start();

        foreach (var spin in spinEdits)
        {
            Assert.Equal(spin.Key + 0.5m, Get<SpinEdit>(spin.Value).Value);
        }
        foreach (var check in checkEdits)
        {
            // Register gives null for a missing line, and null == 1 is false, so a box without its
            // line must be unchecked.
            Assert.Equal(Register(check.Key) == 1, Get<CheckBox>(check.Value).Checked);
        }
        Assert.Equal(1f, Get<RadioGroup>("radioGroup1").EditValue);
        Assert.Equal(1f, Get<RadioGroup>("radioGroup2").EditValue);
        Assert.Equal((byte)2, Get<RadioGroup>("radioGroup3").EditValue);
        // The example file has no klok line, so this one is written while reading and must hold
        // today's date.
        Assert.Equal(DateTime.Today, DateTime.Parse(Line("klok")).Date);
        Assert.True(Get<XtraTabControl>("xtraTabControl1").Enabled);
        Assert.Equal("Versie: 1.25", Get<LabelControl>("labelControl22").Text);
        Assert.True(Get<Timer>("Ophaaltimer").Enabled);
    }

    [Fact]
    public void UnplugLocksTheTabsAndPlugReadsAgain()
    {
        Start();

        Unplug();
        Assert.False(Get<XtraTabControl>("xtraTabControl1").Enabled);
        Assert.False(Get<Timer>("Ophaaltimer").Enabled);

        // The line is appended to the moved file, so 13 reaches spinEdit1 only if plugging in
        // again reads the controller afresh.
        File.AppendAllText(DeviceFile + ".weg", "R4=13\n");
        Plug();
        Assert.True(Get<XtraTabControl>("xtraTabControl1").Enabled);
        Assert.True(Get<Timer>("Ophaaltimer").Enabled);
        Assert.Equal(13m, Get<SpinEdit>("spinEdit1").Value);
    }

    [Fact]
    public void EveryEditorWritesItsRegister()
    {
        Start();

        foreach (var spin in spinEdits)
        {
            // Each value, such as 104 for spinEdit1, is checked straight after it is set, with no
            // pump, so the write happens in the editor's change handler.
            Get<SpinEdit>(spin.Value).Value = spin.Key + 100;
            Assert.Equal(spin.Key + 100, Register(spin.Key));
        }
        foreach (var check in checkEdits)
        {
            var box = Get<CheckBox>(check.Value);
            box.Checked = !box.Checked;
            Assert.Equal(box.Checked ? 1 : 0, Register(check.Key));
        }
        Get<RadioGroup>("radioGroup1").EditValue = 1f;
        Assert.Equal(1, Register(5));
        Get<RadioGroup>("radioGroup2").EditValue = 1f;
        Assert.Equal(1, Register(2));
    }

    [Fact]
    public void CalibrationCopiesTheProbeReadingAndWritesNothingWhenItFails()
    {
        // A name without = removes its line, so the probe reading S3 and both calibration
        // registers start absent.
        Set("S3", "R18", "R19");
        Start();

        Get<SimpleButton>("simpleButton1").PerformClick();
        Get<SimpleButton>("simpleButton2").PerformClick();
        Assert.Null(Register(18));
        Assert.Null(Register(19));

        Set("S3=7.25");
        // simpleButton1 copies S3 into R18 only. R19 stays absent until simpleButton2 copies the
        // next reading, 9.5.
        Get<SimpleButton>("simpleButton1").PerformClick();
        Assert.Equal(7.25f, Register(18));
        Assert.Null(Register(19));
        Set("S3=9.5");
        Get<SimpleButton>("simpleButton2").PerformClick();
        Assert.Equal(9.5f, Register(19));
    }

    [Fact]
    public void IntervalResetWrites0ToRegister56()
    {
        Set("R56=4");
        Start();
        Get<XtraTabControl>("xtraTabControl1").SelectedTab = Get<XtraTabPage>("xtraTabPage3");
        Get<CheckEdit>("checkEdit30").Checked = true;

        Get<SimpleButton>("simpleButton3").PerformClick();

        Assert.Equal(0, Register(56));
    }

    [Fact]
    public void TimesAreReadAndWrittenAsSecondsAndMinutes()
    {
        // R11 holds the watering time in seconds and R12 the delay in minutes. So 150 s shows as
        // 00:02:30 and 90 min as 01:30:00 in the time of day.
        Set("R11=150", "R12=90");
        Start();
        var watering = Get<TimeEdit>("timeEdit2");
        var delay = Get<TimeEdit>("timeEdit1");

        Assert.Equal(new TimeSpan(0, 2, 30), ((DateTime)watering.EditValue).TimeOfDay);
        Assert.Equal(new TimeSpan(1, 30, 0), ((DateTime)delay.EditValue).TimeOfDay);

        // Only the time of day counts: 4 min 30 s gives 4 × 60 + 30 = 270 seconds, and 2 h 15 min
        // gives 2 × 60 + 15 = 135 minutes.
        watering.EditValue = new DateTime(2011, 1, 1, 0, 4, 30);
        delay.EditValue = new DateTime(2011, 1, 1, 2, 15, 0);

        Assert.Equal(270, Register(11));
        Assert.Equal(135, Register(12));
    }

    /// <summary>The day boxes of a clock programme by their bit in its day mask: Sunday is bit 0, Monday bit 1.</summary>
    private CheckEdit[] Days(string group)
    {
        // Boxes are found by their Dutch captions, which holds because WindowTest sets NL. Single
        // throws unless a group has exactly one box of each name.
        string[] names = { "Zondag", "Maandag", "Dinsdag", "Woensdag", "Donderdag", "Vrijdag", "Zaterdag" };
        var boxes = Get<GroupControl>(group).Controls.OfType<CheckEdit>();
        return names.Select(name => boxes.Single(box => box.Text == name)).ToArray();
    }

    [Fact]
    public void DayMasksAreReadBitByBitAndNotWrittenBackWhileReading()
    {
        // Day i is in mask k when bit k of i + 1 is set, so three masks tell every day apart.
        int[] masks = { 85, 102, 120 };
        string[] groups = { "groupControl3", "groupControl8", "groupControl9" };
        var seen = new List<float?>();
        for (int turn = 0; turn < 3; turn++)
        {
            Set("R35=" + masks[turn], "R36=" + masks[(turn + 1) % 3], "R37=" + masks[(turn + 2) % 3]);
            if (turn == 0)
            {
                Start();
                foreach (CheckEdit box in Days("groupControl3"))
                {
                    // The handler is added only after the first read, so it records only the box
                    // changes made by the re-reads of turns 1 and 2.
                    box.CheckedChanged += (s, e) => seen.Add(Register(35));
                }
            }
            else
            {
                Unplug();
                Plug();
            }
            for (int clock = 0; clock < 3; clock++)
            {
                CheckEdit[] days = Days(groups[clock]);
                for (int day = 0; day < 7; day++)
                {
                    Assert.Equal((masks[(turn + clock) % 3] >> day & 1) == 1, days[day].Checked);
                }
            }
        }
        Assert.NotEmpty(seen);
        // During turn 1 the file holds 102 and during turn 2 it holds 120. Had the boxes written
        // their bits back while reading, a half-changed mask would show up here, such as 87, which
        // is 85 with bit 1 added.
        Assert.All(seen, mask => Assert.Contains(mask, new float?[] { masks[1], masks[2] }));
    }

    [Fact]
    public void DayBoxesWriteTheirBit()
    {
        Set("R35=0", "R36=0", "R37=0");
        Start();

        int register = 35;
        foreach (string group in new[] { "groupControl3", "groupControl8", "groupControl9" })
        {
            CheckEdit[] days = Days(group);
            for (int day = 0; day < 7; day++)
            {
                // Each box is ticked alone and then unticked, so the register holds just its bit,
                // from 1 for Sunday up to 64 for Saturday.
                days[day].Checked = true;
                Assert.Equal(1 << day, Register(register));
                days[day].Checked = false;
            }
            register++;
        }
    }
}
