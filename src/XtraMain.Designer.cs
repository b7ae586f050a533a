using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGauges.Win.Gauges.State;
using DevExpress.XtraTab;

namespace Irrigatieregeling
{
    partial class XtraMain
    {
        /// <summary>
        /// Creates and places the controls and hooks up their handlers. Captions come from SetText.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            defaultLookAndFeel1 = new DefaultLookAndFeel(components);
            Vlag16 = new ImageCollection(components);
            image16 = new ImageCollection(components);
            Ophaaltimer = new Timer(components);
            labelControl20 = new LabelControl();
            imageComboBoxEdit1 = new ImageComboBoxEdit();
            labelControl22 = new LabelControl();
            pictureEdit1 = new PictureEdit();
            xtraTabControl1 = new XtraTabControl();
            xtraTabPage1 = new XtraTabPage();
            xtraTabPage2 = new XtraTabPage();
            xtraTabPage3 = new XtraTabPage();
            groupControl2 = new GroupControl();
            labelControl1 = new LabelControl();
            spinEdit1 = new SpinEdit();
            labelControl2 = new LabelControl();
            labelControl3 = new LabelControl();
            radioGroup1 = new RadioGroup();
            labelControl5 = new LabelControl();
            timeEdit2 = new TimeEdit();
            labelControl4 = new LabelControl();
            labelControl7 = new LabelControl();
            timeEdit1 = new TimeEdit();
            labelControl29 = new LabelControl();
            checkEdit6 = new CheckEdit();
            groupControl6 = new GroupControl();
            radioGroup2 = new RadioGroup();
            labelControl42 = new LabelControl();
            radioGroup3 = new RadioGroup();
            groupControl1 = new GroupControl();
            labelControl8 = new LabelControl();
            spinEdit4 = new SpinEdit();
            labelControl9 = new LabelControl();
            labelControl10 = new LabelControl();
            spinEdit5 = new SpinEdit();
            labelControl11 = new LabelControl();
            checkEdit7 = new CheckEdit();
            labelControl12 = new LabelControl();
            spinEdit6 = new SpinEdit();
            labelControl13 = new LabelControl();
            labelControl14 = new LabelControl();
            spinEdit7 = new SpinEdit();
            labelControl15 = new LabelControl();
            simpleButton1 = new SimpleButton();
            simpleButton2 = new SimpleButton();
            groupControl10 = new GroupControl();
            labelControl45 = new LabelControl();
            spinEdit24 = new SpinEdit();
            labelControl46 = new LabelControl();
            labelControl43 = new LabelControl();
            spinEdit25 = new SpinEdit();
            labelControl44 = new LabelControl();
            checkEdit1 = new CheckEdit();
            labelControl48 = new LabelControl();
            spinEdit26 = new SpinEdit();
            labelControl49 = new LabelControl();
            labelControl47 = new LabelControl();
            spinEdit27 = new SpinEdit();
            labelControl50 = new LabelControl();
            checkEdit8 = new CheckEdit();
            labelControl52 = new LabelControl();
            spinEdit28 = new SpinEdit();
            labelControl53 = new LabelControl();
            labelControl51 = new LabelControl();
            spinEdit29 = new SpinEdit();
            labelControl54 = new LabelControl();
            groupControl5 = new GroupControl();
            labelControl23 = new LabelControl();
            gaugeControl1 = new GaugeControl();
            labelControl24 = new LabelControl();
            gaugeControl2 = new GaugeControl();
            labelControl25 = new LabelControl();
            gaugeControl3 = new GaugeControl();
            gaugeControl4 = new GaugeControl();
            labelControl26 = new LabelControl();
            gaugeControl5 = new GaugeControl();
            labelControl27 = new LabelControl();
            labelControl28 = new LabelControl();
            groupControl4 = new GroupControl();
            progressBar1 = new ProgressBar();
            labelControl21 = new LabelControl();
            checkButton1 = new CheckButton();
            xtraScrollableControl1 = new XtraScrollableControl();
            checkEdit2 = new CheckEdit();
            groupControl3 = new GroupControl();
            labelControl17 = new LabelControl();
            labelControl18 = new LabelControl();
            spinEdit8 = new SpinEdit();
            spinEdit9 = new SpinEdit();
            spinEdit11 = new SpinEdit();
            spinEdit10 = new SpinEdit();
            labelControl16 = new LabelControl();
            labelControl19 = new LabelControl();
            checkEdit15 = new CheckEdit();
            checkEdit14 = new CheckEdit();
            checkEdit13 = new CheckEdit();
            checkEdit11 = new CheckEdit();
            checkEdit12 = new CheckEdit();
            checkEdit10 = new CheckEdit();
            checkEdit9 = new CheckEdit();
            checkEdit4 = new CheckEdit();
            groupControl8 = new GroupControl();
            labelControl36 = new LabelControl();
            labelControl34 = new LabelControl();
            spinEdit19 = new SpinEdit();
            spinEdit18 = new SpinEdit();
            spinEdit17 = new SpinEdit();
            spinEdit16 = new SpinEdit();
            labelControl37 = new LabelControl();
            labelControl35 = new LabelControl();
            checkEdit22 = new CheckEdit();
            checkEdit21 = new CheckEdit();
            checkEdit19 = new CheckEdit();
            checkEdit17 = new CheckEdit();
            checkEdit20 = new CheckEdit();
            checkEdit16 = new CheckEdit();
            checkEdit18 = new CheckEdit();
            checkEdit5 = new CheckEdit();
            groupControl9 = new GroupControl();
            labelControl40 = new LabelControl();
            labelControl38 = new LabelControl();
            spinEdit23 = new SpinEdit();
            spinEdit22 = new SpinEdit();
            spinEdit21 = new SpinEdit();
            spinEdit20 = new SpinEdit();
            labelControl41 = new LabelControl();
            labelControl39 = new LabelControl();
            checkEdit29 = new CheckEdit();
            checkEdit28 = new CheckEdit();
            checkEdit26 = new CheckEdit();
            checkEdit24 = new CheckEdit();
            checkEdit27 = new CheckEdit();
            checkEdit23 = new CheckEdit();
            checkEdit25 = new CheckEdit();
            checkEdit3 = new CheckEdit();
            groupControl7 = new GroupControl();
            labelControl32 = new LabelControl();
            labelControl30 = new LabelControl();
            spinEdit15 = new SpinEdit();
            spinEdit14 = new SpinEdit();
            spinEdit13 = new SpinEdit();
            spinEdit3 = new SpinEdit();
            labelControl33 = new LabelControl();
            labelControl31 = new LabelControl();
            checkEdit30 = new CheckEdit();
            groupControl11 = new GroupControl();
            labelControl56 = new LabelControl();
            labelControl6 = new LabelControl();
            spinEdit31 = new SpinEdit();
            spinEdit30 = new SpinEdit();
            spinEdit12 = new SpinEdit();
            spinEdit2 = new SpinEdit();
            labelControl57 = new LabelControl();
            labelControl55 = new LabelControl();
            labelControl58 = new LabelControl();
            spinEdit32 = new SpinEdit();
            labelControl59 = new LabelControl();
            simpleButton3 = new SimpleButton();
            stateIndicatorGauge1 = new StateIndicatorGauge();
            stateIndicatorComponent1 = new StateIndicatorComponent();
            stateIndicatorGauge2 = new StateIndicatorGauge();
            stateIndicatorComponent2 = new StateIndicatorComponent();
            stateIndicatorGauge3 = new StateIndicatorGauge();
            stateIndicatorComponent3 = new StateIndicatorComponent();
            circularGauge1 = new CircularGauge();
            arcScaleBackgroundLayerComponent1 = new ArcScaleBackgroundLayerComponent();
            arcScaleComponent1 = new ArcScaleComponent();
            arcScaleNeedleComponent1 = new ArcScaleNeedleComponent();
            arcScaleSpindleCapComponent1 = new ArcScaleSpindleCapComponent();
            circularGauge2 = new CircularGauge();
            arcScaleBackgroundLayerComponent2 = new ArcScaleBackgroundLayerComponent();
            arcScaleComponent3 = new ArcScaleComponent();
            arcScaleNeedleComponent2 = new ArcScaleNeedleComponent();
            arcScaleSpindleCapComponent2 = new ArcScaleSpindleCapComponent();
            SuspendLayout();

