/*
 * Mirrors the form's editors into numbered registers on the mUSB device, and polls device status
 * back into the display on a timer. Each spin edit, radio group, check edit and button converts
 * its current value to float and writes it with mUSB.SetRegister to a fixed register number. The
 * time editors convert to minutes or seconds first, and the day check boxes are packed into a
 * 7-bit mask. Ophaaltimer_Tick reads values with mUSB.GetStatus and drives the progress bar, lamps
 * and gauges, using the GiettijdSet value cached by timeEdit2_EditValueChanged. checkEdit7 and the
 * three day handlers send nothing while ontvangReady is false.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Bie9800;

namespace Irrigatieregeling
{
    public partial class XtraMain : DevExpress.XtraEditors.XtraForm
    {
        // ******************************
        // ***     Event handlers     ***
        // ******************************    

        #region Event handlers

        private void spinEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is wired to a control other
            // than a SpinEdit. SE.Value is a decimal, so Convert.ToSingle can round values with
            // more than about seven significant digits. Every register write in this file passes a
            // float, even for whole-number settings.
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(4, Convert.ToSingle(SE.Value));
        }

        /// <summary>
        /// The register numbers do not follow the control numbers: spinEdit4 writes 8 while
        /// spinEdit5 writes 7. When changing a control, check the register constant rather than the
        /// name.
        /// </summary>
        private void spinEdit4_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(8, Convert.ToSingle(SE.Value));
        }

        private void spinEdit5_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(7, Convert.ToSingle(SE.Value));
        }

        private void spinEdit6_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(9, Convert.ToSingle(SE.Value));
        }

        private void spinEdit7_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(10, Convert.ToSingle(SE.Value));
        }

        private void spinEdit8_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(14, Convert.ToSingle(SE.Value));
        }

        private void spinEdit9_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(15, Convert.ToSingle(SE.Value));
        }

        /// <summary>
        /// spinEdit11 writes 16 and spinEdit10 writes 17, the reverse of their name order.
        /// </summary>
        private void spinEdit11_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(16, Convert.ToSingle(SE.Value));
        }

        private void spinEdit10_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(17, Convert.ToSingle(SE.Value));
        }

        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup RG = (RadioGroup)sender;
            // EditValue is the value object of the selected item. Convert.ToSingle turns null into
            // 0 and throws if the value cannot be converted to a number.
            mUSB.SetRegister(5, Convert.ToSingle(RG.EditValue));
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            float value = 0;
            // Copies the current status 3 reading into register 18. The timer shows the same
            // reading as the mA probe value. If GetStatus returns false, nothing is written, so a
            // failed read never sends 0.
            if (mUSB.GetStatus(3, ref value))
            {
                mUSB.SetRegister(18, value);
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            float value = 0;
            // Same as simpleButton1_Click, but the reading goes to register 19.
            if (mUSB.GetStatus(3, ref value))
            {
                mUSB.SetRegister(19, value);
            }
        }

        private void imageComboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast throws if EditValue is not a string. Saving before SetText means the choice
            // is already stored when the labels are refreshed in the new language.
            Properties.Settings.Default.Taal = (string)imageComboBoxEdit1.EditValue;
            Properties.Settings.Default.Save();
            SetText();
        }



        // Event handlers with extended functionality

        #region Event handlers with extended functionality

        private void Ophaaltimer_Tick(object sender, EventArgs e)
        {
            // With no device detected, the tick returns before any read, so every indicator keeps
            // the value it had on the previous tick.
            if (!mUSB.DeviceDetected)
            {
                return;
            }

            float verstrekenWachttijd = 0;
            float verstrekenGiettijd = 0;
            // While checkButton1 is unchecked, both elapsed values stay 0 and the final else
            // branch hides groupControl4.
            if (checkButton1.Checked)
            {
                mUSB.GetStatus(10, ref verstrekenWachttijd);
                mUSB.GetStatus(9, ref verstrekenGiettijd);
            }

            // A running delay time takes priority; the elapsed watering time shows only when
            // verstrekenWachttijd reads 0.
            if (verstrekenWachttijd != 0.0)
            {
                groupControl4.Visible = true;
                // timeEdit1 is read again on every tick, so the bar maximum follows the editor
                // even before timeEdit1_EditValueChanged has sent it to the device.
                DateTime wachttijd = (DateTime)timeEdit1.EditValue;
                int dagen = 0;
                // Minutes: hours * 60 + minutes, with dagen always 0.
                // 1:30 gives 90, so the bar maximum below is 5400 seconds. The cast throws if
                // timeEdit1 holds no DateTime.
                int WachttijdInMin = (dagen * 24 * 60 + wachttijd.Hour * 60 + wachttijd.Minute);
                progressBar1.Maximum = WachttijdInMin * 60;      // Maximaal in seconde
                try
                {
                    // verstrekenWachttijd is in minutes, hence * 60. ProgressBar.Value throws when
                    // the value is outside Minimum..Maximum; the empty catch keeps the previous bar
                    // position instead of stopping the timer.
                    progressBar1.Value = (int)(verstrekenWachttijd * 60);
                }
                catch { }

                // Convert.ToInt32 rounds to the nearest value, while the bar cast above truncates.
                // For example, 2.5 minutes gives 150 seconds, which is uur 0, minuut 2 and seconde
                // 30, shown as the Status[3] text followed by 00:02:30.
                int value = Convert.ToInt32(verstrekenWachttijd * 60);   // in seconde
                int uur = value / 3600;
                int minuut = (value - uur * 3600) / 60;
                int seconde = value - (uur * 3600) - (minuut * 60);
                labelControl21.Text = string.Format("{0} {1:00}:{2:00}:{3:00}", Status[3,TaalNr], uur, minuut, seconde);
            }
            else if (verstrekenGiettijd != 0.0)
            {
                groupControl4.Visible = true;
                // GiettijdSet is cached by timeEdit2 in seconds. It stays at its initial value
                // until timeEdit2 changes, so the watering bar maximum depends on that handler
                // having run.
                progressBar1.Maximum = (int)GiettijdSet;      // Maximaal in seconde
                try
                {
                    // The cast truncates. If the reading is above GiettijdSet, for example 271
                    // against 270, the assignment throws and the catch keeps the previous bar
                    // position.
                    progressBar1.Value = (int)(verstrekenGiettijd);
                }
                catch { }

                // This reading is already in seconds. For example, 3725 gives 1 hour, 2 minutes
                // and 5 seconds, shown as 01:02:05 after the Status[4] text for the current
                // language.
                int value = Convert.ToInt32(verstrekenGiettijd);        // in seconde
                int uur = value / 3600;
                int minuut = (value - uur * 3600) / 60;
                int seconde = value - (uur * 3600) - (minuut * 60);
                labelControl21.Text = string.Format("{0} {1:00}:{2:00}:{3:00}", Status[4, TaalNr], uur, minuut, seconde);
            }
            else
            {
                groupControl4.Visible = false;
            }


            float vlotter = 0.0f;
            // The float switch, pump, alarm and battery readings below happen on every tick,
            // whatever the state of checkButton1. The boolean returned by GetStatus is not
            // checked.
            mUSB.GetStatus(6, ref vlotter);
            // Lamp mapping: float switch 1 gives state 1, anything else gives state 3.
            if (vlotter == 1.0)
            {
                stateIndicatorComponent1.StateIndex = 1;
            }
            else
            {
                stateIndicatorComponent1.StateIndex = 3;
            }

            float waterpomp = 0.0f;
            mUSB.GetStatus(11, ref waterpomp);
            // The pump mapping is the reverse of the float switch: a reading of exactly 1.0 gives
            // state 3 and anything else gives state 1. The comparison is an exact float equality.
            if (waterpomp == 1.0)
            {
                stateIndicatorComponent2.StateIndex = 3;
            }
            else
            {
                stateIndicatorComponent2.StateIndex = 1;
            }

            float alarm = 0.0f;
            mUSB.GetStatus(7, ref alarm);
            // Alarm reading 0 gives state 3, and any nonzero reading gives state 1.
            if (alarm == 0.0f)
            {
                stateIndicatorComponent3.StateIndex = 3;
            }
            else
            {
                stateIndicatorComponent3.StateIndex = 1;
            }

            float accuSpanning = 0.0f;
            mUSB.GetStatus(2, ref accuSpanning);
            arcScaleComponent1.Value = accuSpanning;
            // One decimal, so 12.34 is shown as 12.3 V. The gauge gets the unrounded value.
            labelControl26.Text = string.Format("{0:0.0} V", accuSpanning);


            // Convert.ToBoolean is true for any nonzero number, so the gauge is hidden for mode 0
            // and shown for modes 1 and 2.
            gaugeControl5.Visible = Convert.ToBoolean(radioGroup3.EditValue);
            // Mode 1 shows moisture on a 0 to 100 scale, and mode 2 shows temperature on a -20 to
            // 80 scale. Both modes share arcScaleComponent3, so each tick resets MinValue and
            // MaxValue before setting Value. Any other mode updates only the gauge visibility.
            if (Convert.ToByte(radioGroup3.EditValue) == 1)
            {
                float vocht = 0.0f;
                mUSB.GetStatus(4, ref vocht);
                arcScaleComponent3.MinValue = 0.0f;
                arcScaleComponent3.MaxValue = 100.0f;
                arcScaleComponent3.Value = vocht;
                labelControl27.Text = string.Format("{0:0.0} %", vocht);

                float probe = 0.0f;
                mUSB.GetStatus(3, ref probe);
                // The format "0." has no decimal places, so 12.6 is shown as 13 mA.
                labelControl28.Text = string.Format("{0:0.} mA", probe);
            }
            else if (Convert.ToByte(radioGroup3.EditValue) == 2)
            {
                float temperature = 0.0f;
                mUSB.GetStatus(14, ref temperature);
                arcScaleComponent3.MinValue = -20.0f;
                arcScaleComponent3.MaxValue = 80.0f;
                arcScaleComponent3.Value = temperature;
                labelControl27.Text = string.Format("{0:0.0} °C", temperature);

                float probe = 0.0f;
                mUSB.GetStatus(3, ref probe);
                labelControl28.Text = string.Format("{0:0.} mA", probe);
            }


        }       

        private void timeEdit1_EditValueChanged(object sender, EventArgs e)
        {
            DateTime dt = (DateTime)timeEdit1.EditValue;
            int dagen = 0;
            // This is the same hours-times-60-plus-minutes sum the timer uses for the bar maximum,
            // so the two stay consistent. For example, 2:15 sends 135 to register 12; seconds are
            // dropped.
            int WachttijdInMin = (dagen * 24 * 60 + dt.Hour * 60 + dt.Minute);
            mUSB.SetRegister(12, Convert.ToSingle(WachttijdInMin));
        }

        private void timeEdit2_EditValueChanged(object sender, EventArgs e)
        {
            DateTime dt = (DateTime)timeEdit2.EditValue;
            // The hour part is ignored: minutes * 60 + seconds. 4:30 gives 270. The same value is
            // cached for the watering progress bar and sent to register 11.
            int sec = (dt.Minute * 60 + dt.Second);
            GiettijdSet = Convert.ToSingle(sec);
            mUSB.SetRegister(11, Convert.ToSingle(sec));
        }

        private void radioGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup RG = (RadioGroup)sender;
            mUSB.SetRegister(2, Convert.ToSingle(RG.EditValue));
        }

        private void checkEdit3_CheckedChanged(object sender, EventArgs e)
        {
            // The group's enabled state follows the check box before the value is written.
            // Convert.ToSingle on a bool gives 1 for true and 0 for false.
            groupControl7.Enabled = checkEdit3.Checked;

            CheckEdit CE = (CheckEdit)sender;
            mUSB.SetRegister(20, Convert.ToSingle(CE.Checked));
        }

        private void spinEdit15_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(21, Convert.ToSingle(SE.Value));
        }

        private void spinEdit14_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(22, Convert.ToSingle(SE.Value));
        }

        private void spinEdit13_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(23, Convert.ToSingle(SE.Value));
        }

        private void spinEdit3_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(24, Convert.ToSingle(SE.Value));
        }

        private void spinEdit19_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(26, Convert.ToSingle(SE.Value));
        }

        private void spinEdit18_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(27, Convert.ToSingle(SE.Value));
        }

        private void spinEdit17_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(28, Convert.ToSingle(SE.Value));
        }

        private void spinEdit16_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(29, Convert.ToSingle(SE.Value));
        }

        private void spinEdit23_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(31, Convert.ToSingle(SE.Value));
        }

        private void spinEdit22_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(32, Convert.ToSingle(SE.Value));
        }

        private void spinEdit21_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(33, Convert.ToSingle(SE.Value));
        }

        private void spinEdit20_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(34, Convert.ToSingle(SE.Value));
        }

        private void checkEdit6_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit CE = (CheckEdit)sender;
            mUSB.SetRegister(39, Convert.ToSingle(CE.Checked));
        }

        private void radioGroup3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Values 0, 1 and 2 enable no group, only groupControl1, and only groupControl10,
            // which matches the gauge modes in Ophaaltimer_Tick. Any other value leaves both
            // groups as they were, but is still written to register 6.
            switch (Convert.ToByte(radioGroup3.EditValue))
            {
                case 0:
                    groupControl1.Enabled = false;
                    groupControl10.Enabled = false;
                    break;
                case 1:
                    groupControl1.Enabled = true;
                    groupControl10.Enabled = false;
                    break;
                case 2:
                    groupControl1.Enabled = false;
                    groupControl10.Enabled = true;
                    break;
                default:
                    break;
            }

            mUSB.SetRegister(6, Convert.ToSingle(radioGroup3.EditValue));
        }

        private void checkEdit7_CheckedChanged(object sender, EventArgs e)
        {
            // The labels and spin edits follow the check box even while ontvangReady is false.
            // Only the register write is held back.
            labelControl12.Enabled = checkEdit7.Checked;
            labelControl14.Enabled = checkEdit7.Checked;
            labelControl13.Enabled = checkEdit7.Checked;
            labelControl15.Enabled = checkEdit7.Checked;
            spinEdit6.Enabled = checkEdit7.Checked;
            spinEdit7.Enabled = checkEdit7.Checked;

            // Until ontvangReady is set, changing checkEdit7 updates only the controls, and
            // register 3 is not written.
            if (!this.ontvangReady)
            {
                return;
            }
            mUSB.SetRegister(3, Convert.ToSingle(checkEdit7.Checked));
        }

        private void spinEdit25_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(42, Convert.ToSingle(SE.Value));
        }

        private void spinEdit24_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(41, Convert.ToSingle(SE.Value));
        }

        private void spinEdit26_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(44, Convert.ToSingle(SE.Value));
        }

        private void spinEdit27_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(45, Convert.ToSingle(SE.Value));
        }

        private void spinEdit28_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(47, Convert.ToSingle(SE.Value));
        }

        private void spinEdit29_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(48, Convert.ToSingle(SE.Value));
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit CE = (CheckEdit)sender;
            mUSB.SetRegister(43, Convert.ToSingle(CE.Checked));
        }

        private void checkEdit8_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit CE = (CheckEdit)sender;
            mUSB.SetRegister(46, Convert.ToSingle(CE.Checked));
        }

        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            CheckButton b = (CheckButton)sender;
            // Register 1 is written before the caption changes. The same checked state also
            // controls whether Ophaaltimer_Tick reads the elapsed times. Checked uses Overige[4]
            // and image 4; unchecked uses Overige[5] and image 5.
            mUSB.SetRegister(1, Convert.ToSingle(b.Checked));
            if (b.Checked)
            {
                b.Text = Overige[4, TaalNr];
                b.ImageIndex = 4;
            }
            else
            {
                b.Text = Overige[5, TaalNr];
                b.ImageIndex = 5;
            }
            
        }

        private void Klok1Dagen_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.ontvangReady)
            {
                return;
            }
            // Packs seven check boxes into bits 0 to 6: checkEdit9 is bit 0, then 15, 14, 13, 11,
            // 12 and 10 are bits 1 to 6. The shifts never overlap, so += works as OR. For example,
            // checkEdit9 and checkEdit14 checked gives 1 + 4 = 5, which is sent to register 35 as
            // 5.0; the largest mask is 127.
            int dagen = 0x00;
            dagen += Convert.ToInt32(checkEdit15.Checked) << 1;
            dagen += Convert.ToInt32(checkEdit14.Checked) << 2;
            dagen += Convert.ToInt32(checkEdit13.Checked) << 3;
            dagen += Convert.ToInt32(checkEdit11.Checked) << 4;
            dagen += Convert.ToInt32(checkEdit12.Checked) << 5;
            dagen += Convert.ToInt32(checkEdit10.Checked) << 6;
            dagen += Convert.ToInt32(checkEdit9.Checked);
            mUSB.SetRegister(35, Convert.ToSingle(dagen));
        }

        private void Klok2Dagen_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.ontvangReady)
            {
                return;
            }
            // Same layout as Klok1Dagen_CheckedChanged: checkEdit18 is bit 0, then 22, 21, 19, 17,
            // 20 and 16 are bits 1 to 6.
            int dagen = 0x00;
            dagen += Convert.ToInt32(checkEdit22.Checked) << 1;
            dagen += Convert.ToInt32(checkEdit21.Checked) << 2;
            dagen += Convert.ToInt32(checkEdit19.Checked) << 3;
            dagen += Convert.ToInt32(checkEdit17.Checked) << 4;
            dagen += Convert.ToInt32(checkEdit20.Checked) << 5;
            dagen += Convert.ToInt32(checkEdit16.Checked) << 6;
            dagen += Convert.ToInt32(checkEdit18.Checked);
            mUSB.SetRegister(36, Convert.ToSingle(dagen));
        }

        private void Klok3Dagen_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.ontvangReady)
            {
                return;
            }
            // Same layout as the other day handlers: checkEdit25 is bit 0, and 29, 28, 26, 24, 27
            // and 23 are bits 1 to 6. The mask goes to register 37.
            int dagen = 0x00;
            dagen += Convert.ToInt32(checkEdit29.Checked) << 1;
            dagen += Convert.ToInt32(checkEdit28.Checked) << 2;
            dagen += Convert.ToInt32(checkEdit26.Checked) << 3;
            dagen += Convert.ToInt32(checkEdit24.Checked) << 4;
            dagen += Convert.ToInt32(checkEdit27.Checked) << 5;
            dagen += Convert.ToInt32(checkEdit23.Checked) << 6;
            dagen += Convert.ToInt32(checkEdit25.Checked);
            mUSB.SetRegister(37, Convert.ToSingle(dagen));
        }

        private void spinEdit31_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(51, Convert.ToSingle(SE.Value));
        }

        private void spinEdit30_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(52, Convert.ToSingle(SE.Value));
        }

        private void spinEdit12_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(53, Convert.ToSingle(SE.Value));
        }

        private void spinEdit2_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(54, Convert.ToSingle(SE.Value));
        }

        private void spinEdit32_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit SE = (SpinEdit)sender;
            mUSB.SetRegister(55, Convert.ToSingle(SE.Value));
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Writes a constant 0 to register 56, taking no value from any control.
            mUSB.SetRegister(56, 0);
        }

        #endregion

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. It is disposed only on an explicit
            // Dispose, and only if it was created, before the base form releases its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
