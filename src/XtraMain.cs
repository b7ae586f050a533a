/*
 * Fills the main form's visible text in one of four languages and keeps the shared state that this
 * text depends on. SetText turns the saved language code into a column index, TaalNr, and then
 * copies strings from two-dimensional tables onto tabs, group captions, labels, check boxes, radio
 * items and buttons. In each table the first index picks the text item and the second picks the
 * language. Before SetText runs, the tables must be filled with at least four language columns and
 * the static device field must be assigned, because the version label reads from it.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using Irrigatieregeling.Properties;
using Bie9800;
using Irrigatieregeling;


namespace Irrigatieregeling
{
            public partial class XtraMain : DevExpress.XtraEditors.XtraForm
    {
                /// <summary>
                /// Static, so one device object is shared by every instance of this form. SetText
                /// reads its Softwareversie, so this field must be assigned before SetText is
                /// called, otherwise the member access throws NullReferenceException.
                /// </summary>
                public static Bie9800.Device mUSB;
                private System.Version Firmware;
                private bool ontvangReady = false;
                /// <summary>
                /// Column index into every text table: 0 for NL, 1 for EN, 2 for DE, 3 for FR. It
                /// starts at 0, and SetText leaves it unchanged when the saved code matches none of
                /// the four, so an unknown code keeps the previous language rather than failing.
                /// </summary>
                private int TaalNr = 0;
                private float GiettijdSet = 0;
                /// <summary>
                /// Tab titles indexed as [item, language]. SetText reads only rows 1 to 3, one for
                /// each of the three tab pages, so row 0 is never reached from this method.
                /// </summary>
                private string[,] Titels;
                /// <summary>
                /// Texts for the first settings group, indexed [item, language]. SetText reads rows
                /// 0 to 4 and 6 to 9. Row 9 goes to labelControl4 and row 4 to labelControl5, so
                /// the row order does not follow the control numbering.
                /// </summary>
                private string[,] Accu;
                /// <summary>
                /// Texts for the first of three parallel timer groups, rows 0 to 3: check box,
                /// group caption and two labels. Klok2 and Klok3 use the same row layout for their
                /// own controls.
                /// </summary>
                private string[,] Klok1;
                private string[,] Klok2;
                private string[,] Klok3;
                /// <summary>
                /// Texts for the interval group, rows 0 to 6. The last row captions simpleButton3.
                /// </summary>
                private string[,] Interval;
                /// <summary>
                /// Texts for the moisture group, rows 0 to 8. Row 0 goes to the second radioGroup3
                /// item, and rows 6 and 7 caption the two buttons.
                /// </summary>
                private string[,] Vocht;
                /// <summary>
                /// Texts for the temperature group, rows 0 to 9. Row 0 is the third radioGroup3
                /// item, so this table shares that radio group with Vocht and Overige.
                /// </summary>
                private string[,] Temp;
                /// <summary>
                /// Mixed texts, rows 0 to 12. Row 0 is the version prefix. Rows 4 and 5 are the two
                /// checkButton1 captions. Rows 6 to 12 are reused for the seven check boxes in each
                /// of the three timer groups, so changing one of these rows changes all three
                /// groups at once.
                /// </summary>
                private string[,] Overige;
                /// <summary>
                /// Status texts, rows 0 to 2, one for each status label.
                /// </summary>
                private string[,] Status;
                private string[,] Taal;
                private string[,] UpdateText;
                /// <summary>
                /// Texts for the pump group, rows 0 to 2: the caption and two radio items.
                /// </summary>
                private string[,] Waterpomp;
                /// <summary>
                /// Texts for the light group, rows 0 to 3.
                /// </summary>
                private string[,] Licht;

                /// <summary>
                /// Designer container that holds components needing disposal along with the form.
                /// </summary>
                private System.ComponentModel.IContainer components;
                private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
                /// <summary>
                /// The fields from here down are designer-generated controls. Their numbering
                /// carries no meaning, so SetText's table rows must be matched to each control by
                /// hand.
                /// </summary>
                private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
                private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
                private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
                private DevExpress.XtraEditors.LabelControl labelControl7;
                private DevExpress.XtraEditors.LabelControl labelControl4;
                private DevExpress.XtraEditors.LabelControl labelControl5;
                private DevExpress.XtraEditors.LabelControl labelControl3;
                private DevExpress.XtraEditors.RadioGroup radioGroup1;
                private DevExpress.XtraEditors.LabelControl labelControl2;
                private DevExpress.XtraEditors.SpinEdit spinEdit1;
                private DevExpress.XtraEditors.LabelControl labelControl1;
                private DevExpress.XtraEditors.GroupControl groupControl2;
                private DevExpress.XtraEditors.GroupControl groupControl1;
                private DevExpress.XtraEditors.LabelControl labelControl14;
                private DevExpress.XtraEditors.SpinEdit spinEdit7;
                private DevExpress.XtraEditors.LabelControl labelControl15;
                private DevExpress.XtraEditors.LabelControl labelControl12;
                private DevExpress.XtraEditors.SpinEdit spinEdit6;
                private DevExpress.XtraEditors.LabelControl labelControl13;
                private DevExpress.XtraEditors.LabelControl labelControl10;
                private DevExpress.XtraEditors.SpinEdit spinEdit5;
                private DevExpress.XtraEditors.LabelControl labelControl11;
                private DevExpress.XtraEditors.LabelControl labelControl8;
                private DevExpress.XtraEditors.SpinEdit spinEdit4;
                private DevExpress.XtraEditors.LabelControl labelControl9;
                private DevExpress.XtraEditors.SimpleButton simpleButton2;
                private DevExpress.XtraEditors.SimpleButton simpleButton1;
                private DevExpress.XtraEditors.LabelControl labelControl20;
                private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;
                /// <summary>
                /// Image collection fields; no code here reads them.
                /// </summary>
                private DevExpress.Utils.ImageCollection Vlag16;
                private DevExpress.Utils.ImageCollection image16;
                private DevExpress.XtraEditors.GroupControl groupControl4;
                private System.Windows.Forms.Timer Ophaaltimer;
                private System.Windows.Forms.ProgressBar progressBar1;
                private DevExpress.XtraEditors.LabelControl labelControl21;
                private DevExpress.XtraEditors.LabelControl labelControl24;
                private DevExpress.XtraGauges.Win.GaugeControl gaugeControl2;
                private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge stateIndicatorGauge2;
                private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent stateIndicatorComponent2;
                private DevExpress.XtraEditors.LabelControl labelControl23;
                private DevExpress.XtraGauges.Win.GaugeControl gaugeControl1;
                private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge stateIndicatorGauge1;
                private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent stateIndicatorComponent1;
                private DevExpress.XtraEditors.LabelControl labelControl25;
                private DevExpress.XtraGauges.Win.GaugeControl gaugeControl3;
                private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge stateIndicatorGauge3;
                private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent stateIndicatorComponent3;
                private DevExpress.XtraEditors.GroupControl groupControl5;
                private DevExpress.XtraEditors.LabelControl labelControl22;
                private DevExpress.XtraGauges.Win.GaugeControl gaugeControl5;
                private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge2;
                private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent2;
                private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent3;
                private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponent2;
                private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent arcScaleSpindleCapComponent2;
                private DevExpress.XtraGauges.Win.GaugeControl gaugeControl4;
                private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge1;
                private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent1;
                private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent1;
                private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponent1;
                private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent arcScaleSpindleCapComponent1;
                private DevExpress.XtraEditors.LabelControl labelControl26;
                private DevExpress.XtraEditors.LabelControl labelControl27;
                private DevExpress.XtraEditors.LabelControl labelControl28;
                private DevExpress.XtraEditors.TimeEdit timeEdit1;
                private DevExpress.XtraEditors.PictureEdit pictureEdit1;
                private DevExpress.XtraEditors.GroupControl groupControl6;
                private DevExpress.XtraEditors.RadioGroup radioGroup2;
                private DevExpress.XtraEditors.LabelControl labelControl29;
                private DevExpress.XtraEditors.CheckEdit checkEdit3;
                private DevExpress.XtraEditors.GroupControl groupControl7;
                private DevExpress.XtraEditors.LabelControl labelControl30;
                private DevExpress.XtraEditors.SpinEdit spinEdit3;
                private DevExpress.XtraEditors.LabelControl labelControl31;
                private DevExpress.XtraEditors.SpinEdit spinEdit13;
                private DevExpress.XtraEditors.LabelControl labelControl32;
                private DevExpress.XtraEditors.SpinEdit spinEdit14;
                private DevExpress.XtraEditors.LabelControl labelControl33;
                private DevExpress.XtraEditors.SpinEdit spinEdit15;
                private DevExpress.XtraEditors.CheckEdit checkEdit6;
                private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
                private DevExpress.XtraEditors.CheckEdit checkEdit5;
                private DevExpress.XtraEditors.GroupControl groupControl9;
                private DevExpress.XtraEditors.LabelControl labelControl38;
                private DevExpress.XtraEditors.SpinEdit spinEdit20;
                private DevExpress.XtraEditors.LabelControl labelControl39;
                private DevExpress.XtraEditors.SpinEdit spinEdit21;
                private DevExpress.XtraEditors.LabelControl labelControl40;
                private DevExpress.XtraEditors.SpinEdit spinEdit22;
                private DevExpress.XtraEditors.LabelControl labelControl41;
                private DevExpress.XtraEditors.SpinEdit spinEdit23;
                private DevExpress.XtraEditors.CheckEdit checkEdit4;
                private DevExpress.XtraEditors.GroupControl groupControl8;
                private DevExpress.XtraEditors.LabelControl labelControl34;
                private DevExpress.XtraEditors.SpinEdit spinEdit16;
                private DevExpress.XtraEditors.LabelControl labelControl35;
                private DevExpress.XtraEditors.SpinEdit spinEdit17;
                private DevExpress.XtraEditors.LabelControl labelControl36;
                private DevExpress.XtraEditors.SpinEdit spinEdit18;
                private DevExpress.XtraEditors.LabelControl labelControl37;
                private DevExpress.XtraEditors.SpinEdit spinEdit19;
                private DevExpress.XtraEditors.CheckEdit checkEdit2;
                private DevExpress.XtraEditors.GroupControl groupControl3;
                private DevExpress.XtraEditors.LabelControl labelControl18;
                private DevExpress.XtraEditors.SpinEdit spinEdit10;
                private DevExpress.XtraEditors.LabelControl labelControl19;
                private DevExpress.XtraEditors.SpinEdit spinEdit11;
                private DevExpress.XtraEditors.LabelControl labelControl17;
                private DevExpress.XtraEditors.SpinEdit spinEdit9;
                private DevExpress.XtraEditors.LabelControl labelControl16;
                private DevExpress.XtraEditors.SpinEdit spinEdit8;
                private DevExpress.XtraEditors.CheckEdit checkEdit7;
                private DevExpress.XtraEditors.LabelControl labelControl42;
                private DevExpress.XtraEditors.GroupControl groupControl10;
                private DevExpress.XtraEditors.RadioGroup radioGroup3;
                private DevExpress.XtraEditors.LabelControl labelControl51;
                private DevExpress.XtraEditors.LabelControl labelControl52;
                private DevExpress.XtraEditors.LabelControl labelControl53;
                private DevExpress.XtraEditors.LabelControl labelControl54;
                private DevExpress.XtraEditors.CheckEdit checkEdit8;
                private DevExpress.XtraEditors.LabelControl labelControl47;
                private DevExpress.XtraEditors.LabelControl labelControl48;
                private DevExpress.XtraEditors.LabelControl labelControl49;
                private DevExpress.XtraEditors.LabelControl labelControl50;
                private DevExpress.XtraEditors.CheckEdit checkEdit1;
                private DevExpress.XtraEditors.LabelControl labelControl43;
                private DevExpress.XtraEditors.LabelControl labelControl45;
                private DevExpress.XtraEditors.LabelControl labelControl46;
                private DevExpress.XtraEditors.LabelControl labelControl44;
                private DevExpress.XtraEditors.SpinEdit spinEdit25;
                private DevExpress.XtraEditors.SpinEdit spinEdit29;
                private DevExpress.XtraEditors.SpinEdit spinEdit28;
                private DevExpress.XtraEditors.SpinEdit spinEdit27;
                private DevExpress.XtraEditors.SpinEdit spinEdit26;
                private DevExpress.XtraEditors.SpinEdit spinEdit24;
                private DevExpress.XtraEditors.CheckButton checkButton1;
                private DevExpress.XtraEditors.CheckEdit checkEdit23;
                private DevExpress.XtraEditors.CheckEdit checkEdit24;
                private DevExpress.XtraEditors.CheckEdit checkEdit25;
                private DevExpress.XtraEditors.CheckEdit checkEdit26;
                private DevExpress.XtraEditors.CheckEdit checkEdit27;
                private DevExpress.XtraEditors.CheckEdit checkEdit28;
                private DevExpress.XtraEditors.CheckEdit checkEdit29;
                private DevExpress.XtraEditors.CheckEdit checkEdit16;
                private DevExpress.XtraEditors.CheckEdit checkEdit17;
                private DevExpress.XtraEditors.CheckEdit checkEdit18;
                private DevExpress.XtraEditors.CheckEdit checkEdit19;
                private DevExpress.XtraEditors.CheckEdit checkEdit20;
                private DevExpress.XtraEditors.CheckEdit checkEdit21;
                private DevExpress.XtraEditors.CheckEdit checkEdit22;
                private DevExpress.XtraEditors.CheckEdit checkEdit10;
                private DevExpress.XtraEditors.CheckEdit checkEdit11;
                private DevExpress.XtraEditors.CheckEdit checkEdit9;
                private DevExpress.XtraEditors.CheckEdit checkEdit13;
                private DevExpress.XtraEditors.CheckEdit checkEdit12;
                private DevExpress.XtraEditors.CheckEdit checkEdit14;
                private DevExpress.XtraEditors.CheckEdit checkEdit15;
                private DevExpress.XtraEditors.TimeEdit timeEdit2;
                private DevExpress.XtraEditors.GroupControl groupControl11;
                private DevExpress.XtraEditors.LabelControl labelControl6;
                private DevExpress.XtraEditors.SpinEdit spinEdit2;
                private DevExpress.XtraEditors.LabelControl labelControl55;
                private DevExpress.XtraEditors.SpinEdit spinEdit12;
                private DevExpress.XtraEditors.LabelControl labelControl56;
                private DevExpress.XtraEditors.SpinEdit spinEdit30;
                private DevExpress.XtraEditors.LabelControl labelControl57;
                private DevExpress.XtraEditors.SpinEdit spinEdit31;
                private DevExpress.XtraEditors.CheckEdit checkEdit30;
                private DevExpress.XtraEditors.LabelControl labelControl59;
                private DevExpress.XtraEditors.SpinEdit spinEdit32;
                private DevExpress.XtraEditors.LabelControl labelControl58;
                private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
                private DevExpress.XtraEditors.SimpleButton simpleButton3;
       
                
            /// <summary>
            /// Relabels the whole form for the language in Settings.Default.Taal. It runs in a
            /// fixed order: first it picks the column, then it walks each group and assigns one
            /// table cell per control. Each lookup is a plain array index. A table with fewer rows
            /// than used, or with fewer than four columns, throws IndexOutOfRangeException partway
            /// through and leaves the form half translated. No other state changes beyond TaalNr
            /// and control text.
            /// </summary>
            public void SetText()
            {
                // A switch on a string compares case-sensitively, so "nl" matches nothing. A null
                // setting also matches no case. For example, "DE" sets TaalNr to 2, and the first
                // tab then shows Titels[1, 2].
                switch (Settings.Default.Taal)
                {
                    case  "NL":
                    TaalNr = 0;
                    break;
                case  "EN":
                    TaalNr = 1;
                    break;
                case  "DE":
                    TaalNr = 2;
                    break;
                case  "FR":
                    TaalNr = 3;
                    break;
                
                }
                
                // Each tab page takes the row that matches its number, 1 to 3.
                xtraTabPage1.Text = Titels[1, TaalNr];
                xtraTabPage2.Text = Titels[2, TaalNr];
                xtraTabPage3.Text = Titels[3, TaalNr];
               
                
                labelControl1.Text = Accu[0, TaalNr];
                labelControl3.Text = Accu[1, TaalNr];
                // This indexes Items 0 and 1 directly, so radioGroup1 must hold at least two items
                // when SetText runs.
                radioGroup1.Properties.Items[0].Description = Accu[2, TaalNr];
                radioGroup1.Properties.Items[1].Description = Accu[3, TaalNr];
                labelControl5.Text = Accu[4, TaalNr];
                // Row 9 goes to labelControl4 and row 4 to labelControl5 above, while row 5 is
                // skipped. Keep this mapping when editing the Accu table.
                labelControl4.Text = Accu[9, TaalNr];
                labelControl7.Text = Accu[6, TaalNr];
                labelControl29.Text = Accu[7, TaalNr];
                checkEdit6.Text = Accu[8, TaalNr];
                
              
                
                // klok1
                checkEdit2.Text = Klok1[0, TaalNr];
                // The group caption uses row 1 while the enabling check box above uses row 0, the
                // same split used for Klok2, Klok3, Licht and Interval.
                groupControl3.Text = Klok1[1, TaalNr];
                labelControl17.Text = Klok1[2, TaalNr];
                labelControl18.Text = Klok1[3, TaalNr];
                // These seven check boxes take Overige rows 6 to 12 in this fixed order. The same
                // seven rows label the matching boxes in the second and third timer groups below,
                // so all three groups show identical option text.
                checkEdit15.Text = Overige[6, TaalNr];
                checkEdit14.Text = Overige[7, TaalNr];
                checkEdit13.Text = Overige[8, TaalNr];
                checkEdit11.Text = Overige[9, TaalNr];
                checkEdit12.Text = Overige[10, TaalNr];
                checkEdit10.Text = Overige[11, TaalNr];
                checkEdit9.Text = Overige[12, TaalNr];
                
                
                
                //Klok2
                checkEdit4.Text = Klok2[0, TaalNr];
                // Same layout as the first timer group, but with Klok2 rows and this group's own
                // controls. Here labelControl36 gets row 2 and labelControl34 gets row 3, so row 3
                // lands on the lower-numbered label.
                groupControl8.Text = Klok2[1, TaalNr];
                labelControl36.Text = Klok2[2, TaalNr];
                labelControl34.Text = Klok2[3, TaalNr];
                // Same seven Overige rows as the first group, in the same order, applied to this
                // group's check boxes.
                checkEdit22.Text = Overige[6, TaalNr];
                checkEdit21.Text = Overige[7, TaalNr];
                checkEdit19.Text = Overige[8, TaalNr];
                checkEdit17.Text = Overige[9, TaalNr];
                checkEdit20.Text = Overige[10, TaalNr];
                checkEdit16.Text = Overige[11, TaalNr];
                checkEdit18.Text = Overige[12, TaalNr];
                
                // klok3
                checkEdit5.Text = Klok3[0, TaalNr];
                // Same row layout again, with Klok3 and the third group's controls. Row 2 goes to
                // labelControl40 and row 3 to labelControl38.
                groupControl9.Text = Klok3[1, TaalNr];
                labelControl40.Text = Klok3[2, TaalNr];
                labelControl38.Text = Klok3[3, TaalNr];
                // Again Overige rows 6 to 12, so one text edit there affects all three timer
                // groups.
                checkEdit29.Text = Overige[6, TaalNr];
                checkEdit28.Text = Overige[7, TaalNr];
                checkEdit26.Text = Overige[8, TaalNr];
                checkEdit24.Text = Overige[9, TaalNr];
                checkEdit27.Text = Overige[10, TaalNr];
                checkEdit23.Text = Overige[11, TaalNr];
                checkEdit25.Text = Overige[12, TaalNr];
                
                // vocht
                radioGroup3.Properties.Items[1].Description = Vocht[0, TaalNr];
                groupControl1.Text = Vocht[1, TaalNr];
                labelControl8.Text = Vocht[2, TaalNr];
                labelControl10.Text = Vocht[3, TaalNr];
                labelControl12.Text = Vocht[4, TaalNr];
                labelControl14.Text = Vocht[5, TaalNr];
                // The two moisture buttons take rows 6 and 7, right after the four labels in rows
                // 2 to 5.
                simpleButton1.Text = Vocht[6, TaalNr];
                simpleButton2.Text = Vocht[7, TaalNr];
                checkEdit7.Text = Vocht[8, TaalNr];
               
               
                
                labelControl20.Text = Overige[1, TaalNr];
                // The version label joins the Overige row 0 prefix, a space, the major number, a
                // dot and the minor number padded to two digits. For example, major 1 and minor 5
                // give "1.05", and minor 12 gives "1.12". This line needs mUSB and its version
                // set.
                labelControl22.Text = Overige[0, TaalNr] + " " + mUSB.Softwareversie.Major + "." + mUSB.Softwareversie.Minor.ToString("00");

                //temperatuur 
                labelControl42.Text = Overige[2, TaalNr];
                radioGroup3.Properties.Items[0].Description = Overige[3, TaalNr];
                // The caption follows the button's checked state at the moment of this call: row 4
                // when checked, row 5 when not. A later toggle does not update the text unless
                // SetText or other code sets it again.
                if (checkButton1.Checked)
                {
                    checkButton1.Text = Overige[4, TaalNr];
                }
                else
                {
                    checkButton1.Text = Overige[5, TaalNr];
                }



                //STATUS
                labelControl23.Text = Status[0, TaalNr];
                labelControl25.Text = Status[1, TaalNr];
                labelControl24.Text = Status[2, TaalNr];
                
                //Waterpomp
                groupControl6.Text = Waterpomp[0, TaalNr];
                // Items 0 and 1 are indexed directly, so radioGroup2 needs at least two items.
                radioGroup2.Properties.Items[0].Description = Waterpomp[1, TaalNr];
                radioGroup2.Properties.Items[1].Description = Waterpomp[2, TaalNr];
                
                //Licht
                checkEdit3.Text = Licht[0, TaalNr];
                groupControl7.Text = Licht[1, TaalNr];
                // Row 2 goes to labelControl32 and row 3 to labelControl30, the same item order
                // the timer groups use.
                labelControl32.Text = Licht[2, TaalNr];
                labelControl30.Text = Licht[3, TaalNr];
                // Sets the third radioGroup3 item from Temp row 0, placed here before the rest of
                // the temperature texts. Temp row 1 onward then labels the temperature group
                // itself.
                radioGroup3.Properties.Items[2].Description = Temp[0, TaalNr];

                groupControl10.Text = Temp[1, TaalNr];
                // Temp rows 2 to 9 go in pairs, each pair assigning the higher-numbered control
                // first: 45 then 43, 48 then 47, 52 then 51. The two check boxes take rows 4 and
                // 7.
                labelControl45.Text = Temp[2, TaalNr];
                labelControl43.Text = Temp[3, TaalNr];
                checkEdit1.Text = Temp[4, TaalNr];
                labelControl48.Text = Temp[5, TaalNr];
                labelControl47.Text = Temp[6, TaalNr];
                checkEdit8.Text = Temp[7, TaalNr];
                labelControl52.Text = Temp[8, TaalNr];
                labelControl51.Text = Temp[9, TaalNr];
                
                //interval
                checkEdit30.Text = Interval[0, TaalNr];
                groupControl11.Text = Interval[1, TaalNr];
                labelControl56.Text = Interval[2, TaalNr];
                labelControl6.Text = Interval[3, TaalNr];
                labelControl58.Text = Interval[4, TaalNr];
                labelControl59.Text = Interval[5, TaalNr];
                simpleButton3.Text = Interval[6, TaalNr];
                }
        }
}