            labelControl20.Location = new Point(12, 16);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new Size(40, 13);
            Controls.Add(labelControl20);

            imageComboBoxEdit1.Location = new Point(80, 12);
            imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            imageComboBoxEdit1.Size = new Size(120, 21);
            imageComboBoxEdit1.Properties.Items.AddRange(new object[] {
                new ImageComboBoxItem("NL", "NL", 0),
                new ImageComboBoxItem("EN", "EN", 1),
                new ImageComboBoxItem("DE", "DE", 2),
                new ImageComboBoxItem("FR", "FR", 3)});
            imageComboBoxEdit1.Properties.SmallImages = Vlag16;
            imageComboBoxEdit1.SelectedIndexChanged += new EventHandler(imageComboBoxEdit1_SelectedIndexChanged);
            Controls.Add(imageComboBoxEdit1);

            labelControl22.Location = new Point(220, 16);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new Size(80, 13);
            Controls.Add(labelControl22);

            pictureEdit1.Location = new Point(738, 4);
            pictureEdit1.Name = "pictureEdit1";
            pictureEdit1.Size = new Size(150, 40);
            Controls.Add(pictureEdit1);

            xtraTabControl1.Location = new Point(12, 48);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.Size = new Size(876, 480);
            Controls.Add(xtraTabControl1);

            xtraTabPage1.Location = new Point(4, 22);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new Size(868, 450);
            xtraTabControl1.Controls.Add(xtraTabPage1);

            xtraTabPage2.Location = new Point(4, 22);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new Size(868, 450);
            xtraTabControl1.Controls.Add(xtraTabPage2);

            xtraTabPage3.Location = new Point(4, 22);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new Size(868, 450);
            xtraTabControl1.Controls.Add(xtraTabPage3);

            groupControl2.Location = new Point(8, 8);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new Size(440, 202);
            xtraTabPage1.Controls.Add(groupControl2);

            labelControl1.Location = new Point(10, 31);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(150, 13);
            groupControl2.Controls.Add(labelControl1);

            spinEdit1.Location = new Point(200, 28);
            spinEdit1.Name = "spinEdit1";
            spinEdit1.Size = new Size(80, 21);
            spinEdit1.EditValueChanged += new EventHandler(spinEdit1_EditValueChanged);
            groupControl2.Controls.Add(spinEdit1);

            labelControl2.Location = new Point(286, 31);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(20, 13);
            labelControl2.Text = "V";
            groupControl2.Controls.Add(labelControl2);

            labelControl3.Location = new Point(10, 59);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(150, 13);
            groupControl2.Controls.Add(labelControl3);

            radioGroup1.Location = new Point(200, 54);
            radioGroup1.Name = "radioGroup1";
            radioGroup1.Size = new Size(230, 44);
            radioGroup1.Properties.Items.Add(new RadioGroupItem(0F, null));
            radioGroup1.Properties.Items.Add(new RadioGroupItem(1F, null));
            radioGroup1.SelectedIndexChanged += new EventHandler(radioGroup1_SelectedIndexChanged);
            groupControl2.Controls.Add(radioGroup1);

            labelControl5.Location = new Point(10, 109);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(150, 13);
            groupControl2.Controls.Add(labelControl5);

            timeEdit2.Location = new Point(200, 106);
            timeEdit2.Name = "timeEdit2";
            timeEdit2.Size = new Size(80, 21);
            timeEdit2.EditValue = new DateTime(2011, 1, 1, 0, 0, 0);
            timeEdit2.Properties.Mask.EditMask = "mm:ss";
            timeEdit2.EditValueChanged += new EventHandler(timeEdit2_EditValueChanged);
            groupControl2.Controls.Add(timeEdit2);

