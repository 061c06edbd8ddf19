/*
 * Holds the state of the main window of a WinForms tool for configuring a DSP. That state covers
 * filter and crossover values, gains, sample rate, connection flags, byte buffers, file paths and
 * a large set of controls on several tab pages. Field initializers run before the constructor
 * body, so the arrays, defaults and the Form2 instance exist before InitializeComponent runs. The
 * constructor then builds the controls and keeps the command-line arguments that Program.Main
 * passes in. The plain fields start at their language defaults: 0, 0.0, null or IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using ZedGraph;
using System.Threading;

namespace loader1
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Written only through the stringLT setter in this class; nothing here reads it back, so
		/// another form can push a string into Form1 but cannot read it through the property.
		/// </summary>
		private string retstring;
		/// <summary>
		/// Created once per Form1, as part of field initialization, so the same Form2 object is
		/// reused rather than one being made on each use.
		/// </summary>
		private Form2 frm = new Form2();  

		/// <summary>
		/// Write-only property: it has a setter and no getter, so callers can assign stringLT but
		/// any expression that reads it will not compile.
		/// </summary>
		public string stringLT
		{
			// Stores the value unchanged, null or empty strings included; no parsing or validation
			// happens at this point.
			set { retstring = value; }
		}

        /// <summary>
        /// Text literal for the window title; it is a field rather than a const, so it can be
        /// reassigned at run time.
        /// </summary>
        private String titre_form = "DSPiy_Studio version 3.05"; 
        // définition des variables constantes (texte)
        private string texte_info_error = "! Erreurs !";
        /// <summary>
        /// Starts and ends with CRLF, so this header appears on its own line and the first logged
        /// entry after it begins on a fresh line.
        /// </summary>
        private string log_error = "\r\nJournal des erreurs: \r\n";

		// définition des variables globales (général)


        
		fresponse[] fcurve = new fresponse[60001];

		/// <summary>
		/// Starts at 1, so mute begins in its nonzero state as soon as the form exists, before any
		/// control is touched.
		/// </summary>
		private int mute = 1;
        /// <summary>
        /// Sixteen int flags, all 0 at first; its length matches fcourbe, so one index can address
        /// both arrays.
        /// </summary>
        private int[] flagcourbe = new int[16];
        /// <summary>
        /// Creating this array allocates 16 null slots, not 16 lists; each PointPairList must be
        /// created before points are added to it, or a NullReferenceException follows.
        /// </summary>
        PointPairList[] fcourbe = new PointPairList[16];
    
		/// <summary>
		/// Twenty int counters, all 0 at first, so every entry reads as zero until it is written.
		/// </summary>
		private int[] nbbiquad = new int[20];

        /// <summary>
        /// boost, freq, q and typeEq are parallel arrays of 25 entries; the same index in each
        /// describes one filter, so resizing one means resizing all four.
        /// </summary>
        private double[] boost = new double[25];
        /// <summary>
        /// Every frequency starts at 0.0; a value computed from a zero frequency, such as freq
        /// divided by fs, is also 0 until a real value is stored.
        /// </summary>
        private double[] freq = new double[25];
        /// <summary>
        /// Every q starts at 0.0; dividing by an unset q in double arithmetic gives Infinity or NaN
        /// instead of throwing.
        /// </summary>
        private double[] q = new double[25];
        /// <summary>
        /// Entries are null until assigned, so a string comparison or method call on an unset entry
        /// must allow for null.
        /// </summary>
        private string[] typeEq = new string[25];
        /// <summary>
        /// Enumerable.Repeat fills 16 slots with the same immutable string, so replacing one slot
        /// leaves the others untouched. Each value holds four space-separated numbers; both the f
        /// pair (20 and 20) and the q pair (1 and 1) match, which is why the default counts as
        /// neutral.
        /// </summary>
        private string[] LT_voies = Enumerable.Repeat("20 1 20 1", 16).ToArray(); // Link-Transf "f0 q0 fp qp" des biquads de voie, neutre par défaut
        
        /// <summary>
        /// Crossover defaults: the low edge and the lower mid edge share 500, so the low and mid
        /// bands meet at 500 with no gap at start-up.
        /// </summary>
        private double FreqLow1 = 500;
        private double FreqMidL1 = 500;
        /// <summary>
        /// The upper mid edge and the high edge share 3000, so the mid and high bands meet there;
        /// with the defaults above the mid band spans 500 to 3000.
        /// </summary>
        private double FreqMidH1 = 3000;
        private double FreqHigh1 = 3000;
        /// <summary>
        /// Sample rate in hertz, stored as a double so ratios stay fractional: for example 500 /
        /// 96000 is about 0.0052, where integer division would give 0.
        /// </summary>
        private double fs = 96000;

        /// <summary>
        /// Both paths are null until set, so any file operation that uses them needs a value
        /// assigned first.
        /// </summary>
        private string pathtempoapp;
        private string pathtempodeq;
        /// <summary>
        /// The 80-element array made here is replaced in the constructor by the caller's args, so
        /// after construction its length is the real argument count (0 when there are none), not
        /// 80.
        /// </summary>
        private String[] argument = new String[80];
        
        /// <summary>
        /// Null until a file is opened; a StreamWriter buffers its output, so text reaches the file
        /// only when it is flushed or disposed.
        /// </summary>
        private System.IO.StreamWriter fichieraW;
        /// <summary>
        /// numsave, firmwareversion and modifappli all start at 0.
        /// </summary>
        private int numsave = 0;
        private int firmwareversion = 0;
        private int modifappli = 0; // flag de modif d'application pour l'enregistremnt
       
        
        
        /// <summary>
        /// Starts at 0, the first index, so any array indexed by voie points at its first entry by
        /// default.
        /// </summary>
        private int voie = 0; // numéro de la voie sélectionnée   
        /// <summary>
        /// Five-byte buffer, zero-filled; valid indexes run from 0 to 4.
        /// </summary>
        byte[] param_hex = new byte[5];
        
        // adresse des boutons de volume
        private int dspiyconnect = 0; // flag de statut du dsp
        /// <summary>
        /// dspiyconnect and usb_branche both start at 0, the cleared state of each flag.
        /// </summary>
        private int usb_branche = 0; // flag de detection du dsp
        private int dspiy = 0;

        /// <summary>
        /// 255 is the largest value an unsigned byte can hold and fits in a short without loss.
        /// </summary>
        private short adr_mux = 255;
        /// <summary>
        /// adr_vol1 and adr_vol2 start at 0 and 1, two consecutive values.
        /// </summary>
        private short adr_vol1 = 0;
        private short adr_vol2 = 1;
        /// <summary>
        /// Starts at 0, so nothing is offset until this is set.
        /// </summary>
        private int offsetImportMesure = 0;
        /// <summary>
        /// Starts at 1, not 0.
        /// </summary>
        private int numdspiy = 1;


        /// <summary>
        /// Two 3000-byte buffers created once with the form and reused, zero-filled at creation;
        /// valid indexes run from 0 to 2999.
        /// </summary>
        byte[] bin = new byte[3000];
        byte[] bout = new byte[3000];
        /// <summary>
        /// IntPtr.Zero means no handle is held yet; comparing against IntPtr.Zero is how an unset
        /// handle is told apart from an open one.
        /// </summary>
        IntPtr deviceHID = IntPtr.Zero;

       
        /// <summary>
        /// Defaults to 1 from the documented range 1 to 4, so a value is already selected before
        /// anything is loaded.
        /// </summary>
        private int type_appli = 1; // flag pour savoir si on charge application 1 - 2 - 3 ou 4

        /// <summary>
        /// Six doubles, all 0.0 by default; since a0 is zero until set, a division by a0 made too
        /// early yields Infinity or NaN in double arithmetic, with no exception.
        /// </summary>
        private double b0, b1, b2, a1, a2, a0;
        /// <summary>
        /// Starts at 0, the cleared state.
        /// </summary>
        private int invers_phase=0;
        /// <summary>
        /// All four gains start at 0.0.
        /// </summary>
        private double GainLow1, GainMid1, GainHigh1, GainGlobal;
		private int btype_appli;

		private int versionconversion;

        /// <summary>
        /// Unsigned counter starting at 0; in an unchecked context, subtracting 1 from 0 wraps to
        /// 4294967295 instead of going negative.
        /// </summary>
        private uint numDevicesHID = 0;

        /// <summary>
        /// These control arrays, down to label_global, are null until filled; indexing one before
        /// it is built throws NullReferenceException. Their element types match the numbered
        /// control fields declared below.
        /// </summary>
        private System.Windows.Forms.NumericUpDown[] f_global;
        private System.Windows.Forms.NumericUpDown[] q_global;
        private System.Windows.Forms.NumericUpDown[] boost_global;
        private System.Windows.Forms.ComboBox[] type_global;
        private System.Windows.Forms.CheckBox[] bypass_global;
        private System.Windows.Forms.NumericUpDown[] f_voie;
        private System.Windows.Forms.NumericUpDown[] q_voie;
        private System.Windows.Forms.NumericUpDown[] boost_voie;
        private System.Windows.Forms.Button[] BPparam_voie;
        private System.Windows.Forms.ComboBox[] type_voie;
        private System.Windows.Forms.CheckBox[] bypass_voie;
        private System.Windows.Forms.Label[] label_global;

        /// <summary>
        /// Component container field in the usual WinForms designer layout; it stays null until
        /// something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Two SerialPort fields; a SerialPort has to be opened before reading or writing, and Open
        /// throws if the named port is missing or already in use.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Label labelErreur;
        private System.IO.Ports.SerialPort serialPort2;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread, so its handlers can touch controls
        /// directly; a new timer starts disabled until Enabled is set or Start is called.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button export_config;
        private System.Windows.Forms.Button importconfig;
        /// <summary>
        /// A ProgressBar Value must stay between Minimum and Maximum; assigning a value outside
        /// that range throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBarLevel1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBoxCOM;
        private System.Windows.Forms.Label labelPortCom;
        /// <summary>
        /// The TabControl holds the TabPage fields that follow, from tabDebug to tabAvance.
        /// </summary>
        private System.Windows.Forms.TabControl tabgeneral;
        private System.Windows.Forms.TabPage tabDebug;
        private System.Windows.Forms.TabPage tabParam;
        private System.Windows.Forms.TabPage tabCrossover;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tabSetup;
        private System.Windows.Forms.TabPage tabFiltreGeneral;
        /// <summary>
        /// NumericUpDown.Value is a decimal, so moving it into the double fields such as freq, q or
        /// boost takes an explicit conversion, and writing back takes a cast to decimal.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ1;
        private System.Windows.Forms.TabPage tabAvance;
        /// <summary>
        /// zg1 and zg2 are ZedGraph controls; curves are drawn from PointPairList data such as the
        /// entries of fcourbe.
        /// </summary>
        private ZedGraph.ZedGraphControl zg1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ1;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ1;
        /// <summary>
        /// Frequency, Q and boost controls for the numbered filters 2 to 8, declared in descending
        /// order; the numeral in each name, not its place in this list, tells which filter it
        /// belongs to.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ8;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ8;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ8;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ7;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ7;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ7;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ6;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ6;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ6;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ5;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ5;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ5;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ4;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ4;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ4;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ3;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ3;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ3;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ2;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ2;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ2;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// ComboBox.SelectedIndex is -1 while nothing is selected, so code that uses the index as
        /// an array position must allow for -1.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxTypeVolume;
        /// <summary>
        /// Another pair of NumericUpDown controls whose values are decimals bounded by their
        /// Minimum and Maximum; setting Value outside those bounds throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownLevelVolume;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxVolume;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Drop-down selectors numbered 1 to 5 follow, declared out of numeric order (1, 2, then 5,
        /// 4, 3).
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxBP1;
        private System.Windows.Forms.ComboBox comboBoxBP2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBoxBP5;
        private System.Windows.Forms.ComboBox comboBoxBP4;
        private System.Windows.Forms.ComboBox comboBoxBP3;
        private System.Windows.Forms.ComboBox comboBoxISO_OUT;
        private System.Windows.Forms.ComboBox comboBoxRelai;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox comboBoxLED3;
        private System.Windows.Forms.ComboBox comboBoxLED2;
        private System.Windows.Forms.ComboBox comboBoxLED1;
        private System.Windows.Forms.ComboBox comboBoxTelco;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBoxISO_IN;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox comboBoxInputSignal;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Path label, followed by the open and load buttons.
        /// </summary>
        private System.Windows.Forms.Label label_path_appli;
        private System.Windows.Forms.Button buttonOpen_appli;
        private System.Windows.Forms.Button buttonLoadToRam;
        private ZedGraph.ZedGraphControl zg2;
        /// <summary>
        /// Crossover controls for the low, mid and high bands follow, each band with frequency,
        /// gain and an inversion check box.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownLowFreq1;
        private System.Windows.Forms.Label labelVoieLow;
        private System.Windows.Forms.NumericUpDown numericUpDownHiGain1;
        private System.Windows.Forms.NumericUpDown numericUpDownHiFreq1;
        private System.Windows.Forms.NumericUpDown numericUpDownMidHFreq1;
        private System.Windows.Forms.NumericUpDown numericUpDownMidGain1;
        private System.Windows.Forms.NumericUpDown numericUpDownMidLFreq1;
        /// <summary>
        /// CheckBox.Checked is a bool, while invers_phase above is an int, so moving between them
        /// needs an explicit mapping such as true to 1.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxInvHi1;
        private System.Windows.Forms.CheckBox checkBoxInvMid1;
        private System.Windows.Forms.CheckBox checkBoxInvLow1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label labelVoieHigh;
        private System.Windows.Forms.Label labelVoieMid;
        /// <summary>
        /// Type selectors for the low, high and mid crossover bands.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxLowType;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox comboBoxHiType;
        private System.Windows.Forms.ComboBox comboBoxMidType;
        /// <summary>
        /// Type selectors numbered 1 to 8, declared as 1 and then 8 down to 2; their SelectedIndex
        /// is -1 until a choice is made.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxTypePEQ1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label labelFG1;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ8;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ7;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ6;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ5;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ4;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ3;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ2;
        private System.Windows.Forms.Label labelFG8;
        private System.Windows.Forms.Label labelFG7;
        private System.Windows.Forms.Label labelFG6;
        private System.Windows.Forms.Label labelFG5;
        private System.Windows.Forms.Label labelFG4;
        private System.Windows.Forms.Label labelFG3;
        private System.Windows.Forms.Label labelFG2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        /// <summary>
        /// Delay controls for the three bands; like every NumericUpDown here they hold decimal
        /// values.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownDelaiHigh1;
        private System.Windows.Forms.NumericUpDown numericUpDownDelaiMid1;
        private System.Windows.Forms.NumericUpDown numericUpDownDelaiLow1;
        private System.Windows.Forms.Button buttonNewAppli;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_path_ucParam;
        private System.Windows.Forms.Button button_dspParam;
        private System.Windows.Forms.Label labelPathDspParam;
        private System.Windows.Forms.Button button_path_ucParam;
        private System.Windows.Forms.Label labelNewAppli;
        private System.Windows.Forms.Button buttonWritePreset;
        /// <summary>
        /// Preset number control; its Value is a decimal even when it shows whole numbers, so using
        /// it as an index needs a conversion to int.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownPreset;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// Per-band filter controls for the low, high and mid bands follow, each filter with a
        /// type, boost, Q and frequency, numbered 1 to 4 per band.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxPeqTypeLow2;
        private System.Windows.Forms.ComboBox comboBoxPeqTypeLow1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostLow2;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQLow2;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqLow2;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostLow1;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQLow1;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqLow1;
        private System.Windows.Forms.ComboBox comboBoxPeqTypeHigh2;
        private System.Windows.Forms.ComboBox comboBoxPeqTypeHigh1;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostHigh2;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQHigh2;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqHigh2;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostHigh1;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQHigh1;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqHigh1;
        private System.Windows.Forms.ComboBox comboBoxPeqTypeMid2;
        private System.Windows.Forms.ComboBox comboBoxPeqTypeMid1;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostMid2;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQMid2;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqMid2;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostMid1;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQMid1;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqMid1;
        private System.Windows.Forms.Label labeldelaisHigh;
        private System.Windows.Forms.Label labeldelaisMid;
        private System.Windows.Forms.Label labeldelaisLow;
        private System.Windows.Forms.ComboBox comboBoxEcran;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelFirmware;
        private System.Windows.Forms.Label label70;
        /// <summary>
        /// Free-text preset name; TextBox.Text returns an empty string, not null, when the box is
        /// empty.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxPresetName;
        /// <summary>
        /// Buttons for the left and right channels; the LF and RF variants are declared further
        /// down.
        /// </summary>
        private System.Windows.Forms.Button buttonVoieL;
        private System.Windows.Forms.Button buttonVoieR;
        private System.Windows.Forms.Button buttonUpdateToRam;
        private System.Windows.Forms.Button buttonMute;
        private System.Windows.Forms.Label labelInfo4;
        private System.Windows.Forms.Label labelInfoParamDSP;
        private System.Windows.Forms.Label labelInfoParamuc;
        private System.Windows.Forms.Label labelInfoAppli;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox comboBoxMidHType;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.NumericUpDown numericUpDownLowGain1;
        private System.Windows.Forms.Label label54;
        /// <summary>
        /// Bypass check boxes numbered 8 down to 1, one per filter in the first group of eight.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxBypass8;
        private System.Windows.Forms.CheckBox checkBoxBypass7;
        private System.Windows.Forms.CheckBox checkBoxBypass6;
        private System.Windows.Forms.CheckBox checkBoxBypass5;
        private System.Windows.Forms.CheckBox checkBoxBypass4;
        private System.Windows.Forms.CheckBox checkBoxBypass3;
        private System.Windows.Forms.CheckBox checkBoxBypass2;
        private System.Windows.Forms.CheckBox checkBoxBypass1;
        /// <summary>
        /// Two independent check boxes; each one's Checked state can be read on its own.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxCoefjEQ;
        private System.Windows.Forms.CheckBox checkBoxCoefDS;
        private System.Windows.Forms.Button buttonEnregisterApp;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.ComboBox comboBoxVolumePowerON;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Button buttonVoieRF;
        private System.Windows.Forms.Button buttonVoieLF;
        private System.Windows.Forms.ComboBox comboBoxPresetPowerOn;
        private System.Windows.Forms.Label label77;
        /// <summary>
        /// Remote-code address control; the IR controls that follow (sub-address, P1 to P9, on,
        /// off, mute, volume, preset and balance) are NumericUpDown fields with decimal values.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownIRAdresse;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label LabelIRcode;
        private System.Windows.Forms.TextBox textBoxNomsPreset;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.ComboBox comboBoxDin;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.NumericUpDown numericUpDownContraste;
        /// <summary>
        /// Bypass check boxes for the per-band filters, numbered 1 and 2 per band here, with 3 and
        /// 4 declared with panel5.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxBypassLow1;
        private System.Windows.Forms.CheckBox checkBoxBypassMid2;
        private System.Windows.Forms.CheckBox checkBoxBypassMid1;
        private System.Windows.Forms.CheckBox checkBoxBypassLow2;
        private System.Windows.Forms.CheckBox checkBoxBypassHigh2;
        private System.Windows.Forms.CheckBox checkBoxBypassHigh1;
        /// <summary>
        /// Buttons for copying from left to right and from right to left.
        /// </summary>
        private System.Windows.Forms.Button buttonCopyLtoR;
        private System.Windows.Forms.Button buttonCopyRtoL;
        /// <summary>
        /// Second Windows Forms timer, also ticking on the UI thread; it runs separately from
        /// timer1 and timerFen2.
        /// </summary>
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.CheckBox checkBoxInversPh;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.NumericUpDown numericUpDownIRP9;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.NumericUpDown numericUpDownIRP8;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.NumericUpDown numericUpDownIRP7;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.NumericUpDown numericUpDownIRP6;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.NumericUpDown numericUpDownIRP5;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.NumericUpDown numericUpDownIRP4;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.NumericUpDown numericUpDownIRP3;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.NumericUpDown numericUpDownIRP2;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.NumericUpDown numericUpDownIRP1;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.NumericUpDown numericUpDownIRSubAdr;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.NumericUpDown numericUpDownIRPresetM;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.NumericUpDown numericUpDownIRPresetP;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.NumericUpDown numericUpDownIRVolM;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.NumericUpDown numericUpDownIRVolP;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.NumericUpDown numericUpDownIRMute;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.NumericUpDown numericUpDownIROff;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.NumericUpDown numericUpDownIROn;
        private System.Windows.Forms.Button buttonCLRPreset;
        private System.Windows.Forms.Button buttonImportIR;
        /// <summary>
        /// Information text box; appending to Text rebuilds the whole string, which gets slower as
        /// the text grows.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxInfo;
        private System.Windows.Forms.Label label97;
        /// <summary>
        /// LinkLabel raises LinkClicked when its link is clicked; the label only displays the link
        /// and opens nothing on its own.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Button buttonCourbe;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ComboBox comboBoxTypeAppli;
        private System.Windows.Forms.Label labelAppliType;
        private System.Windows.Forms.Button buttonImportFiltres;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.NumericUpDown numericUpDownIRBalanceL;
        private System.Windows.Forms.NumericUpDown numericUpDownIRBalanceR;
        /// <summary>
        /// Panels group the band controls; setting a panel's Visible to false hides every child
        /// control inside it at once.
        /// </summary>
        private System.Windows.Forms.Panel panelHi;
        private System.Windows.Forms.Panel panelMid;
        private System.Windows.Forms.Panel panelLow;
        private System.Windows.Forms.Panel panelFiltres9to15;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.CheckBox checkBoxBypassLow4;
        private System.Windows.Forms.ComboBox comboBoxPeqTypeLow4;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostLow4;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQLow4;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqLow4;
        private System.Windows.Forms.CheckBox checkBoxBypassLow3;
        private System.Windows.Forms.ComboBox comboBoxPeqTypeLow3;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostLow3;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQLow3;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqLow3;
        private System.Windows.Forms.CheckBox checkBoxBypassMid4;
        private System.Windows.Forms.CheckBox checkBoxBypassMid3;
        private System.Windows.Forms.ComboBox comboBoxPeqTypeMid4;
        private System.Windows.Forms.ComboBox comboBoxPeqTypeMid3;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostMid4;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQMid4;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqMid4;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostMid3;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQMid3;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqMid3;
        private System.Windows.Forms.CheckBox checkBoxBypassHigh4;
        private System.Windows.Forms.CheckBox checkBoxBypassHigh3;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostHigh4;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQHigh4;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqHigh4;
        private System.Windows.Forms.ComboBox comboBoxPeqTypeHigh4;
        private System.Windows.Forms.ComboBox comboBoxPeqTypeHigh3;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqBoostHigh3;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqQHigh3;
        private System.Windows.Forms.NumericUpDown numericUpDownPeqFreqHigh3;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label32;
        /// <summary>
        /// Bypass, type and value controls for filters 9 and 10.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxBypass10;
        private System.Windows.Forms.CheckBox checkBoxBypass9;
        private System.Windows.Forms.Label labelFG10;
        private System.Windows.Forms.Label labelFG9;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ10;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ9;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ10;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ10;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ10;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ9;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ9;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ9;
        private System.Windows.Forms.Label labelTypeAppli;
        private System.Windows.Forms.Label labeltest;
        /// <summary>
        /// Controls for filters 11 to 15, declared interleaved rather than grouped by filter.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxBypass15;
        private System.Windows.Forms.CheckBox checkBoxBypass14;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ11;
        private System.Windows.Forms.CheckBox checkBoxBypass13;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ11;
        private System.Windows.Forms.CheckBox checkBoxBypass12;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ11;
        private System.Windows.Forms.CheckBox checkBoxBypass11;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ12;
        private System.Windows.Forms.Label labelFG15;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ12;
        private System.Windows.Forms.Label labelFG14;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ12;
        private System.Windows.Forms.Label labelFG13;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ13;
        private System.Windows.Forms.Label labelFG12;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ13;
        private System.Windows.Forms.Label labelFG11;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ13;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ15;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ14;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ14;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ14;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ13;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ14;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ12;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqPEQ15;
        private System.Windows.Forms.ComboBox comboBoxTypePEQ11;
        private System.Windows.Forms.NumericUpDown numericUpDownQPEQ15;
        private System.Windows.Forms.NumericUpDown numericUpDownBoostPEQ15;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// Global gain control; its decimal Value maps onto the double field GainGlobal only
        /// through an explicit conversion.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownGainGlobal;
        /// <summary>
        /// Copy buttons for the filter and crossover settings, in both directions.
        /// </summary>
        private System.Windows.Forms.Button button_copy_R_L_filtre;
        private System.Windows.Forms.Button button_copy_L_R_filtre;
        private System.Windows.Forms.Button button_copy_L_R_cross;
        private System.Windows.Forms.Button button_copy_R_L_cross;
        private System.Windows.Forms.Label label40;
        /// <summary>
        /// panelDelaiGlobal groups the global delay label and its control, so hiding the panel
        /// hides both together.
        /// </summary>
        private System.Windows.Forms.Panel panelDelaiGlobal;
        private System.Windows.Forms.Label labelDelaiGlobal;
        private System.Windows.Forms.NumericUpDown numericUpDownDelaiGlobal;
        private System.Windows.Forms.Button buttonEnregister;
        private System.Windows.Forms.Timer timerFen2;
        private System.Windows.Forms.Label label_FS;
        /// <summary>
        /// Check box tied by name to a 48 kHz rate; fs above defaults to 96000.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox48K;
        /// <summary>
        /// Per-output enable check boxes: three for the left side and three for the right.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxOnL1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox checkBoxOnR3;
        private System.Windows.Forms.CheckBox checkBoxOnR2;
        private System.Windows.Forms.CheckBox checkBoxOnR1;
        private System.Windows.Forms.CheckBox checkBoxOnL3;
        private System.Windows.Forms.CheckBox checkBoxOnL2;
        /// <summary>
        /// Delay controls T1 and T2, each paired with a label.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownDelayT2;
        private System.Windows.Forms.Label labelDelayT2;
        private System.Windows.Forms.Label labelDelayT1;
        private System.Windows.Forms.NumericUpDown numericUpDownDelayT1;
        /// <summary>
        /// Twelve biquad buttons, declared out of numeric order; the numeral in each name says
        /// which one it is.
        /// </summary>
        private System.Windows.Forms.Button ButtonBiquad1;
        private System.Windows.Forms.Button ButtonBiquad4;
        private System.Windows.Forms.Button ButtonBiquad3;
        private System.Windows.Forms.Button ButtonBiquad2;
        private System.Windows.Forms.Button ButtonBiquad8;
        private System.Windows.Forms.Button ButtonBiquad7;
        private System.Windows.Forms.Button ButtonBiquad6;
        private System.Windows.Forms.Button ButtonBiquad5;
        private System.Windows.Forms.Button ButtonBiquad12;
        private System.Windows.Forms.Button ButtonBiquad11;
        private System.Windows.Forms.Button ButtonBiquad10;
        private System.Windows.Forms.Button ButtonBiquad9;
        /// <summary>
        /// Import button plus a NumericUpDown that sits next to the offsetImportMesure field.
        /// </summary>
        private System.Windows.Forms.Button buttonImportMesure;
        private System.Windows.Forms.NumericUpDown numericUpDownImportMesure;
        private System.Windows.Forms.Button buttonActMesure;
        private System.Windows.Forms.ComboBox comboBoxPresetLink;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox comboBoxAutoSTB;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox comboBoxIRVolumeStep;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBoxLED2stb;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label labelLastPreset;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox comboBoxInputVoie;
        private System.Windows.Forms.Button buttonLoadToRamConfig;
        /// <summary>
        /// A single ToolTip component can hold tooltip text for many controls through SetToolTip.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label labelSelectFirmware;
        private System.Windows.Forms.Button buttonSelectFirmware;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.LinkLabel linkLabel2;
        /// <summary>
        /// Firmware selection and write controls, with a progress bar whose Value must stay within
        /// its bounds.
        /// </summary>
        private System.Windows.Forms.Button buttonWriteFirmware;
        private System.Windows.Forms.Label lableFlash;
        private System.Windows.Forms.ProgressBar progressBarFlash;
        /// <summary>
        /// TrackBar values are ints between Minimum and Maximum, unlike the decimal values of the
        /// NumericUpDown controls, so linking a slider to one of them needs a conversion.
        /// </summary>
        private System.Windows.Forms.TrackBar SliderLOW;
        private System.Windows.Forms.TrackBar SliderMID;
        private System.Windows.Forms.TrackBar SliderHIGH;
        private System.Windows.Forms.TrackBar SliderT1;
        private System.Windows.Forms.TrackBar SliderT2;

        /// <summary>
        /// Program.Main passes its args here; when the program starts with no arguments the runtime
        /// passes an empty array, not null.
        /// </summary>
        public Form1(String[] args)
        {
            // Runs first, so the controls exist before the rest of the constructor body uses the
            // form.
            InitializeComponent();

            // Keeps a reference to the caller's array rather than a copy, and discards the
            // 80-element default array.
            argument = args;
        }
        





    }
}
