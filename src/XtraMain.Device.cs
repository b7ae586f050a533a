/*
 * Sets up the main window of a desktop tool for an irrigation controller on USB, keeping the
 * editors in step with the device's numbered registers. The constructor builds text tables in four
 * languages, applies the skin and opens a Device on the form's window handle. When the device is
 * found, at start or on plug-in, mUSB_Device_Attached may first run the firmware update dialog. In
 * mode 1 it then reads each register into its editor, sets the device clock from the PC, and
 * enables the tabs and Ophaaltimer. Removal disables both again, and the CheckEdit handlers write
 * 1 or 0 back to registers. TaalNr picks the language column and ontvangReady marks a finished
 * read.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using Bie9800;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Irrigatieregeling
{
    public partial class XtraMain : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// The constructor's steps run in a fixed order. Fields and text tables come first, then
        /// the designer controls, then skins and title. Next it opens the USB device and hooks its
        /// events, and last it calls one of the two handlers so the form starts in the right state.
        /// </summary>
        public XtraMain()
        {
            // The program's own firmware version. It fills the title bar and is compared with the
            // device's version to decide whether the update dialog is needed.
            Firmware = new Version(1, 20);
            // Stays false until mUSB_Device_Attached has read every register in mode 1.
            ontvangReady = false;

            //Vertaal elementen
            
            Titels = new string[,] 
            {{"Irrigatie","Irrigation","Beregnung","Irrigation"},
             {"Instellingen","Settings","Einstellungen","Manuels"},
             {"Status","Status","Status","Statut"},
             {"Klokprogramma's","Time schedules","Zeitprogramme","Programme d´horaire"}};

            // Each table below is indexed as [row, language]. The four columns hold the same text
            // in Dutch, English, German and French, and TaalNr selects the column, as in
            // UpdateText[1, TaalNr].
            Accu = new string[,] 
            {{"Lage Accu Spanning:","Low battery:","Niedrige Akku-Spannung:","Batterie faible:"},
             {"Vlotter Laag Contact:","Low level switch:","Schwimmer niedriger Kontakt:","Indicateur de niveau d'eau:"},
             {"Maak","Normally open","Kontakt offen","Connecter"},
             {"Verbreek","Normally close","Kontakt geschlossen","Deconnecter"},
             {"Giettijd:","Irrigation time:","Bewässerungszeit:","Durée d'irrigation:"},
             {"Sec.","Sec.","Sek.","Sec."},
             {"Wachttijd:","Delay time:","Wartezeit:","Temps d'attente:"},
             {"Uren : Minuten","Hours : Minutes","Uhre : Minuten","Heures : Minutes"},
             {"Alarm continue","Continuous alarms","Daueralarmn","Alarme continue"},
             {"Minuten : Seconden","Minutes : Seconds","Minuten : Sekunden","Minutes : Secondes"}};

            // The three clock tables differ only in their program number. Row 0 is the "use"
            // caption, row 1 the active-time caption, and rows 2 and 3 the From and Up-till
            // labels.
            Klok1 = new string[,] 
            {{"Klok programma 1 gebruiken","Use time program 1","Zeitprogramm 1 nutzen","Utilisation programme d'heure 1"},
             {"Irrigatie actief tijd 1:","Irrigation actif 1:","aktive Beregnungszeit 1:","Heure d'irrigation active 1:"},
             {"Van:","From:","Von:","De:"},
             {"t/m:","Uptill:","Bis:","Jusqu'a:"}};

            Klok2 = new string[,] 
            {{"Klok programma 2 gebruiken","Use time program 2","Zeitprogramm 2 nutzen","Utilisation programme d'heure 2"},
             {"Irrigatie actief tijd 2:","Irrigation actif 2:","aktive Beregnungszeit 2:","Heure d'irrigation active 2:"},
             {"Van:","From:","Von:","De:"},
             {"t/m:","Uptill:","Bis:","Jusqu'a:"}};

            Klok3 = new string[,] 
            {{"Klok programma 3 gebruiken","Use time program 3","Zeitprogramm 3 nutzen","Utilisation programme d'heure 3"},
             {"Irrigatie actief tijd 3:","Irrigation actif 3:","aktive Beregnungszeit 3:","Heure d'irrigation active 3:"},
             {"Van:","From:","Von:","De:"},
             {"t/m:","Uptill:","Bis:","Jusqu'a:"}};
            
            // Unlike the clock tables, this one also holds captions for the interval length in
            // days and for resetting the interval timer.
            Interval = new string[,] 
            {{"Interval programma gebruiken","Use interval programme","Intervallprogramm verwenden","Utiliser le programme d'intervalle"},
             {"Interval actief tijd:","Active time interval:","Intervall aktive Zeit:","Intervalle du temps en activité:"},
             {"Van:","From:","Von:","De:"},
             {"t/m:","Uptill:","Bis:","Jusqu'a:"},
             {"Interval:","Interval:","Intervall:","Intervalle"},
             {"Dagen:","Days","Tage","Jours"},
             {"Reset interval timer","Reset interval timer","Intervallschaltuhr zurücksetzen","Remise à  minuterie intervalle"}};

            // Rows cover the sensor captions, the low/high and start/stop levels, and the two
            // calibration captions. The last row is the influence-on-irrigation caption.
            Vocht = new string[,] 
            {{"Vochtsensor","Moisturesensor","Feuchtigkeitssensor","Capteur d'humidité"},
             {"Vochtsensor:","Moisturesensor:","Feuchtigkeitssensor:","Capteur d'humidité:"},
             {"Lage vocht niveau:","Low water level:","Niedriger Feuchtigkeitsgrad:","Niveau d'humidité: bas"},
             {"Hoge vocht niveau:","High water level:","Hoher Feuchtigkeitsgrad:","Niveau d'humidité: haut"},
             {"Start irrigatie niveau:","start level irrigation:","Start Bewässerungsniveau:","Demart niveau d'irrigation:"},
             {"Stop irrigatie niveau:","stop level irrigation:","Stop Bewässerungsniveau:","Arrêt niveau d'irrigation:"},
             {"Calibratie Lucht","calibration air","Einstellung Luft","Calibration air"},
             {"Calibratie Water","calibration water","Einstellung Wasser","Calibration eau"},
             {"Invloed op irrigatie:","Influence to irrigation:","Einfluss auf Beregnung:","Influence sur irrigation:"}};

            // Rows cover the frost protection and cooling start/stop captions next to the low and
            // high temperature labels.
            Temp = new string[,] 
            {{"Temperatuursensor","Temperature sensor","Temperatursensor","Sensor de température"},
             {"Temperatuursensor:","Temperature sensor:","Temperatursensor:","Sensor de température:"},
             {"Lage temperatuur :","Low temperature:","Niedrige Temperatur:","Température basse:"},
             {"Hoge temperatuur :","High temperature:","Hohe Temperatur:","Température haute:"},
             {"Vorstbeveiliging inschakelen:","Frost protection on:","Frostschutz einschalten:","Mettre la sécurité  hors gel en service:"},
             {"Start Vorstbeveiliging :","Start frost protection:","Start Frostschutz:","Sécurité hors gel en service:"},
             {"Stop Vorstbeveiliging :","Stop frost protection:","Stop Frostschutz:","Arret sécurité hors gel:"},
             {"Koeling inschakelen:","Cooling on:","Kühlung einschalten:","Mettre en marche refroidissement:"},
             {"Start koeling temp. :","Start cooling temp.:","Start Kühlungstemp.:","Mettre le refroidissement en service:"},
             {"Stop koeling temp. :","Stop cooling temp.:","Stop Kühlungstemp.:","Mettre le refroidissement hors service:"}};

            // Row 0 is the version prefix used at 691, and rows 6 to 12 are the weekday names from
            // Monday to Sunday.
            Overige = new string[,] 
            {{"Versie:","Version:","Version:","Version:"},
             {"Taal:","Language:","Sprache:","Language:"},
             {"Sensor Type:","Sensor type:","Sensortype:","Sensor type:"},
             {"Geen sensor","No sensor","Kein Sensor","Sans sensor"},
             {"Irrigatie actief","Irrigation active","Beregnung aktiv","Inrrigation active"},
             {"Irrigatie inactief","Irrigation non-active","Beregnung aus","Irrigation inactive"},
             {"Maandag","Monday","Montag","Lundi"},
             {"Dinsdag","Tuesday","Dienstag","Mardi"},
             {"Woensdag","Wednesday","Mittwoch","Mercredi"},
             {"Donderdag","Thursday","Donnerstag","Jeudi"},
             {"Vrijdag","Friday","Freitag","Vendredi"},
             {"Zaterdag","Saturday","Samstag","Samedi"},
             {"Zondag","Sunday","Sonntag","Dimanche"}};

            // Captions for the status view, including the minute and second units for the elapsed
            // delay and irrigation times.
            Status = new string[,] 
            {{"Vlotter","Water level switch","Schwimmer","Indicateur de niveau d'eau"},
             {"Alarm","Alarm","Alarm","Alarme"},
             {"Waterpomp","Pump","Wasserpumpe","Pompe"},
             {"Verstreken Wachttijd:","Consumed delaytime:","Abgelaufene Wartezeit:","Heure d'attente passé:"},
             {"Verstreken Giettijd:","Consumed irrigationtime:","Abgelaufene Bewässerungszeit:","Heure d'irrigation passé:"},
             {"Min.","Min.","Min.","Min."},
             {"Sec.","Sec.","Sek.","Sec."}};

            // Row 1 is the message for a language that has no translation.
            Taal = new string[,] 
            {{"Taal","Language","Sprache","Language"},
             {"Deze taal wordt nog niet onderstreunt!","This language is not available jet!","Diese Sprache wird nicht unterstützt!","Pas disponible!"}};

            // Row 0 is the caption and row 1 the text of the message box shown at 203 when the
            // update dialog returns Abort.
            UpdateText = new string[,] 
            {{"Update","Update","Update","Update"},
             {"Update van Firmware mislukt!","Update Firmware failed!","Update von Firmware ist fehlgeschlagen!","Update de Firmware echoué!"}};

            // Captions for the pump mode choice, automatic or on.
            Waterpomp = new string[,] 
            {{"Waterpomp:","Waterpump:","Wasserpumpe:","Pomp à eau:"},
             {"Automatisch","Automatic","Automatisch","Automatique"},
             {"Aan","On","An","Marche"}};

            Licht = new string[,] 
            {{"Verlichting gebruiken","Use Lighting","Beleuchtung benutzen","système d'éclairage"},
             {"Verlichting actief tijd:","Lighting active:","Beleuchtung aktiver Zeit:","heure d'éclairage active:"},
             {"Van:","From:","Von:","De:"},
             {"t/m:","Uptill:","Bis:","Jusqu'a:"}};

            // The designer controls must exist before anything below touches them, including the
            // skin component, the title, the language selector and the editors filled on attach.
            InitializeComponent();

            // Form skinning has to be switched on before a skin name given to the default
            // look-and-feel component affects this form's frame.
            SkinManager.EnableFormSkins();
	        // Sends a look-and-feel change to the open forms so that controls pick up the skin
	        // settings changed just above.
	        LookAndFeelHelper.ForceDefaultLookAndFeelChanged();
            // Makes the bonus skin library available by name. It runs before the skin name is
            // chosen on the next line.
            BonusSkins.Register();

            // Picks the skin through the designer's default look-and-feel component, so every
            // control that uses the default look and feel follows it.
            defaultLookAndFeel1.LookAndFeel.SkinName = "iMaginary";
            // With Firmware 1.20 the title reads "MT Micro - V1.20". The "00" format pads the
            // minor number, so version 1.5 would give "V1.05".
            this.Text = string.Format("MT Micro - V{0}.{1:00}", Firmware.Major, Firmware.Minor);

            //USB Device
            // Reading Handle creates the window handle if it does not yet exist. The Device gets
            // it after InitializeComponent, and the event hookups below depend on this instance.
            mUSB = new Device(Handle);

            //Aanmelden end events:
            //Aangesloten
            mUSB.Device_Attached += new Device.Device_AttachedEventHandler(mUSB_Device_Attached);
            //Afgesloten
            mUSB.Device_Removed += new Device.Device_RemovedEventHandler(mUSB_Device_Removed);

            //Test languages
            imageComboBoxEdit1.EditValue = Properties.Settings.Default.Taal;

            //Kijken of Device aanwezig is!
            if (mUSB.DeviceDetected)
            {
                // Called directly when the device is already connected at start, so start-up runs
                // the same update check and register read as a later plug-in.
                mUSB_Device_Attached();
            }

            else
            {
                // With no device at start, the tabs and the timer begin disabled until the attach
                // event arrives.
                mUSB_Device_Removed();
            }

        }

        /// <summary>
        /// Runs on the Device_Removed event or once from the constructor. The editors keep the last
        /// values read, but they cannot be used until the next attach.
        /// </summary>
        private void mUSB_Device_Removed()
        {
            // Disabling the tab control disables every editor on its pages, so no change handler
            // can try to write to a device that is gone.
            xtraTabControl1.Enabled = false;
            // Stops Ophaaltimer so it does not keep running while no device is connected.
            Ophaaltimer.Enabled = false;
        }

        /// <summary>
        /// Runs on Device_Attached or from the constructor. It first decides whether a firmware
        /// update is needed and runs the update dialog until it succeeds or the device disappears.
        /// Only after that, and only in mode 1, does it copy the registers into the editors and
        /// start the timer.
        /// </summary>
        private void mUSB_Device_Attached()
        {
            // The dialog object is created up front, even when no update is needed, and disposed
            // once at 220 or at 209 on the early return.
            Update JaUpdate = new Update(); //Bericht dat Firmware Oud is!

            // Becomes true when the controller reports mode 2 or runs firmware older than
            // Firmware. It also keeps the dialog loop below going.
            bool doorgaan = false;

            //Kijken of er een update naar de slave moet worden gedaan!
            //Eerst de interne controller checken
            //Als die een te oude softwareversie heeft dan niets uitlezen
           
            if (mUSB.Mode == 2)
            {
                // In mode 2 the update is offered whatever version the device reports.
                doorgaan = true;
            }

            //De slave firmware testen
            else if (Firmware > mUSB.Softwareversie)
            {
                // Version compares Major first, then Minor. If the device reports 1.19, then 1.20
                // > 1.19 and the update dialog is shown. If it reports 1.20, nothing is shown.
                doorgaan = true;
            }
        
            // Repeats the update dialog after each Abort for as long as the device is still
            // connected. It leaves the loop on any other dialog result, or returns when the device
            // is gone after an Abort.
            while (doorgaan)
            {
                // Unhooks this handler while the dialog is open so an attach event raised during
                // the update does not call this method again. Removing a handler that is not
                // hooked does nothing, so this is harmless on later passes.
                mUSB.Device_Attached -= new Device.Device_AttachedEventHandler(mUSB_Device_Attached);

                // DialogResult.Abort means the update failed. Any other result ends the loop and
                // lets the register read below go ahead.
                if (JaUpdate.ShowDialog() == DialogResult.Abort)
                {
                    // The failure message uses row 1 of UpdateText as its text and row 0 as its
                    // caption, in the column TaalNr selects.
                    XtraMessageBox.Show(UpdateText[1, TaalNr], UpdateText[0, TaalNr], MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    //De update is mislukt
                    if (mUSB.DeviceDetected == false)
                    {
                        // With the device gone there is nothing to update or read. The handler is
                        // hooked again so the next plug-in starts the check afresh.
                        doorgaan = false;
                        mUSB.Device_Attached += new Device.Device_AttachedEventHandler(mUSB_Device_Attached);
                        // This early return skips the Dispose at 220, so the dialog is disposed
                        // here.
                        JaUpdate.Dispose();
                        return;
                    }
                }

                else
                {
                    // Hooking the handler again before leaving the loop makes sure later attach
                    // events reach this method.
                    doorgaan = false;
                    mUSB.Device_Attached += new Device.Device_AttachedEventHandler(mUSB_Device_Attached);
                }
            }
            // Releases the dialog on every path that leaves the loop normally, including the case
            // where it was never shown.
            JaUpdate.Dispose();

            // Registers are read only in mode 1. In any other mode, such as mode 2 after the loop,
            // the editors, tabs and timer are left unchanged here.
            if (mUSB.Mode == 1)
            {
                //Hier wordt eerst alles uitgelezen
                float value = 0;
                // Stays false while the editors are filled below and is set true at 689, once all
                // reads are done.
                ontvangReady = false;

                //Reg.1 - Versie 2 - Andere settings inlezen
                //checkButton1
                if (mUSB.GetRegister(1, ref value))
                {
                    // Every read below follows one pattern. GetRegister returns false on failure,
                    // and the editor is then left with its previous value. A true return puts the
                    // float into value, and a non-zero value counts as checked.
                    checkButton1.Checked = Convert.ToBoolean(value);
                }

                //reg.4 - v2
                //spinEdit1
                if (mUSB.GetRegister(4, ref value))
                {
                    // The float is converted to decimal because SpinEdit.Value is decimal.
                    spinEdit1.Value = Convert.ToDecimal(value);
                }

                //reg. 5 - v2
                //radioGroup1
                if (mUSB.GetRegister(5, ref value))
                {
                    // The RadioGroup receives a boxed float, while radioGroup3 at 260 receives a
                    // byte. The selected item depends on how EditValue compares with each item's
                    // value, so the boxed type matters.
                    radioGroup1.EditValue = value;
                }

                //reg. 2 - v2
                //radiogroup2
                if (mUSB.GetRegister(2, ref value))
                {
                    radioGroup2.EditValue = value;
                }

                //reg. 6 - v2
                //radiogroup3
                if (mUSB.GetRegister(6, ref value))
                {
                    // Convert.ToByte rounds the float to the nearest whole number and throws if
                    // the result is outside 0 to 255.
                    radioGroup3.EditValue = Convert.ToByte(value);
                }




                //reg.8 - v2
                //spinedit4
                if (mUSB.GetRegister(8, ref value))
                {
                    spinEdit4.Value = Convert.ToDecimal(value);
                }

                //reg. 7 - v2
                //spinedit5
                if (mUSB.GetRegister(7, ref value))
                {
                    spinEdit5.Value = Convert.ToDecimal(value);
                }

                //reg.9 - v2
                //spinedit6
                if (mUSB.GetRegister(9, ref value))
                {
                    spinEdit6.Value = Convert.ToDecimal(value);
                }

                //reg.10 - v2
                //spinedit7
                if (mUSB.GetRegister(10, ref value))
                {
                    spinEdit7.Value = Convert.ToDecimal(value);
                }




                //Klok

                //Reg.3 - v2
                //checkEdit7
                if (mUSB.GetRegister(3, ref value))
                {
                    // Registers 3 and 11 to 17 and the day mask in 35 fill the first clock
                    // program's page.
                    checkEdit7.Checked = Convert.ToBoolean(value);
                }
                
                //Reg.11 - v2
                //timeEdit2
                if (mUSB.GetRegister(11, ref value))
                {
                    int uren;
                    int min;
                    int sec;

                    // Register 11 holds a duration in whole seconds. With 125, the steps give
                    // hours 0, then minutes 2 and seconds 5 after the subtractions at 318 and 320.
                    uren = Convert.ToInt32(value) / 3600;
                    min = Convert.ToInt32(value) / 60;
                    sec = Convert.ToInt32(value);

                    min -= uren * 60;

                    sec -= (uren * 3600) + (min * 60);
                    
                    // Keeps the raw register value in seconds next to the editor, which only shows
                    // the time as minutes and seconds.
                    GiettijdSet = value;
                    // The fixed date part only carries the time. The hour is set to 0, so 125
                    // seconds shows as 00:02:05 on a minutes : seconds editor.
                    timeEdit2.EditValue = new DateTime(2011, 1, 1,0,min, sec);
                }

                //Reg.12 - v2
                //timeEdit1
                if (mUSB.GetRegister(12, ref value))
                {
                    // Register 12 holds a duration in whole minutes, split here into days, hours
                    // and minutes. With 90 that gives 0 days, 1 hour and 30 minutes.
                    int dagen, uren, minuten;

                    dagen = Convert.ToInt32(value) / 1440;
                    uren = Convert.ToInt32(value) / 60;
                    minuten = Convert.ToInt32(value);

                    // Hours are reduced to 0 to 23 within a day. With 1530 minutes, days is 1,
                    // hours 25 - 24 = 1, and minutes 1530 - 1440 - 60 = 30.
                    uren -= dagen * 24;

                    minuten -= (dagen * 1440) + (uren * 60);
                    timeEdit1.EditValue = new DateTime(2011, 1, 1, uren, minuten, 0);
                }

                //Reg.13 - v2
                //checkEdit2
                if (mUSB.GetRegister(13, ref value))
                {
                    // Setting Checked here also changes groupControl3.Enabled when
                    // checkEdit2_CheckedChanged is hooked to this editor.
                    checkEdit2.Checked = Convert.ToBoolean(value);
                }

                //Reg.14 - v2
                //spinEdit8
                if (mUSB.GetRegister(14, ref value))
                {
                    spinEdit8.Value = Convert.ToDecimal(value);
                }

                //Reg.15 - v2
                //spinEdit9
                if (mUSB.GetRegister(15, ref value))
                {
                    spinEdit9.Value = Convert.ToDecimal(value);
                }

                //Reg.16 - v2
                //spinEdit11
                if (mUSB.GetRegister(16, ref value))
                {
                    spinEdit11.Value = Convert.ToDecimal(value);
                }

                //Reg.17 - v2
                //spinEdit10
                if (mUSB.GetRegister(17, ref value))
                {
                    spinEdit10.Value = Convert.ToDecimal(value);
                }

                //Reg.35 - v2
                //Ingeschakelde dagen uitlezen!
                if (mUSB.GetRegister(35, ref value))
                {

                   
                    // Register 35 is a bit mask with one bit per editor. Bit values 2, 4, 8, 16,
                    // 32 and 64 map to the six editors here and bit 1 to checkEdit9 at 389. With
                    // value 3, only checkEdit15 and checkEdit9 end up checked and the rest are
                    // cleared.
                    checkEdit15.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 2);
                    checkEdit14.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 4);
                    checkEdit13.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 8);
                    checkEdit11.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 16);
                    checkEdit12.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 32);
                    checkEdit10.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 64);
                    checkEdit9.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 1);
                }




                //Klok2
                //Reg.25 v2
                //checkEdit4
                if (mUSB.GetRegister(25, ref value))
                {
                    // Registers 25 to 29 and the mask in 36 fill the second clock program, in the
                    // same way as the first.
                    checkEdit4.Checked = Convert.ToBoolean(value);
                }


                //Reg.26 - v2
                //spinEdit19
                if (mUSB.GetRegister(26, ref value))
                {
                    spinEdit19.Value = Convert.ToDecimal(value);
                }


                //Reg.27 - v2
                //spinEdit18
                if (mUSB.GetRegister(27, ref value))
                {
                    spinEdit18.Value = Convert.ToDecimal(value);
                }



                //Reg.28 - v2
                //spinEdit17
                if (mUSB.GetRegister(28, ref value))
                {
                    spinEdit17.Value = Convert.ToDecimal(value);
                }

                //Reg.29 - v2
                //spinEdit16
                if (mUSB.GetRegister(29, ref value))
                {
                    spinEdit16.Value = Convert.ToDecimal(value);
                }

                //Reg.36 - v2
                //Ingeschakelde dagen uitlezen!
                if (mUSB.GetRegister(36, ref value))
                {

                    // Register 36 uses the same bit layout as 35. Bits 2 to 64 go to these editors
                    // and bit 1 goes to checkEdit18 at 446.
                    checkEdit22.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 2);
                    checkEdit21.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 4);
                    checkEdit19.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 8);
                    checkEdit17.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 16);
                    checkEdit20.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 32);
                    checkEdit16.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 64);
                    checkEdit18.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 1);
                }




                //Klok 3
                //Reg.30 - v2
                //checkEdit5
                if (mUSB.GetRegister(30, ref value))
                {
                    // Registers 30 to 34 and the mask in 37 fill the third clock program.
                    checkEdit5.Checked = Convert.ToBoolean(value);
                }

                //Reg.31 - v2
                //spinEdit23
                if (mUSB.GetRegister(31, ref value))
                {
                    spinEdit23.Value = Convert.ToDecimal(value);
                }

                //Reg.32 - v2
                //spinEdit22
                if (mUSB.GetRegister(32, ref value))
                {
                    spinEdit22.Value = Convert.ToDecimal(value);
                }

                //Reg.33 - v2
                //spinEdit21
                if (mUSB.GetRegister(33, ref value))
                {
                    spinEdit21.Value = Convert.ToDecimal(value);
                }

                //Reg.34 - v2
                //spinEdit20
                if (mUSB.GetRegister(34, ref value))
                {
                    spinEdit20.Value = Convert.ToDecimal(value);
                }

                //Reg.37 - v2
                //Ingeschakelde dagen uitlezen!
                if (mUSB.GetRegister(37, ref value))
                {

                    // Register 37 uses the same bit layout as 35. Bit 1 goes to checkEdit25 at
                    // 499.
                    checkEdit29.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 2);
                    checkEdit28.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 4);
                    checkEdit26.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 8);
                    checkEdit24.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 16);
                    checkEdit27.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 32);
                    checkEdit23.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 64);
                    checkEdit25.Checked = Convert.ToBoolean(Convert.ToInt32(value) & 1);
                }





                //Interval klok

                //Reg.50 - v2
                //checkEdit30
                if (mUSB.GetRegister(50, ref value))
                {
                    // Registers 50 to 55 fill the interval program. Its enable flag comes back
                    // through checkEdit30_CheckedChanged as register 50.
                    checkEdit30.Checked = Convert.ToBoolean(value);
                }



                //Reg.51 - v2
                //spinEdit31
                if (mUSB.GetRegister(51, ref value))
                {
                    spinEdit31.Value = Convert.ToDecimal(value);
                }

                //Reg.52 - v2
                //spinEdit30
                if (mUSB.GetRegister(52, ref value))
                {
                    spinEdit30.Value = Convert.ToDecimal(value);
                }
                
                //Reg.53 - v2
                //spinEdit12
                if (mUSB.GetRegister(53, ref value))
                {
                    spinEdit12.Value = Convert.ToDecimal(value);
                }

                //Reg.54 - v2
                //spinEdit2
                if (mUSB.GetRegister(54, ref value))
                {
                    spinEdit2.Value = Convert.ToDecimal(value);
                }

                //Reg.55 - v2
                //spinEdit32
                if (mUSB.GetRegister(55, ref value))
                {
                    spinEdit32.Value = Convert.ToDecimal(value);
                }













                //Verlichting

                //Reg.20 - v2
                //checkEdit3
                if (mUSB.GetRegister(20, ref value))
                {
                    // Registers 20 to 24 fill the lighting page, with the enable flag first and
                    // then four numeric settings.
                    checkEdit3.Checked = Convert.ToBoolean(value);
                }

                //Reg.21 - v2
                //spinEdit15
                if (mUSB.GetRegister(21, ref value))
                {
                    spinEdit15.Value = Convert.ToDecimal(value);
                }

                //Reg.22 - v2
                //spinEdit14
                if (mUSB.GetRegister(22, ref value))
                {
                    spinEdit14.Value = Convert.ToDecimal(value);
                }

                //Reg.23 - v2
                //spinEdit13
                if (mUSB.GetRegister(23, ref value))
                {
                    spinEdit13.Value = Convert.ToDecimal(value);
                }

                //Reg.24 - v2
                //spinEdit3
                if (mUSB.GetRegister(24, ref value))
                {
                    spinEdit3.Value = Convert.ToDecimal(value);
                }











                //Vocht

                //Reg.39 - v2
                //checkEdit6
                if (mUSB.GetRegister(39, ref value))
                {
                    // Registers 39 and 41 to 48 fill the sensor page. Register 42 is read before
                    // 41, and registers 40 and 49 are not read here.
                    checkEdit6.Checked = Convert.ToBoolean(value);
                }

                //Reg.42 - v2
                //spinEdit25
                if (mUSB.GetRegister(42, ref value))
                {
                    spinEdit25.Value = Convert.ToDecimal(value);
                }

                //Reg.41 - v2
                //spinEdit24
                if (mUSB.GetRegister(41, ref value))
                {
                    spinEdit24.Value = Convert.ToDecimal(value);
                }

                //Reg.43 - v2
                //checkEdit1
                if (mUSB.GetRegister(43, ref value))
                {
                    // Registers 43 and 46 are on/off flags inside the sensor block, each followed
                    // by its two numeric settings.
                    checkEdit1.Checked = Convert.ToBoolean(value);
                }

                //Reg.44 - v2
                //spinEdit26
                if (mUSB.GetRegister(44, ref value))
                {
                    spinEdit26.Value = Convert.ToDecimal(value);
                }

                //Reg.45 - v2
                //spinEdit27
                if (mUSB.GetRegister(45, ref value))
                {
                    spinEdit27.Value = Convert.ToDecimal(value);
                }

                //Reg.46 - v2
                //checkEdit8
                if (mUSB.GetRegister(46, ref value))
                {
                    checkEdit8.Checked = Convert.ToBoolean(value);
                }

                //Reg.47 - v2
                //spinEdit28
                if (mUSB.GetRegister(47, ref value))
                {
                    spinEdit28.Value = Convert.ToDecimal(value);
                }

                //Reg.48 - v2
                //spinEdit29
                if (mUSB.GetRegister(48, ref value))
                {
                    spinEdit29.Value = Convert.ToDecimal(value);
                }






                //Tijd instellen (van PC)
                mUSB.SetDatatime(DateTime.Now);

                //Alles is volledig uitgelezen!
                //Starten met ophalen van de tijd!
                xtraTabControl1.Enabled = true;
                // Registers are read before the clock is set and before the tabs and timer are
                // enabled. So the timer only starts once the editors hold the device's values.
                Ophaaltimer.Enabled = true;

                // From here on the editors match the device.
                ontvangReady = true;

                // Builds the version label from the device's own version. With the Dutch column
                // and version 1.5, it reads "Versie: 1.05".
                labelControl22.Text = string.Format("{0} {1}.{2:00}", Overige[0, TaalNr], mUSB.Softwareversie.Major, mUSB.Softwareversie.Minor);
            }
        }

        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling groupControl3 disables every control inside it while this program is
            // switched off.
            groupControl3.Enabled = checkEdit2.Checked;
            // The cast assumes this handler is hooked only to CheckEdit controls. Any other sender
            // throws InvalidCastException.
            CheckEdit c1 = (CheckEdit)sender;
            
            //Registers schrijven
            mUSB.SetRegister(13, Convert.ToSingle(c1.Checked));
        }

        /// <summary>
        /// Same pattern for the second clock program. The box is enabled with groupControl8 and the
        /// state goes to register 25, read at 400.
        /// </summary>
        private void checkEdit4_CheckedChanged(object sender, EventArgs e)
        {
            groupControl8.Enabled = checkEdit4.Checked;
            // Convert.ToSingle on the bool below sends 1.0 when checked and 0.0 when cleared.
            CheckEdit c1 = (CheckEdit)sender;

            //Registers schrijven
            mUSB.SetRegister(25, Convert.ToSingle(c1.Checked));
        }

        /// <summary>
        /// Same pattern for the third clock program. The box is enabled with groupControl9 and the
        /// state goes to register 30, read at 457.
        /// </summary>
        private void checkEdit5_CheckedChanged(object sender, EventArgs e)
        {
            groupControl9.Enabled = checkEdit5.Checked;
            // The sender is cast, but the group state above comes from checkEdit5 itself, so both
            // must be the same control.
            CheckEdit c1 = (CheckEdit)sender;

            //Registers schrijven
            mUSB.SetRegister(30, Convert.ToSingle(c1.Checked));
        }

        /// <summary>
        /// Same as checkEdit2, for the interval programme and register 50.
        /// </summary>
        private void checkEdit30_CheckedChanged(object sender, EventArgs e)
        {
            // The group follows checkEdit30, so the interval settings can only be edited while
            // that box is checked.
            groupControl11.Enabled = checkEdit30.Checked;
            CheckEdit c1 = (CheckEdit)sender;

            //Registers schrijven
            mUSB.SetRegister(50, Convert.ToSingle(c1.Checked));
        }
    }
}