            labelControl4.Location = new Point(286, 109);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(140, 13);
            groupControl2.Controls.Add(labelControl4);

            labelControl7.Location = new Point(10, 137);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(150, 13);
            groupControl2.Controls.Add(labelControl7);

            timeEdit1.Location = new Point(200, 134);
            timeEdit1.Name = "timeEdit1";
            timeEdit1.Size = new Size(80, 21);
            timeEdit1.EditValue = new DateTime(2011, 1, 1, 0, 0, 0);
            timeEdit1.Properties.Mask.EditMask = "HH:mm";
            timeEdit1.EditValueChanged += new EventHandler(timeEdit1_EditValueChanged);
            groupControl2.Controls.Add(timeEdit1);

            labelControl29.Location = new Point(286, 137);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new Size(140, 13);
            groupControl2.Controls.Add(labelControl29);

            checkEdit6.Location = new Point(10, 164);
            checkEdit6.Name = "checkEdit6";
            checkEdit6.Size = new Size(400, 22);
            checkEdit6.CheckedChanged += new EventHandler(checkEdit6_CheckedChanged);
            groupControl2.Controls.Add(checkEdit6);

            groupControl6.Location = new Point(456, 8);
            groupControl6.Name = "groupControl6";
            groupControl6.Size = new Size(420, 60);
            xtraTabPage1.Controls.Add(groupControl6);

            radioGroup2.Location = new Point(10, 26);
            radioGroup2.Name = "radioGroup2";
            radioGroup2.Size = new Size(400, 25);
            radioGroup2.Properties.Items.Add(new RadioGroupItem(0F, null));
            radioGroup2.Properties.Items.Add(new RadioGroupItem(1F, null));
            radioGroup2.SelectedIndexChanged += new EventHandler(radioGroup2_SelectedIndexChanged);
            groupControl6.Controls.Add(radioGroup2);

            labelControl42.Location = new Point(462, 80);
            labelControl42.Name = "labelControl42";
            labelControl42.Size = new Size(150, 13);
            xtraTabPage1.Controls.Add(labelControl42);

            radioGroup3.Location = new Point(456, 98);
            radioGroup3.Name = "radioGroup3";
            radioGroup3.Size = new Size(420, 70);
            radioGroup3.Properties.Items.Add(new RadioGroupItem((byte)0, null));
            radioGroup3.Properties.Items.Add(new RadioGroupItem((byte)1, null));
            radioGroup3.Properties.Items.Add(new RadioGroupItem((byte)2, null));
            radioGroup3.SelectedIndexChanged += new EventHandler(radioGroup3_SelectedIndexChanged);
            xtraTabPage1.Controls.Add(radioGroup3);

            groupControl1.Location = new Point(8, 218);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(440, 208);
            groupControl1.Enabled = false;
            xtraTabPage1.Controls.Add(groupControl1);

            labelControl8.Location = new Point(10, 31);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(150, 13);
            groupControl1.Controls.Add(labelControl8);

            spinEdit4.Location = new Point(200, 28);
            spinEdit4.Name = "spinEdit4";
            spinEdit4.Size = new Size(80, 21);
            spinEdit4.EditValueChanged += new EventHandler(spinEdit4_EditValueChanged);
            groupControl1.Controls.Add(spinEdit4);

            labelControl9.Location = new Point(286, 31);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(20, 13);
            labelControl9.Text = "%";
            groupControl1.Controls.Add(labelControl9);

            labelControl10.Location = new Point(10, 57);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new Size(150, 13);
            groupControl1.Controls.Add(labelControl10);

            spinEdit5.Location = new Point(200, 54);
            spinEdit5.Name = "spinEdit5";
            spinEdit5.Size = new Size(80, 21);
            spinEdit5.EditValueChanged += new EventHandler(spinEdit5_EditValueChanged);
            groupControl1.Controls.Add(spinEdit5);

            labelControl11.Location = new Point(286, 57);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new Size(20, 13);
            labelControl11.Text = "%";
            groupControl1.Controls.Add(labelControl11);

            checkEdit7.Location = new Point(10, 80);
            checkEdit7.Name = "checkEdit7";
            checkEdit7.Size = new Size(400, 22);
            checkEdit7.CheckedChanged += new EventHandler(checkEdit7_CheckedChanged);
            groupControl1.Controls.Add(checkEdit7);

            labelControl12.Location = new Point(10, 109);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new Size(150, 13);
            labelControl12.Enabled = false;
            groupControl1.Controls.Add(labelControl12);

            spinEdit6.Location = new Point(200, 106);
            spinEdit6.Name = "spinEdit6";
            spinEdit6.Size = new Size(80, 21);
            spinEdit6.Enabled = false;
            spinEdit6.EditValueChanged += new EventHandler(spinEdit6_EditValueChanged);
            groupControl1.Controls.Add(spinEdit6);

            labelControl13.Location = new Point(286, 109);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new Size(20, 13);
            labelControl13.Text = "%";
            labelControl13.Enabled = false;
            groupControl1.Controls.Add(labelControl13);

            labelControl14.Location = new Point(10, 135);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new Size(150, 13);
            labelControl14.Enabled = false;
            groupControl1.Controls.Add(labelControl14);

            spinEdit7.Location = new Point(200, 132);
            spinEdit7.Name = "spinEdit7";
            spinEdit7.Size = new Size(80, 21);
            spinEdit7.Enabled = false;
            spinEdit7.EditValueChanged += new EventHandler(spinEdit7_EditValueChanged);
            groupControl1.Controls.Add(spinEdit7);

            labelControl15.Location = new Point(286, 135);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new Size(20, 13);
            labelControl15.Text = "%";
            labelControl15.Enabled = false;
            groupControl1.Controls.Add(labelControl15);

            simpleButton1.Location = new Point(10, 166);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new Size(200, 28);
            simpleButton1.Click += new EventHandler(simpleButton1_Click);
            groupControl1.Controls.Add(simpleButton1);

            simpleButton2.Location = new Point(220, 166);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new Size(200, 28);
            simpleButton2.Click += new EventHandler(simpleButton2_Click);
            groupControl1.Controls.Add(simpleButton2);

            groupControl10.Location = new Point(456, 176);
            groupControl10.Name = "groupControl10";
            groupControl10.Size = new Size(420, 240);
            groupControl10.Enabled = false;
            xtraTabPage1.Controls.Add(groupControl10);

            labelControl45.Location = new Point(10, 31);
            labelControl45.Name = "labelControl45";
            labelControl45.Size = new Size(150, 13);
            groupControl10.Controls.Add(labelControl45);

            spinEdit24.Location = new Point(270, 28);
            spinEdit24.Name = "spinEdit24";
            spinEdit24.Size = new Size(70, 21);
            spinEdit24.EditValueChanged += new EventHandler(spinEdit24_EditValueChanged);
            groupControl10.Controls.Add(spinEdit24);

            labelControl46.Location = new Point(346, 31);
            labelControl46.Name = "labelControl46";
            labelControl46.Size = new Size(20, 13);
            labelControl46.Text = "°C";
            groupControl10.Controls.Add(labelControl46);

            labelControl43.Location = new Point(10, 57);
            labelControl43.Name = "labelControl43";
            labelControl43.Size = new Size(150, 13);
            groupControl10.Controls.Add(labelControl43);

            spinEdit25.Location = new Point(270, 54);
            spinEdit25.Name = "spinEdit25";
            spinEdit25.Size = new Size(70, 21);
            spinEdit25.EditValueChanged += new EventHandler(spinEdit25_EditValueChanged);
            groupControl10.Controls.Add(spinEdit25);

            labelControl44.Location = new Point(346, 57);
            labelControl44.Name = "labelControl44";
            labelControl44.Size = new Size(20, 13);
            labelControl44.Text = "°C";
            groupControl10.Controls.Add(labelControl44);

            checkEdit1.Location = new Point(10, 80);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Size = new Size(400, 22);
            checkEdit1.CheckedChanged += new EventHandler(checkEdit1_CheckedChanged);
            groupControl10.Controls.Add(checkEdit1);

            labelControl48.Location = new Point(10, 109);
            labelControl48.Name = "labelControl48";
            labelControl48.Size = new Size(150, 13);
            groupControl10.Controls.Add(labelControl48);

            spinEdit26.Location = new Point(270, 106);
            spinEdit26.Name = "spinEdit26";
            spinEdit26.Size = new Size(70, 21);
            spinEdit26.EditValueChanged += new EventHandler(spinEdit26_EditValueChanged);
            groupControl10.Controls.Add(spinEdit26);

            labelControl49.Location = new Point(346, 109);
            labelControl49.Name = "labelControl49";
            labelControl49.Size = new Size(20, 13);
            labelControl49.Text = "°C";
            groupControl10.Controls.Add(labelControl49);

            labelControl47.Location = new Point(10, 135);
            labelControl47.Name = "labelControl47";
            labelControl47.Size = new Size(150, 13);
            groupControl10.Controls.Add(labelControl47);

            spinEdit27.Location = new Point(270, 132);
            spinEdit27.Name = "spinEdit27";
            spinEdit27.Size = new Size(70, 21);
            spinEdit27.EditValueChanged += new EventHandler(spinEdit27_EditValueChanged);
            groupControl10.Controls.Add(spinEdit27);

            labelControl50.Location = new Point(346, 135);
            labelControl50.Name = "labelControl50";
            labelControl50.Size = new Size(20, 13);
            labelControl50.Text = "°C";
            groupControl10.Controls.Add(labelControl50);

            checkEdit8.Location = new Point(10, 158);
            checkEdit8.Name = "checkEdit8";
            checkEdit8.Size = new Size(400, 22);
            checkEdit8.CheckedChanged += new EventHandler(checkEdit8_CheckedChanged);
            groupControl10.Controls.Add(checkEdit8);

            labelControl52.Location = new Point(10, 187);
            labelControl52.Name = "labelControl52";
            labelControl52.Size = new Size(150, 13);
            groupControl10.Controls.Add(labelControl52);

            spinEdit28.Location = new Point(270, 184);
            spinEdit28.Name = "spinEdit28";
            spinEdit28.Size = new Size(70, 21);
            spinEdit28.EditValueChanged += new EventHandler(spinEdit28_EditValueChanged);
            groupControl10.Controls.Add(spinEdit28);

            labelControl53.Location = new Point(346, 187);
            labelControl53.Name = "labelControl53";
            labelControl53.Size = new Size(20, 13);
            labelControl53.Text = "°C";
            groupControl10.Controls.Add(labelControl53);

            labelControl51.Location = new Point(10, 213);
            labelControl51.Name = "labelControl51";
            labelControl51.Size = new Size(150, 13);
            groupControl10.Controls.Add(labelControl51);

            spinEdit29.Location = new Point(270, 210);
            spinEdit29.Name = "spinEdit29";
            spinEdit29.Size = new Size(70, 21);
            spinEdit29.EditValueChanged += new EventHandler(spinEdit29_EditValueChanged);
            groupControl10.Controls.Add(spinEdit29);

            labelControl54.Location = new Point(346, 213);
            labelControl54.Name = "labelControl54";
            labelControl54.Size = new Size(20, 13);
            labelControl54.Text = "°C";
            groupControl10.Controls.Add(labelControl54);

            groupControl5.Location = new Point(8, 8);
            groupControl5.Name = "groupControl5";
            groupControl5.Size = new Size(860, 254);
            xtraTabPage2.Controls.Add(groupControl5);

            labelControl23.Location = new Point(20, 28);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new Size(150, 13);
            groupControl5.Controls.Add(labelControl23);

            gaugeControl1.Location = new Point(20, 48);
            gaugeControl1.Name = "gaugeControl1";
            gaugeControl1.Size = new Size(60, 60);
            stateIndicatorGauge1.Indicators.Add(stateIndicatorComponent1);
            gaugeControl1.Gauges.Add(stateIndicatorGauge1);
            groupControl5.Controls.Add(gaugeControl1);

            labelControl24.Location = new Point(200, 28);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new Size(150, 13);
            groupControl5.Controls.Add(labelControl24);

            gaugeControl2.Location = new Point(200, 48);
            gaugeControl2.Name = "gaugeControl2";
            gaugeControl2.Size = new Size(60, 60);
            stateIndicatorGauge2.Indicators.Add(stateIndicatorComponent2);
            gaugeControl2.Gauges.Add(stateIndicatorGauge2);
            groupControl5.Controls.Add(gaugeControl2);

            labelControl25.Location = new Point(380, 28);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new Size(150, 13);
            groupControl5.Controls.Add(labelControl25);

            gaugeControl3.Location = new Point(380, 48);
            gaugeControl3.Name = "gaugeControl3";
            gaugeControl3.Size = new Size(60, 60);
            stateIndicatorGauge3.Indicators.Add(stateIndicatorComponent3);
            gaugeControl3.Gauges.Add(stateIndicatorGauge3);
            groupControl5.Controls.Add(gaugeControl3);

            gaugeControl4.Location = new Point(20, 120);
            gaugeControl4.Name = "gaugeControl4";
            gaugeControl4.Size = new Size(120, 120);
            circularGauge1.BackgroundLayers.Add(arcScaleBackgroundLayerComponent1);
            circularGauge1.Scales.Add(arcScaleComponent1);
            circularGauge1.Needles.Add(arcScaleNeedleComponent1);
            circularGauge1.SpindleCaps.Add(arcScaleSpindleCapComponent1);
            arcScaleNeedleComponent1.ArcScale = arcScaleComponent1;
            arcScaleComponent1.MaxValue = 15F;
            gaugeControl4.Gauges.Add(circularGauge1);
            groupControl5.Controls.Add(gaugeControl4);

            labelControl26.Location = new Point(150, 174);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new Size(60, 13);
            labelControl26.Text = "0.0 V";
            groupControl5.Controls.Add(labelControl26);

            gaugeControl5.Location = new Point(380, 120);
            gaugeControl5.Name = "gaugeControl5";
            gaugeControl5.Size = new Size(120, 120);
            circularGauge2.BackgroundLayers.Add(arcScaleBackgroundLayerComponent2);
            circularGauge2.Scales.Add(arcScaleComponent3);
            circularGauge2.Needles.Add(arcScaleNeedleComponent2);
            circularGauge2.SpindleCaps.Add(arcScaleSpindleCapComponent2);
            arcScaleNeedleComponent2.ArcScale = arcScaleComponent3;
            gaugeControl5.Gauges.Add(circularGauge2);
            groupControl5.Controls.Add(gaugeControl5);

            labelControl27.Location = new Point(510, 164);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new Size(60, 13);
            labelControl27.Text = "0.0 %";
            groupControl5.Controls.Add(labelControl27);

            labelControl28.Location = new Point(510, 186);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new Size(60, 13);
            labelControl28.Text = "0 mA";
            groupControl5.Controls.Add(labelControl28);

            groupControl4.Location = new Point(8, 270);
            groupControl4.Name = "groupControl4";
            groupControl4.Size = new Size(860, 84);
            xtraTabPage2.Controls.Add(groupControl4);

            progressBar1.Location = new Point(10, 26);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(840, 20);
            groupControl4.Controls.Add(progressBar1);

            labelControl21.Location = new Point(10, 56);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new Size(300, 13);
            groupControl4.Controls.Add(labelControl21);

            checkButton1.Location = new Point(8, 364);
            checkButton1.Name = "checkButton1";
            checkButton1.Size = new Size(240, 40);
            checkButton1.ImageList = image16;
            checkButton1.CheckedChanged += new EventHandler(checkButton1_CheckedChanged);
            xtraTabPage2.Controls.Add(checkButton1);

            xtraScrollableControl1.Location = new Point(0, 0);
            xtraScrollableControl1.Name = "xtraScrollableControl1";
            xtraScrollableControl1.Size = new Size(868, 450);
            xtraScrollableControl1.Dock = DockStyle.Fill;
            xtraTabPage3.Controls.Add(xtraScrollableControl1);

            checkEdit2.Location = new Point(8, 8);
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Size = new Size(400, 22);
            checkEdit2.CheckedChanged += new EventHandler(checkEdit2_CheckedChanged);
            xtraScrollableControl1.Controls.Add(checkEdit2);

            groupControl3.Location = new Point(8, 32);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new Size(820, 86);
            groupControl3.Enabled = false;
            xtraScrollableControl1.Controls.Add(groupControl3);

            labelControl17.Location = new Point(10, 31);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new Size(55, 13);
            groupControl3.Controls.Add(labelControl17);

            labelControl18.Location = new Point(210, 31);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new Size(55, 13);
            groupControl3.Controls.Add(labelControl18);

            spinEdit8.Location = new Point(70, 28);
            spinEdit8.Name = "spinEdit8";
            spinEdit8.Size = new Size(50, 21);
            spinEdit8.EditValueChanged += new EventHandler(spinEdit8_EditValueChanged);
            groupControl3.Controls.Add(spinEdit8);

            spinEdit9.Location = new Point(134, 28);
            spinEdit9.Name = "spinEdit9";
            spinEdit9.Size = new Size(50, 21);
            spinEdit9.EditValueChanged += new EventHandler(spinEdit9_EditValueChanged);
            groupControl3.Controls.Add(spinEdit9);

            spinEdit11.Location = new Point(270, 28);
            spinEdit11.Name = "spinEdit11";
            spinEdit11.Size = new Size(50, 21);
            spinEdit11.EditValueChanged += new EventHandler(spinEdit11_EditValueChanged);
            groupControl3.Controls.Add(spinEdit11);

            spinEdit10.Location = new Point(334, 28);
            spinEdit10.Name = "spinEdit10";
            spinEdit10.Size = new Size(50, 21);
            spinEdit10.EditValueChanged += new EventHandler(spinEdit10_EditValueChanged);
            groupControl3.Controls.Add(spinEdit10);

            labelControl16.Location = new Point(124, 31);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new Size(8, 13);
            labelControl16.Text = ":";
            groupControl3.Controls.Add(labelControl16);

            labelControl19.Location = new Point(324, 31);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new Size(8, 13);
            labelControl19.Text = ":";
            groupControl3.Controls.Add(labelControl19);

            checkEdit15.Location = new Point(10, 56);
            checkEdit15.Name = "checkEdit15";
            checkEdit15.Size = new Size(110, 22);
            checkEdit15.CheckedChanged += new EventHandler(Klok1Dagen_CheckedChanged);
            groupControl3.Controls.Add(checkEdit15);

            checkEdit14.Location = new Point(125, 56);
            checkEdit14.Name = "checkEdit14";
            checkEdit14.Size = new Size(110, 22);
            checkEdit14.CheckedChanged += new EventHandler(Klok1Dagen_CheckedChanged);
            groupControl3.Controls.Add(checkEdit14);

            checkEdit13.Location = new Point(240, 56);
            checkEdit13.Name = "checkEdit13";
            checkEdit13.Size = new Size(110, 22);
            checkEdit13.CheckedChanged += new EventHandler(Klok1Dagen_CheckedChanged);
            groupControl3.Controls.Add(checkEdit13);

            checkEdit11.Location = new Point(355, 56);
            checkEdit11.Name = "checkEdit11";
            checkEdit11.Size = new Size(110, 22);
            checkEdit11.CheckedChanged += new EventHandler(Klok1Dagen_CheckedChanged);
            groupControl3.Controls.Add(checkEdit11);

            checkEdit12.Location = new Point(470, 56);
            checkEdit12.Name = "checkEdit12";
            checkEdit12.Size = new Size(110, 22);
            checkEdit12.CheckedChanged += new EventHandler(Klok1Dagen_CheckedChanged);
            groupControl3.Controls.Add(checkEdit12);

            checkEdit10.Location = new Point(585, 56);
            checkEdit10.Name = "checkEdit10";
            checkEdit10.Size = new Size(110, 22);
            checkEdit10.CheckedChanged += new EventHandler(Klok1Dagen_CheckedChanged);
            groupControl3.Controls.Add(checkEdit10);

            checkEdit9.Location = new Point(700, 56);
            checkEdit9.Name = "checkEdit9";
            checkEdit9.Size = new Size(110, 22);
            checkEdit9.CheckedChanged += new EventHandler(Klok1Dagen_CheckedChanged);
            groupControl3.Controls.Add(checkEdit9);

            checkEdit4.Location = new Point(8, 128);
            checkEdit4.Name = "checkEdit4";
            checkEdit4.Size = new Size(400, 22);
            checkEdit4.CheckedChanged += new EventHandler(checkEdit4_CheckedChanged);
            xtraScrollableControl1.Controls.Add(checkEdit4);

            groupControl8.Location = new Point(8, 152);
            groupControl8.Name = "groupControl8";
            groupControl8.Size = new Size(820, 86);
            groupControl8.Enabled = false;
            xtraScrollableControl1.Controls.Add(groupControl8);

            labelControl36.Location = new Point(10, 31);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new Size(55, 13);
            groupControl8.Controls.Add(labelControl36);

            labelControl34.Location = new Point(210, 31);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new Size(55, 13);
            groupControl8.Controls.Add(labelControl34);

            spinEdit19.Location = new Point(70, 28);
            spinEdit19.Name = "spinEdit19";
            spinEdit19.Size = new Size(50, 21);
            spinEdit19.EditValueChanged += new EventHandler(spinEdit19_EditValueChanged);
            groupControl8.Controls.Add(spinEdit19);

            spinEdit18.Location = new Point(134, 28);
            spinEdit18.Name = "spinEdit18";
            spinEdit18.Size = new Size(50, 21);
            spinEdit18.EditValueChanged += new EventHandler(spinEdit18_EditValueChanged);
            groupControl8.Controls.Add(spinEdit18);

            spinEdit17.Location = new Point(270, 28);
            spinEdit17.Name = "spinEdit17";
            spinEdit17.Size = new Size(50, 21);
            spinEdit17.EditValueChanged += new EventHandler(spinEdit17_EditValueChanged);
            groupControl8.Controls.Add(spinEdit17);

            spinEdit16.Location = new Point(334, 28);
            spinEdit16.Name = "spinEdit16";
            spinEdit16.Size = new Size(50, 21);
            spinEdit16.EditValueChanged += new EventHandler(spinEdit16_EditValueChanged);
            groupControl8.Controls.Add(spinEdit16);

            labelControl37.Location = new Point(124, 31);
            labelControl37.Name = "labelControl37";
            labelControl37.Size = new Size(8, 13);
            labelControl37.Text = ":";
            groupControl8.Controls.Add(labelControl37);

            labelControl35.Location = new Point(324, 31);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new Size(8, 13);
            labelControl35.Text = ":";
            groupControl8.Controls.Add(labelControl35);

            checkEdit22.Location = new Point(10, 56);
            checkEdit22.Name = "checkEdit22";
            checkEdit22.Size = new Size(110, 22);
            checkEdit22.CheckedChanged += new EventHandler(Klok2Dagen_CheckedChanged);
            groupControl8.Controls.Add(checkEdit22);

            checkEdit21.Location = new Point(125, 56);
            checkEdit21.Name = "checkEdit21";
            checkEdit21.Size = new Size(110, 22);
            checkEdit21.CheckedChanged += new EventHandler(Klok2Dagen_CheckedChanged);
            groupControl8.Controls.Add(checkEdit21);

            checkEdit19.Location = new Point(240, 56);
            checkEdit19.Name = "checkEdit19";
            checkEdit19.Size = new Size(110, 22);
            checkEdit19.CheckedChanged += new EventHandler(Klok2Dagen_CheckedChanged);
            groupControl8.Controls.Add(checkEdit19);

            checkEdit17.Location = new Point(355, 56);
            checkEdit17.Name = "checkEdit17";
            checkEdit17.Size = new Size(110, 22);
            checkEdit17.CheckedChanged += new EventHandler(Klok2Dagen_CheckedChanged);
            groupControl8.Controls.Add(checkEdit17);

            checkEdit20.Location = new Point(470, 56);
            checkEdit20.Name = "checkEdit20";
            checkEdit20.Size = new Size(110, 22);
            checkEdit20.CheckedChanged += new EventHandler(Klok2Dagen_CheckedChanged);
            groupControl8.Controls.Add(checkEdit20);

            checkEdit16.Location = new Point(585, 56);
            checkEdit16.Name = "checkEdit16";
            checkEdit16.Size = new Size(110, 22);
            checkEdit16.CheckedChanged += new EventHandler(Klok2Dagen_CheckedChanged);
            groupControl8.Controls.Add(checkEdit16);

            checkEdit18.Location = new Point(700, 56);
            checkEdit18.Name = "checkEdit18";
            checkEdit18.Size = new Size(110, 22);
            checkEdit18.CheckedChanged += new EventHandler(Klok2Dagen_CheckedChanged);
            groupControl8.Controls.Add(checkEdit18);

            checkEdit5.Location = new Point(8, 248);
            checkEdit5.Name = "checkEdit5";
            checkEdit5.Size = new Size(400, 22);
            checkEdit5.CheckedChanged += new EventHandler(checkEdit5_CheckedChanged);
            xtraScrollableControl1.Controls.Add(checkEdit5);

            groupControl9.Location = new Point(8, 272);
            groupControl9.Name = "groupControl9";
            groupControl9.Size = new Size(820, 86);
            groupControl9.Enabled = false;
            xtraScrollableControl1.Controls.Add(groupControl9);

            labelControl40.Location = new Point(10, 31);
            labelControl40.Name = "labelControl40";
            labelControl40.Size = new Size(55, 13);
            groupControl9.Controls.Add(labelControl40);

            labelControl38.Location = new Point(210, 31);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new Size(55, 13);
            groupControl9.Controls.Add(labelControl38);

            spinEdit23.Location = new Point(70, 28);
            spinEdit23.Name = "spinEdit23";
            spinEdit23.Size = new Size(50, 21);
            spinEdit23.EditValueChanged += new EventHandler(spinEdit23_EditValueChanged);
            groupControl9.Controls.Add(spinEdit23);

            spinEdit22.Location = new Point(134, 28);
            spinEdit22.Name = "spinEdit22";
            spinEdit22.Size = new Size(50, 21);
            spinEdit22.EditValueChanged += new EventHandler(spinEdit22_EditValueChanged);
            groupControl9.Controls.Add(spinEdit22);

            spinEdit21.Location = new Point(270, 28);
            spinEdit21.Name = "spinEdit21";
            spinEdit21.Size = new Size(50, 21);
            spinEdit21.EditValueChanged += new EventHandler(spinEdit21_EditValueChanged);
            groupControl9.Controls.Add(spinEdit21);

            spinEdit20.Location = new Point(334, 28);
            spinEdit20.Name = "spinEdit20";
            spinEdit20.Size = new Size(50, 21);
            spinEdit20.EditValueChanged += new EventHandler(spinEdit20_EditValueChanged);
            groupControl9.Controls.Add(spinEdit20);

            labelControl41.Location = new Point(124, 31);
            labelControl41.Name = "labelControl41";
            labelControl41.Size = new Size(8, 13);
            labelControl41.Text = ":";
            groupControl9.Controls.Add(labelControl41);

            labelControl39.Location = new Point(324, 31);
            labelControl39.Name = "labelControl39";
            labelControl39.Size = new Size(8, 13);
            labelControl39.Text = ":";
            groupControl9.Controls.Add(labelControl39);

            checkEdit29.Location = new Point(10, 56);
            checkEdit29.Name = "checkEdit29";
            checkEdit29.Size = new Size(110, 22);
            checkEdit29.CheckedChanged += new EventHandler(Klok3Dagen_CheckedChanged);
            groupControl9.Controls.Add(checkEdit29);

            checkEdit28.Location = new Point(125, 56);
            checkEdit28.Name = "checkEdit28";
            checkEdit28.Size = new Size(110, 22);
            checkEdit28.CheckedChanged += new EventHandler(Klok3Dagen_CheckedChanged);
            groupControl9.Controls.Add(checkEdit28);

            checkEdit26.Location = new Point(240, 56);
            checkEdit26.Name = "checkEdit26";
            checkEdit26.Size = new Size(110, 22);
            checkEdit26.CheckedChanged += new EventHandler(Klok3Dagen_CheckedChanged);
            groupControl9.Controls.Add(checkEdit26);

            checkEdit24.Location = new Point(355, 56);
            checkEdit24.Name = "checkEdit24";
            checkEdit24.Size = new Size(110, 22);
            checkEdit24.CheckedChanged += new EventHandler(Klok3Dagen_CheckedChanged);
            groupControl9.Controls.Add(checkEdit24);

            checkEdit27.Location = new Point(470, 56);
            checkEdit27.Name = "checkEdit27";
            checkEdit27.Size = new Size(110, 22);
            checkEdit27.CheckedChanged += new EventHandler(Klok3Dagen_CheckedChanged);
            groupControl9.Controls.Add(checkEdit27);

            checkEdit23.Location = new Point(585, 56);
            checkEdit23.Name = "checkEdit23";
            checkEdit23.Size = new Size(110, 22);
            checkEdit23.CheckedChanged += new EventHandler(Klok3Dagen_CheckedChanged);
            groupControl9.Controls.Add(checkEdit23);

            checkEdit25.Location = new Point(700, 56);
            checkEdit25.Name = "checkEdit25";
            checkEdit25.Size = new Size(110, 22);
            checkEdit25.CheckedChanged += new EventHandler(Klok3Dagen_CheckedChanged);
            groupControl9.Controls.Add(checkEdit25);

            checkEdit3.Location = new Point(8, 368);
            checkEdit3.Name = "checkEdit3";
            checkEdit3.Size = new Size(400, 22);
            checkEdit3.CheckedChanged += new EventHandler(checkEdit3_CheckedChanged);
            xtraScrollableControl1.Controls.Add(checkEdit3);

            groupControl7.Location = new Point(8, 392);
            groupControl7.Name = "groupControl7";
            groupControl7.Size = new Size(820, 60);
            groupControl7.Enabled = false;
            xtraScrollableControl1.Controls.Add(groupControl7);

            labelControl32.Location = new Point(10, 31);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new Size(55, 13);
            groupControl7.Controls.Add(labelControl32);

            labelControl30.Location = new Point(210, 31);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new Size(55, 13);
            groupControl7.Controls.Add(labelControl30);

            spinEdit15.Location = new Point(70, 28);
            spinEdit15.Name = "spinEdit15";
            spinEdit15.Size = new Size(50, 21);
            spinEdit15.EditValueChanged += new EventHandler(spinEdit15_EditValueChanged);
            groupControl7.Controls.Add(spinEdit15);

            spinEdit14.Location = new Point(134, 28);
            spinEdit14.Name = "spinEdit14";
            spinEdit14.Size = new Size(50, 21);
            spinEdit14.EditValueChanged += new EventHandler(spinEdit14_EditValueChanged);
            groupControl7.Controls.Add(spinEdit14);

            spinEdit13.Location = new Point(270, 28);
            spinEdit13.Name = "spinEdit13";
            spinEdit13.Size = new Size(50, 21);
            spinEdit13.EditValueChanged += new EventHandler(spinEdit13_EditValueChanged);
            groupControl7.Controls.Add(spinEdit13);

            spinEdit3.Location = new Point(334, 28);
            spinEdit3.Name = "spinEdit3";
            spinEdit3.Size = new Size(50, 21);
            spinEdit3.EditValueChanged += new EventHandler(spinEdit3_EditValueChanged);
            groupControl7.Controls.Add(spinEdit3);

            labelControl33.Location = new Point(124, 31);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new Size(8, 13);
            labelControl33.Text = ":";
            groupControl7.Controls.Add(labelControl33);

            labelControl31.Location = new Point(324, 31);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new Size(8, 13);
            labelControl31.Text = ":";
            groupControl7.Controls.Add(labelControl31);

            checkEdit30.Location = new Point(8, 462);
            checkEdit30.Name = "checkEdit30";
            checkEdit30.Size = new Size(400, 22);
            checkEdit30.CheckedChanged += new EventHandler(checkEdit30_CheckedChanged);
            xtraScrollableControl1.Controls.Add(checkEdit30);

            groupControl11.Location = new Point(8, 486);
            groupControl11.Name = "groupControl11";
            groupControl11.Size = new Size(820, 90);
            groupControl11.Enabled = false;
            xtraScrollableControl1.Controls.Add(groupControl11);

            labelControl56.Location = new Point(10, 31);
            labelControl56.Name = "labelControl56";
            labelControl56.Size = new Size(55, 13);
            groupControl11.Controls.Add(labelControl56);

            labelControl6.Location = new Point(210, 31);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(55, 13);
            groupControl11.Controls.Add(labelControl6);

            spinEdit31.Location = new Point(70, 28);
            spinEdit31.Name = "spinEdit31";
            spinEdit31.Size = new Size(50, 21);
            spinEdit31.EditValueChanged += new EventHandler(spinEdit31_EditValueChanged);
            groupControl11.Controls.Add(spinEdit31);

            spinEdit30.Location = new Point(134, 28);
            spinEdit30.Name = "spinEdit30";
            spinEdit30.Size = new Size(50, 21);
            spinEdit30.EditValueChanged += new EventHandler(spinEdit30_EditValueChanged);
            groupControl11.Controls.Add(spinEdit30);

            spinEdit12.Location = new Point(270, 28);
            spinEdit12.Name = "spinEdit12";
            spinEdit12.Size = new Size(50, 21);
            spinEdit12.EditValueChanged += new EventHandler(spinEdit12_EditValueChanged);
            groupControl11.Controls.Add(spinEdit12);

            spinEdit2.Location = new Point(334, 28);
            spinEdit2.Name = "spinEdit2";
            spinEdit2.Size = new Size(50, 21);
            spinEdit2.EditValueChanged += new EventHandler(spinEdit2_EditValueChanged);
            groupControl11.Controls.Add(spinEdit2);

            labelControl57.Location = new Point(124, 31);
            labelControl57.Name = "labelControl57";
            labelControl57.Size = new Size(8, 13);
            labelControl57.Text = ":";
            groupControl11.Controls.Add(labelControl57);

            labelControl55.Location = new Point(324, 31);
            labelControl55.Name = "labelControl55";
            labelControl55.Size = new Size(8, 13);
            labelControl55.Text = ":";
            groupControl11.Controls.Add(labelControl55);

            labelControl58.Location = new Point(10, 59);
            labelControl58.Name = "labelControl58";
            labelControl58.Size = new Size(55, 13);
            groupControl11.Controls.Add(labelControl58);

            spinEdit32.Location = new Point(70, 56);
            spinEdit32.Name = "spinEdit32";
            spinEdit32.Size = new Size(50, 21);
            spinEdit32.EditValueChanged += new EventHandler(spinEdit32_EditValueChanged);
            groupControl11.Controls.Add(spinEdit32);

            labelControl59.Location = new Point(126, 59);
            labelControl59.Name = "labelControl59";
            labelControl59.Size = new Size(60, 13);
            groupControl11.Controls.Add(labelControl59);

            simpleButton3.Location = new Point(270, 52);
            simpleButton3.Name = "simpleButton3";
            simpleButton3.Size = new Size(200, 28);
            simpleButton3.Click += new EventHandler(simpleButton3_Click);
            groupControl11.Controls.Add(simpleButton3);

            Ophaaltimer.Interval = 1000;
            Ophaaltimer.Tick += new EventHandler(Ophaaltimer_Tick);
            ClientSize = new Size(900, 540);
            Name = "XtraMain";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
