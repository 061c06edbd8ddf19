namespace loader1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            serialPort1 = new System.IO.Ports.SerialPort(components);
            labelErreur = new System.Windows.Forms.Label();
            serialPort2 = new System.IO.Ports.SerialPort(components);
            timer1 = new System.Windows.Forms.Timer(components);
            export_config = new System.Windows.Forms.Button();
            importconfig = new System.Windows.Forms.Button();
            progressBarLevel1 = new System.Windows.Forms.ProgressBar();
            comboBox1 = new System.Windows.Forms.ComboBox();
            label6 = new System.Windows.Forms.Label();
            comboBoxCOM = new System.Windows.Forms.ComboBox();
            labelPortCom = new System.Windows.Forms.Label();
            tabgeneral = new System.Windows.Forms.TabControl();
            tabSetup = new System.Windows.Forms.TabPage();
            labelLastPreset = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            checkBoxOnR3 = new System.Windows.Forms.CheckBox();
            checkBoxOnR2 = new System.Windows.Forms.CheckBox();
            checkBoxOnR1 = new System.Windows.Forms.CheckBox();
            checkBoxOnL3 = new System.Windows.Forms.CheckBox();
            checkBoxOnL2 = new System.Windows.Forms.CheckBox();
            checkBoxOnL1 = new System.Windows.Forms.CheckBox();
            label_FS = new System.Windows.Forms.Label();
            buttonEnregister = new System.Windows.Forms.Button();
            labelTypeAppli = new System.Windows.Forms.Label();
            buttonImportFiltres = new System.Windows.Forms.Button();
            labelAppliType = new System.Windows.Forms.Label();
            buttonCourbe = new System.Windows.Forms.Button();
            buttonCLRPreset = new System.Windows.Forms.Button();
            buttonCopyRtoL = new System.Windows.Forms.Button();
            textBoxNomsPreset = new System.Windows.Forms.TextBox();
            label55 = new System.Windows.Forms.Label();
            buttonCopyLtoR = new System.Windows.Forms.Button();
            checkBox2 = new System.Windows.Forms.CheckBox();
            checkBoxCoefjEQ = new System.Windows.Forms.CheckBox();
            checkBoxCoefDS = new System.Windows.Forms.CheckBox();
            buttonEnregisterApp = new System.Windows.Forms.Button();
            labelInfo4 = new System.Windows.Forms.Label();
            labelInfoParamDSP = new System.Windows.Forms.Label();
            labelInfoParamuc = new System.Windows.Forms.Label();
            labelInfoAppli = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            numericUpDownPreset = new System.Windows.Forms.NumericUpDown();
            buttonWritePreset = new System.Windows.Forms.Button();
            buttonLoadToRam = new System.Windows.Forms.Button();
            buttonOpen_appli = new System.Windows.Forms.Button();
            label_path_appli = new System.Windows.Forms.Label();
            tabParam = new System.Windows.Forms.TabPage();
            buttonLoadToRamConfig = new System.Windows.Forms.Button();
            label46 = new System.Windows.Forms.Label();
            comboBoxInputVoie = new System.Windows.Forms.ComboBox();
            comboBoxLED2stb = new System.Windows.Forms.ComboBox();
            label45 = new System.Windows.Forms.Label();
            comboBoxIRVolumeStep = new System.Windows.Forms.ComboBox();
            label44 = new System.Windows.Forms.Label();
            comboBoxAutoSTB = new System.Windows.Forms.ComboBox();
            label43 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            comboBoxPresetLink = new System.Windows.Forms.ComboBox();
            numericUpDownIRBalanceL = new System.Windows.Forms.NumericUpDown();
            numericUpDownIRBalanceR = new System.Windows.Forms.NumericUpDown();
            label103 = new System.Windows.Forms.Label();
            label102 = new System.Windows.Forms.Label();
            buttonImportIR = new System.Windows.Forms.Button();
            label96 = new System.Windows.Forms.Label();
            numericUpDownIRPresetM = new System.Windows.Forms.NumericUpDown();
            label90 = new System.Windows.Forms.Label();
            numericUpDownIRPresetP = new System.Windows.Forms.NumericUpDown();
            label91 = new System.Windows.Forms.Label();
            numericUpDownIRVolM = new System.Windows.Forms.NumericUpDown();
            label92 = new System.Windows.Forms.Label();
            numericUpDownIRVolP = new System.Windows.Forms.NumericUpDown();
            label93 = new System.Windows.Forms.Label();
            numericUpDownIRMute = new System.Windows.Forms.NumericUpDown();
            label94 = new System.Windows.Forms.Label();
            numericUpDownIROff = new System.Windows.Forms.NumericUpDown();
            label95 = new System.Windows.Forms.Label();
            numericUpDownIROn = new System.Windows.Forms.NumericUpDown();
            label89 = new System.Windows.Forms.Label();
            numericUpDownIRP9 = new System.Windows.Forms.NumericUpDown();
            label88 = new System.Windows.Forms.Label();
            numericUpDownIRP8 = new System.Windows.Forms.NumericUpDown();
            label87 = new System.Windows.Forms.Label();
            numericUpDownIRP7 = new System.Windows.Forms.NumericUpDown();
            label86 = new System.Windows.Forms.Label();
            numericUpDownIRP6 = new System.Windows.Forms.NumericUpDown();
            label85 = new System.Windows.Forms.Label();
            numericUpDownIRP5 = new System.Windows.Forms.NumericUpDown();
            label84 = new System.Windows.Forms.Label();
            numericUpDownIRP4 = new System.Windows.Forms.NumericUpDown();
            label83 = new System.Windows.Forms.Label();
            numericUpDownIRP3 = new System.Windows.Forms.NumericUpDown();
            label82 = new System.Windows.Forms.Label();
            numericUpDownIRP2 = new System.Windows.Forms.NumericUpDown();
            label81 = new System.Windows.Forms.Label();
            numericUpDownIRP1 = new System.Windows.Forms.NumericUpDown();
            label80 = new System.Windows.Forms.Label();
            numericUpDownIRSubAdr = new System.Windows.Forms.NumericUpDown();
            label79 = new System.Windows.Forms.Label();
            numericUpDownContraste = new System.Windows.Forms.NumericUpDown();
            label78 = new System.Windows.Forms.Label();
            comboBoxDin = new System.Windows.Forms.ComboBox();
            label77 = new System.Windows.Forms.Label();
            numericUpDownIRAdresse = new System.Windows.Forms.NumericUpDown();
            label2 = new System.Windows.Forms.Label();
            comboBoxPresetPowerOn = new System.Windows.Forms.ComboBox();
            label71 = new System.Windows.Forms.Label();
            comboBoxVolumePowerON = new System.Windows.Forms.ComboBox();
            label18 = new System.Windows.Forms.Label();
            textBoxPresetName = new System.Windows.Forms.TextBox();
            label70 = new System.Windows.Forms.Label();
            comboBoxEcran = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            comboBoxInputSignal = new System.Windows.Forms.ComboBox();
            label31 = new System.Windows.Forms.Label();
            comboBoxTelco = new System.Windows.Forms.ComboBox();
            label30 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            comboBoxISO_IN = new System.Windows.Forms.ComboBox();
            label28 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            comboBoxISO_OUT = new System.Windows.Forms.ComboBox();
            comboBoxRelai = new System.Windows.Forms.ComboBox();
            label26 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            comboBoxLED3 = new System.Windows.Forms.ComboBox();
            comboBoxLED2 = new System.Windows.Forms.ComboBox();
            comboBoxLED1 = new System.Windows.Forms.ComboBox();
            label24 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            comboBoxBP5 = new System.Windows.Forms.ComboBox();
            comboBoxBP4 = new System.Windows.Forms.ComboBox();
            comboBoxBP3 = new System.Windows.Forms.ComboBox();
            label21 = new System.Windows.Forms.Label();
            comboBoxBP2 = new System.Windows.Forms.ComboBox();
            label20 = new System.Windows.Forms.Label();
            comboBoxBP1 = new System.Windows.Forms.ComboBox();
            label19 = new System.Windows.Forms.Label();
            numericUpDownMaxVolume = new System.Windows.Forms.NumericUpDown();
            label17 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            numericUpDownLevelVolume = new System.Windows.Forms.NumericUpDown();
            label14 = new System.Windows.Forms.Label();
            comboBoxTypeVolume = new System.Windows.Forms.ComboBox();
            label5 = new System.Windows.Forms.Label();
            tabFiltreGeneral = new System.Windows.Forms.TabPage();
            buttonActMesure = new System.Windows.Forms.Button();
            numericUpDownImportMesure = new System.Windows.Forms.NumericUpDown();
            buttonImportMesure = new System.Windows.Forms.Button();
            panelDelaiGlobal = new System.Windows.Forms.Panel();
            labelDelaiGlobal = new System.Windows.Forms.Label();
            numericUpDownDelaiGlobal = new System.Windows.Forms.NumericUpDown();
            label40 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            numericUpDownGainGlobal = new System.Windows.Forms.NumericUpDown();
            panel6 = new System.Windows.Forms.Panel();
            button_copy_R_L_filtre = new System.Windows.Forms.Button();
            button_copy_L_R_filtre = new System.Windows.Forms.Button();
            buttonVoieLF = new System.Windows.Forms.Button();
            buttonVoieRF = new System.Windows.Forms.Button();
            panelFiltres9to15 = new System.Windows.Forms.Panel();
            label32 = new System.Windows.Forms.Label();
            checkBoxBypass15 = new System.Windows.Forms.CheckBox();
            checkBoxBypass10 = new System.Windows.Forms.CheckBox();
            checkBoxBypass14 = new System.Windows.Forms.CheckBox();
            label33 = new System.Windows.Forms.Label();
            numericUpDownFreqPEQ11 = new System.Windows.Forms.NumericUpDown();
            checkBoxBypass9 = new System.Windows.Forms.CheckBox();
            checkBoxBypass13 = new System.Windows.Forms.CheckBox();
            labelFG10 = new System.Windows.Forms.Label();
            numericUpDownQPEQ11 = new System.Windows.Forms.NumericUpDown();
            labelFG9 = new System.Windows.Forms.Label();
            checkBoxBypass12 = new System.Windows.Forms.CheckBox();
            comboBoxTypePEQ10 = new System.Windows.Forms.ComboBox();
            comboBoxTypePEQ9 = new System.Windows.Forms.ComboBox();
            numericUpDownBoostPEQ11 = new System.Windows.Forms.NumericUpDown();
            label111 = new System.Windows.Forms.Label();
            checkBoxBypass11 = new System.Windows.Forms.CheckBox();
            numericUpDownBoostPEQ10 = new System.Windows.Forms.NumericUpDown();
            numericUpDownFreqPEQ12 = new System.Windows.Forms.NumericUpDown();
            numericUpDownQPEQ10 = new System.Windows.Forms.NumericUpDown();
            labelFG15 = new System.Windows.Forms.Label();
            numericUpDownFreqPEQ10 = new System.Windows.Forms.NumericUpDown();
            numericUpDownQPEQ12 = new System.Windows.Forms.NumericUpDown();
            numericUpDownBoostPEQ9 = new System.Windows.Forms.NumericUpDown();
            labelFG14 = new System.Windows.Forms.Label();
            numericUpDownQPEQ9 = new System.Windows.Forms.NumericUpDown();
            numericUpDownBoostPEQ12 = new System.Windows.Forms.NumericUpDown();
            label112 = new System.Windows.Forms.Label();
            labelFG13 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            numericUpDownFreqPEQ13 = new System.Windows.Forms.NumericUpDown();
            numericUpDownFreqPEQ9 = new System.Windows.Forms.NumericUpDown();
            labelFG12 = new System.Windows.Forms.Label();
            numericUpDownQPEQ13 = new System.Windows.Forms.NumericUpDown();
            labelFG11 = new System.Windows.Forms.Label();
            numericUpDownBoostPEQ13 = new System.Windows.Forms.NumericUpDown();
            comboBoxTypePEQ15 = new System.Windows.Forms.ComboBox();
            numericUpDownFreqPEQ14 = new System.Windows.Forms.NumericUpDown();
            comboBoxTypePEQ14 = new System.Windows.Forms.ComboBox();
            numericUpDownQPEQ14 = new System.Windows.Forms.NumericUpDown();
            comboBoxTypePEQ13 = new System.Windows.Forms.ComboBox();
            numericUpDownBoostPEQ14 = new System.Windows.Forms.NumericUpDown();
            comboBoxTypePEQ12 = new System.Windows.Forms.ComboBox();
            numericUpDownFreqPEQ15 = new System.Windows.Forms.NumericUpDown();
            comboBoxTypePEQ11 = new System.Windows.Forms.ComboBox();
            numericUpDownQPEQ15 = new System.Windows.Forms.NumericUpDown();
            numericUpDownBoostPEQ15 = new System.Windows.Forms.NumericUpDown();
            panel1 = new System.Windows.Forms.Panel();
            label100 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            checkBoxBypass8 = new System.Windows.Forms.CheckBox();
            checkBoxBypass7 = new System.Windows.Forms.CheckBox();
            checkBoxBypass6 = new System.Windows.Forms.CheckBox();
            checkBoxBypass5 = new System.Windows.Forms.CheckBox();
            checkBoxBypass4 = new System.Windows.Forms.CheckBox();
            checkBoxBypass3 = new System.Windows.Forms.CheckBox();
            checkBoxBypass2 = new System.Windows.Forms.CheckBox();
            checkBoxBypass1 = new System.Windows.Forms.CheckBox();
            labelFG8 = new System.Windows.Forms.Label();
            labelFG7 = new System.Windows.Forms.Label();
            labelFG6 = new System.Windows.Forms.Label();
            labelFG5 = new System.Windows.Forms.Label();
            labelFG4 = new System.Windows.Forms.Label();
            labelFG3 = new System.Windows.Forms.Label();
            labelFG2 = new System.Windows.Forms.Label();
            labelFG1 = new System.Windows.Forms.Label();
            comboBoxTypePEQ8 = new System.Windows.Forms.ComboBox();
            comboBoxTypePEQ7 = new System.Windows.Forms.ComboBox();
            comboBoxTypePEQ6 = new System.Windows.Forms.ComboBox();
            comboBoxTypePEQ5 = new System.Windows.Forms.ComboBox();
            comboBoxTypePEQ4 = new System.Windows.Forms.ComboBox();
            comboBoxTypePEQ3 = new System.Windows.Forms.ComboBox();
            comboBoxTypePEQ2 = new System.Windows.Forms.ComboBox();
            comboBoxTypePEQ1 = new System.Windows.Forms.ComboBox();
            label39 = new System.Windows.Forms.Label();
            numericUpDownBoostPEQ8 = new System.Windows.Forms.NumericUpDown();
            numericUpDownQPEQ8 = new System.Windows.Forms.NumericUpDown();
            numericUpDownFreqPEQ8 = new System.Windows.Forms.NumericUpDown();
            numericUpDownBoostPEQ7 = new System.Windows.Forms.NumericUpDown();
            numericUpDownQPEQ7 = new System.Windows.Forms.NumericUpDown();
            numericUpDownFreqPEQ7 = new System.Windows.Forms.NumericUpDown();
            numericUpDownBoostPEQ6 = new System.Windows.Forms.NumericUpDown();
            numericUpDownQPEQ6 = new System.Windows.Forms.NumericUpDown();
            numericUpDownFreqPEQ6 = new System.Windows.Forms.NumericUpDown();
            numericUpDownBoostPEQ5 = new System.Windows.Forms.NumericUpDown();
            numericUpDownQPEQ5 = new System.Windows.Forms.NumericUpDown();
            numericUpDownFreqPEQ5 = new System.Windows.Forms.NumericUpDown();
            numericUpDownBoostPEQ4 = new System.Windows.Forms.NumericUpDown();
            numericUpDownQPEQ4 = new System.Windows.Forms.NumericUpDown();
            numericUpDownFreqPEQ4 = new System.Windows.Forms.NumericUpDown();
            numericUpDownBoostPEQ3 = new System.Windows.Forms.NumericUpDown();
            numericUpDownQPEQ3 = new System.Windows.Forms.NumericUpDown();
            numericUpDownFreqPEQ3 = new System.Windows.Forms.NumericUpDown();
            numericUpDownBoostPEQ2 = new System.Windows.Forms.NumericUpDown();
            numericUpDownQPEQ2 = new System.Windows.Forms.NumericUpDown();
            numericUpDownFreqPEQ2 = new System.Windows.Forms.NumericUpDown();
            numericUpDownBoostPEQ1 = new System.Windows.Forms.NumericUpDown();
            numericUpDownQPEQ1 = new System.Windows.Forms.NumericUpDown();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            numericUpDownFreqPEQ1 = new System.Windows.Forms.NumericUpDown();
            checkBoxInversPh = new System.Windows.Forms.CheckBox();
            zg1 = new ZedGraph.ZedGraphControl();
            tabCrossover = new System.Windows.Forms.TabPage();
            panel5 = new System.Windows.Forms.Panel();
            button_copy_L_R_cross = new System.Windows.Forms.Button();
            button_copy_R_L_cross = new System.Windows.Forms.Button();
            buttonVoieR = new System.Windows.Forms.Button();
            buttonUpdateToRam = new System.Windows.Forms.Button();
            buttonVoieL = new System.Windows.Forms.Button();
            panelLow = new System.Windows.Forms.Panel();
            ButtonBiquad4 = new System.Windows.Forms.Button();
            ButtonBiquad3 = new System.Windows.Forms.Button();
            ButtonBiquad2 = new System.Windows.Forms.Button();
            ButtonBiquad1 = new System.Windows.Forms.Button();
            labelDelayT1 = new System.Windows.Forms.Label();
            numericUpDownDelayT1 = new System.Windows.Forms.NumericUpDown();
            checkBoxBypassLow4 = new System.Windows.Forms.CheckBox();
            comboBoxPeqTypeLow4 = new System.Windows.Forms.ComboBox();
            numericUpDownPeqBoostLow4 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQLow4 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqFreqLow4 = new System.Windows.Forms.NumericUpDown();
            checkBoxBypassLow3 = new System.Windows.Forms.CheckBox();
            comboBoxPeqTypeLow3 = new System.Windows.Forms.ComboBox();
            numericUpDownPeqBoostLow3 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQLow3 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqFreqLow3 = new System.Windows.Forms.NumericUpDown();
            checkBoxBypassLow2 = new System.Windows.Forms.CheckBox();
            checkBoxBypassLow1 = new System.Windows.Forms.CheckBox();
            numericUpDownLowGain1 = new System.Windows.Forms.NumericUpDown();
            labelVoieLow = new System.Windows.Forms.Label();
            labeldelaisLow = new System.Windows.Forms.Label();
            comboBoxPeqTypeLow2 = new System.Windows.Forms.ComboBox();
            comboBoxPeqTypeLow1 = new System.Windows.Forms.ComboBox();
            label56 = new System.Windows.Forms.Label();
            numericUpDownPeqBoostLow2 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQLow2 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqFreqLow2 = new System.Windows.Forms.NumericUpDown();
            label57 = new System.Windows.Forms.Label();
            numericUpDownPeqBoostLow1 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQLow1 = new System.Windows.Forms.NumericUpDown();
            label58 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            numericUpDownPeqFreqLow1 = new System.Windows.Forms.NumericUpDown();
            label49 = new System.Windows.Forms.Label();
            numericUpDownDelaiLow1 = new System.Windows.Forms.NumericUpDown();
            comboBoxLowType = new System.Windows.Forms.ComboBox();
            label38 = new System.Windows.Forms.Label();
            checkBoxInvLow1 = new System.Windows.Forms.CheckBox();
            label37 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            numericUpDownLowFreq1 = new System.Windows.Forms.NumericUpDown();
            label13 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            panelMid = new System.Windows.Forms.Panel();
            comboBoxMidHType = new System.Windows.Forms.ComboBox();
            labelVoieMid = new System.Windows.Forms.Label();
            numericUpDownMidHFreq1 = new System.Windows.Forms.NumericUpDown();
            numericUpDownMidLFreq1 = new System.Windows.Forms.NumericUpDown();
            labelDelayT2 = new System.Windows.Forms.Label();
            comboBoxMidType = new System.Windows.Forms.ComboBox();
            numericUpDownDelayT2 = new System.Windows.Forms.NumericUpDown();
            ButtonBiquad8 = new System.Windows.Forms.Button();
            ButtonBiquad7 = new System.Windows.Forms.Button();
            label73 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            ButtonBiquad6 = new System.Windows.Forms.Button();
            ButtonBiquad5 = new System.Windows.Forms.Button();
            checkBoxBypassMid4 = new System.Windows.Forms.CheckBox();
            checkBoxBypassMid3 = new System.Windows.Forms.CheckBox();
            comboBoxPeqTypeMid4 = new System.Windows.Forms.ComboBox();
            comboBoxPeqTypeMid3 = new System.Windows.Forms.ComboBox();
            numericUpDownPeqBoostMid4 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQMid4 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqFreqMid4 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqBoostMid3 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQMid3 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqFreqMid3 = new System.Windows.Forms.NumericUpDown();
            checkBoxBypassMid2 = new System.Windows.Forms.CheckBox();
            checkBoxBypassMid1 = new System.Windows.Forms.CheckBox();
            label69 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            labeldelaisMid = new System.Windows.Forms.Label();
            comboBoxPeqTypeMid2 = new System.Windows.Forms.ComboBox();
            comboBoxPeqTypeMid1 = new System.Windows.Forms.ComboBox();
            label60 = new System.Windows.Forms.Label();
            numericUpDownPeqBoostMid2 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQMid2 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqFreqMid2 = new System.Windows.Forms.NumericUpDown();
            label61 = new System.Windows.Forms.Label();
            numericUpDownPeqBoostMid1 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQMid1 = new System.Windows.Forms.NumericUpDown();
            label62 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            numericUpDownPeqFreqMid1 = new System.Windows.Forms.NumericUpDown();
            numericUpDownDelaiMid1 = new System.Windows.Forms.NumericUpDown();
            checkBoxInvMid1 = new System.Windows.Forms.CheckBox();
            numericUpDownMidGain1 = new System.Windows.Forms.NumericUpDown();
            panelHi = new System.Windows.Forms.Panel();
            ButtonBiquad12 = new System.Windows.Forms.Button();
            ButtonBiquad11 = new System.Windows.Forms.Button();
            ButtonBiquad10 = new System.Windows.Forms.Button();
            ButtonBiquad9 = new System.Windows.Forms.Button();
            checkBoxBypassHigh4 = new System.Windows.Forms.CheckBox();
            checkBoxBypassHigh3 = new System.Windows.Forms.CheckBox();
            numericUpDownPeqBoostHigh4 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQHigh4 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqFreqHigh4 = new System.Windows.Forms.NumericUpDown();
            comboBoxPeqTypeHigh4 = new System.Windows.Forms.ComboBox();
            comboBoxPeqTypeHigh3 = new System.Windows.Forms.ComboBox();
            numericUpDownPeqBoostHigh3 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQHigh3 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqFreqHigh3 = new System.Windows.Forms.NumericUpDown();
            checkBoxBypassHigh2 = new System.Windows.Forms.CheckBox();
            checkBoxBypassHigh1 = new System.Windows.Forms.CheckBox();
            label76 = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            numericUpDownPeqBoostHigh2 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQHigh2 = new System.Windows.Forms.NumericUpDown();
            label50 = new System.Windows.Forms.Label();
            numericUpDownPeqFreqHigh2 = new System.Windows.Forms.NumericUpDown();
            labeldelaisHigh = new System.Windows.Forms.Label();
            comboBoxPeqTypeHigh2 = new System.Windows.Forms.ComboBox();
            comboBoxPeqTypeHigh1 = new System.Windows.Forms.ComboBox();
            label64 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            numericUpDownPeqBoostHigh1 = new System.Windows.Forms.NumericUpDown();
            numericUpDownPeqQHigh1 = new System.Windows.Forms.NumericUpDown();
            label66 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            numericUpDownPeqFreqHigh1 = new System.Windows.Forms.NumericUpDown();
            numericUpDownDelaiHigh1 = new System.Windows.Forms.NumericUpDown();
            comboBoxHiType = new System.Windows.Forms.ComboBox();
            checkBoxInvHi1 = new System.Windows.Forms.CheckBox();
            labelVoieHigh = new System.Windows.Forms.Label();
            numericUpDownHiGain1 = new System.Windows.Forms.NumericUpDown();
            numericUpDownHiFreq1 = new System.Windows.Forms.NumericUpDown();
            zg2 = new ZedGraph.ZedGraphControl();
            label11 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            tabAvance = new System.Windows.Forms.TabPage();
            progressBarFlash = new System.Windows.Forms.ProgressBar();
            lableFlash = new System.Windows.Forms.Label();
            label104 = new System.Windows.Forms.Label();
            linkLabel2 = new System.Windows.Forms.LinkLabel();
            buttonWriteFirmware = new System.Windows.Forms.Button();
            labelSelectFirmware = new System.Windows.Forms.Label();
            buttonSelectFirmware = new System.Windows.Forms.Button();
            label47 = new System.Windows.Forms.Label();
            checkBox48K = new System.Windows.Forms.CheckBox();
            label101 = new System.Windows.Forms.Label();
            comboBoxTypeAppli = new System.Windows.Forms.ComboBox();
            labelNewAppli = new System.Windows.Forms.Label();
            buttonNewAppli = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label_path_ucParam = new System.Windows.Forms.Label();
            button_dspParam = new System.Windows.Forms.Button();
            labelPathDspParam = new System.Windows.Forms.Label();
            button_path_ucParam = new System.Windows.Forms.Button();
            tabDebug = new System.Windows.Forms.TabPage();
            label99 = new System.Windows.Forms.Label();
            label98 = new System.Windows.Forms.Label();
            linkLabel1 = new System.Windows.Forms.LinkLabel();
            label97 = new System.Windows.Forms.Label();
            textBoxInfo = new System.Windows.Forms.TextBox();
            label48 = new System.Windows.Forms.Label();
            labelFirmware = new System.Windows.Forms.Label();
            buttonMute = new System.Windows.Forms.Button();
            LabelIRcode = new System.Windows.Forms.Label();
            timer2 = new System.Windows.Forms.Timer(components);
            labeltest = new System.Windows.Forms.Label();
            timerFen2 = new System.Windows.Forms.Timer(components);
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            tabgeneral.SuspendLayout();
            tabSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPreset)).BeginInit();
            tabParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRBalanceL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRBalanceR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRPresetM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRPresetP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRVolM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRVolP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIROff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIROn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRP9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRP8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRP7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRP6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRP5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRSubAdr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownContraste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownIRAdresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownMaxVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownLevelVolume)).BeginInit();
            tabFiltreGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownImportMesure)).BeginInit();
            panelDelaiGlobal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDelaiGlobal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownGainGlobal)).BeginInit();
            panel6.SuspendLayout();
            panelFiltres9to15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ15)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownBoostPEQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownQPEQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownFreqPEQ1)).BeginInit();
            tabCrossover.SuspendLayout();
            panel5.SuspendLayout();
            panelLow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDelayT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostLow4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQLow4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqLow4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostLow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQLow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqLow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownLowGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostLow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQLow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqLow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostLow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQLow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqLow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDelaiLow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownLowFreq1)).BeginInit();
            panelMid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownMidHFreq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownMidLFreq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDelayT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostMid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQMid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqMid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostMid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQMid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqMid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostMid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQMid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqMid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostMid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQMid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqMid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDelaiMid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownMidGain1)).BeginInit();
            panelHi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostHigh4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQHigh4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqHigh4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostHigh3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQHigh3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqHigh3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostHigh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQHigh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqHigh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqBoostHigh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqQHigh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownPeqFreqHigh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDelaiHigh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownHiGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownHiFreq1)).BeginInit();
            tabAvance.SuspendLayout();
            tabDebug.SuspendLayout();
            SuspendLayout();
            // 
            // serialPort1
            // 
            serialPort1.BaudRate = 19200;
            serialPort1.ReadTimeout = 1000;
            serialPort1.WriteTimeout = 1000;
            // 
            // labelErreur
            // 
            labelErreur.BackColor = System.Drawing.Color.Gray;
            labelErreur.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            labelErreur.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            labelErreur.Location = new System.Drawing.Point(101, 642);
            labelErreur.Name = "labelErreur";
            labelErreur.Size = new System.Drawing.Size(242, 18);
            labelErreur.TabIndex = 4;
            // 
            // serialPort2
            // 
            serialPort2.BaudRate = 57600;
            serialPort2.Handshake = System.IO.Ports.Handshake.RequestToSend;
            serialPort2.PortName = "COM19";
            serialPort2.ReadTimeout = 3000;
            serialPort2.WriteBufferSize = 4096;
            serialPort2.WriteTimeout = 1000;
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 1100;
            timer1.Tick += timer1_Tick;
            // 
            // export_config
            // 
            export_config.Location = new System.Drawing.Point(768, 65);
            export_config.Name = "export_config";
            export_config.Size = new System.Drawing.Size(118, 31);
            export_config.TabIndex = 9;
            export_config.Text = "Export config";
            export_config.UseVisualStyleBackColor = true;
            export_config.Visible = false;
            // 
            // importconfig
            // 
            importconfig.Location = new System.Drawing.Point(768, 10);
            importconfig.Name = "importconfig";
            importconfig.Size = new System.Drawing.Size(118, 27);
            importconfig.TabIndex = 10;
            importconfig.Text = "Import config";
            toolTip1.SetToolTip(importconfig, "Import d'une config d'un autre fichier");
            importconfig.UseVisualStyleBackColor = true;
            importconfig.Click += importconfig_Click;
            // 
            // progressBarLevel1
            // 
            progressBarLevel1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            progressBarLevel1.Location = new System.Drawing.Point(619, 650);
            progressBarLevel1.Maximum = 128;
            progressBarLevel1.Name = "progressBarLevel1";
            progressBarLevel1.Size = new System.Drawing.Size(139, 10);
            progressBarLevel1.Step = 1;
            progressBarLevel1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBarLevel1.TabIndex = 14;
            // 
            // comboBox1
            // 
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new System.Drawing.Point(101, 142);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(75, 21);
            comboBox1.TabIndex = 23;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(45, 145);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(50, 13);
            label6.TabIndex = 24;
            label6.Text = "Port Com";
            // 
            // comboBoxCOM
            // 
            comboBoxCOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            comboBoxCOM.FormattingEnabled = true;
            comboBoxCOM.Location = new System.Drawing.Point(101, 613);
            comboBoxCOM.Name = "comboBoxCOM";
            comboBoxCOM.Size = new System.Drawing.Size(73, 24);
            comboBoxCOM.TabIndex = 27;
            toolTip1.SetToolTip(comboBoxCOM, "Sélection du Port Com utilisé par le driver FDTI");
            comboBoxCOM.SelectedIndexChanged += comboBoxCOM_SelectedIndexChanged;
            // 
            // labelPortCom
            // 
            labelPortCom.AutoSize = true;
            labelPortCom.BackColor = System.Drawing.Color.Transparent;
            labelPortCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            labelPortCom.ForeColor = System.Drawing.Color.White;
            labelPortCom.Location = new System.Drawing.Point(3, 614);
            labelPortCom.Name = "labelPortCom";
            labelPortCom.Size = new System.Drawing.Size(87, 17);
            labelPortCom.TabIndex = 28;
            labelPortCom.Text = "Port COM :";
            // 
            // tabgeneral
            // 
            tabgeneral.Controls.Add(tabSetup);
            tabgeneral.Controls.Add(tabParam);
            tabgeneral.Controls.Add(tabFiltreGeneral);
            tabgeneral.Controls.Add(tabCrossover);
            tabgeneral.Controls.Add(tabAvance);
            tabgeneral.Controls.Add(tabDebug);
            tabgeneral.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tabgeneral.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            tabgeneral.ItemSize = new System.Drawing.Size(100, 25);
            tabgeneral.Location = new System.Drawing.Point(1, 1);
            tabgeneral.Name = "tabgeneral";
            tabgeneral.SelectedIndex = 0;
            tabgeneral.Size = new System.Drawing.Size(924, 602);
            tabgeneral.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            tabgeneral.TabIndex = 29;
            tabgeneral.Click += tabgeneral_Click;
            tabgeneral.SelectedIndexChanged += tabDebug_Click;
            // 
            // tabSetup
            // 
            tabSetup.BackColor = System.Drawing.Color.FromArgb(203, 216, 136);
            tabSetup.Controls.Add(labelLastPreset);
            tabSetup.Controls.Add(label41);
            tabSetup.Controls.Add(checkBoxOnR3);
            tabSetup.Controls.Add(checkBoxOnR2);
            tabSetup.Controls.Add(checkBoxOnR1);
            tabSetup.Controls.Add(checkBoxOnL3);
            tabSetup.Controls.Add(checkBoxOnL2);
            tabSetup.Controls.Add(checkBoxOnL1);
            tabSetup.Controls.Add(label_FS);
            tabSetup.Controls.Add(buttonEnregister);
            tabSetup.Controls.Add(labelTypeAppli);
            tabSetup.Controls.Add(buttonImportFiltres);
            tabSetup.Controls.Add(labelAppliType);
            tabSetup.Controls.Add(buttonCourbe);
            tabSetup.Controls.Add(buttonCLRPreset);
            tabSetup.Controls.Add(buttonCopyRtoL);
            tabSetup.Controls.Add(textBoxNomsPreset);
            tabSetup.Controls.Add(label55);
            tabSetup.Controls.Add(buttonCopyLtoR);
            tabSetup.Controls.Add(checkBox2);
            tabSetup.Controls.Add(checkBoxCoefjEQ);
            tabSetup.Controls.Add(checkBoxCoefDS);
            tabSetup.Controls.Add(buttonEnregisterApp);
            tabSetup.Controls.Add(labelInfo4);
            tabSetup.Controls.Add(labelInfoParamDSP);
            tabSetup.Controls.Add(labelInfoParamuc);
            tabSetup.Controls.Add(labelInfoAppli);
            tabSetup.Controls.Add(label53);
            tabSetup.Controls.Add(numericUpDownPreset);
            tabSetup.Controls.Add(buttonWritePreset);
            tabSetup.Controls.Add(buttonLoadToRam);
            tabSetup.Controls.Add(buttonOpen_appli);
            tabSetup.Controls.Add(label_path_appli);
            tabSetup.ForeColor = System.Drawing.Color.Black;
            tabSetup.Location = new System.Drawing.Point(4, 29);
            tabSetup.Name = "tabSetup";
            tabSetup.Padding = new System.Windows.Forms.Padding(3);
            tabSetup.Size = new System.Drawing.Size(916, 569);
            tabSetup.TabIndex = 3;
            tabSetup.Text = "Accueil";
            // 
            // labelLastPreset
            // 
            labelLastPreset.AutoSize = true;
            labelLastPreset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelLastPreset.ForeColor = System.Drawing.Color.Blue;
            labelLastPreset.Location = new System.Drawing.Point(565, 135);
            labelLastPreset.Name = "labelLastPreset";
            labelLastPreset.Size = new System.Drawing.Size(12, 16);
            labelLastPreset.TabIndex = 190;
            labelLastPreset.Text = "-";
            toolTip1.SetToolTip(labelLastPreset, "Dernier Preset enregistré pour cette Appli");
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(777, 451);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(76, 16);
            label41.TabIndex = 189;
            label41.Text = "Sorties On :";
            // 
            // checkBoxOnR3
            // 
            checkBoxOnR3.AutoSize = true;
            checkBoxOnR3.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            checkBoxOnR3.Checked = true;
            checkBoxOnR3.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxOnR3.Location = new System.Drawing.Point(869, 518);
            checkBoxOnR3.Name = "checkBoxOnR3";
            checkBoxOnR3.Size = new System.Drawing.Size(29, 34);
            checkBoxOnR3.TabIndex = 188;
            checkBoxOnR3.Text = "R3";
            toolTip1.SetToolTip(checkBoxOnR3, "Active sortie dépend de l'appli, en général voir High");
            checkBoxOnR3.UseVisualStyleBackColor = true;
            // 
            // checkBoxOnR2
            // 
            checkBoxOnR2.AutoSize = true;
            checkBoxOnR2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            checkBoxOnR2.Checked = true;
            checkBoxOnR2.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxOnR2.Location = new System.Drawing.Point(818, 518);
            checkBoxOnR2.Name = "checkBoxOnR2";
            checkBoxOnR2.Size = new System.Drawing.Size(29, 34);
            checkBoxOnR2.TabIndex = 187;
            checkBoxOnR2.Text = "R2";
            toolTip1.SetToolTip(checkBoxOnR2, "Active sortie dépend de l'appli, en général voir Mid");
            checkBoxOnR2.UseVisualStyleBackColor = true;
            // 
            // checkBoxOnR1
            // 
            checkBoxOnR1.AutoSize = true;
            checkBoxOnR1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            checkBoxOnR1.Checked = true;
            checkBoxOnR1.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxOnR1.Location = new System.Drawing.Point(775, 518);
            checkBoxOnR1.Name = "checkBoxOnR1";
            checkBoxOnR1.Size = new System.Drawing.Size(29, 34);
            checkBoxOnR1.TabIndex = 186;
            checkBoxOnR1.Text = "R1";
            toolTip1.SetToolTip(checkBoxOnR1, "Active sortie dépend de l'appli, en général voir Low");
            checkBoxOnR1.UseVisualStyleBackColor = true;
            // 
            // checkBoxOnL3
            // 
            checkBoxOnL3.AutoSize = true;
            checkBoxOnL3.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            checkBoxOnL3.Checked = true;
            checkBoxOnL3.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxOnL3.Location = new System.Drawing.Point(869, 474);
            checkBoxOnL3.Name = "checkBoxOnL3";
            checkBoxOnL3.Size = new System.Drawing.Size(26, 34);
            checkBoxOnL3.TabIndex = 185;
            checkBoxOnL3.Text = "L3";
            toolTip1.SetToolTip(checkBoxOnL3, "Active sortie dépend de l'appli, en général voir High");
            checkBoxOnL3.UseVisualStyleBackColor = true;
            // 
            // checkBoxOnL2
            // 
            checkBoxOnL2.AutoSize = true;
            checkBoxOnL2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            checkBoxOnL2.Checked = true;
            checkBoxOnL2.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxOnL2.Location = new System.Drawing.Point(819, 474);
            checkBoxOnL2.Name = "checkBoxOnL2";
            checkBoxOnL2.Size = new System.Drawing.Size(26, 34);
            checkBoxOnL2.TabIndex = 184;
            checkBoxOnL2.Text = "L2";
            toolTip1.SetToolTip(checkBoxOnL2, "Active sortie dépend de l'appli, en général voir Mid");
            checkBoxOnL2.UseVisualStyleBackColor = true;
            // 
            // checkBoxOnL1
            // 
            checkBoxOnL1.AutoSize = true;
            checkBoxOnL1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            checkBoxOnL1.Checked = true;
            checkBoxOnL1.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxOnL1.Location = new System.Drawing.Point(775, 474);
            checkBoxOnL1.Name = "checkBoxOnL1";
            checkBoxOnL1.Size = new System.Drawing.Size(26, 34);
            checkBoxOnL1.TabIndex = 183;
            checkBoxOnL1.Text = "L1";
            toolTip1.SetToolTip(checkBoxOnL1, "Active sortie dépend de l'appli, en général voir Low");
            checkBoxOnL1.UseVisualStyleBackColor = true;
            // 
            // label_FS
            // 
            label_FS.AutoSize = true;
            label_FS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_FS.ForeColor = System.Drawing.Color.Blue;
            label_FS.Location = new System.Drawing.Point(392, 135);
            label_FS.Name = "label_FS";
            label_FS.Size = new System.Drawing.Size(12, 16);
            label_FS.TabIndex = 182;
            label_FS.Text = "-";
            toolTip1.SetToolTip(label_FS, "Frequence de sampling");
            // 
            // buttonEnregister
            // 
            buttonEnregister.Enabled = false;
            buttonEnregister.Location = new System.Drawing.Point(292, 42);
            buttonEnregister.Name = "buttonEnregister";
            buttonEnregister.Size = new System.Drawing.Size(180, 41);
            buttonEnregister.TabIndex = 181;
            buttonEnregister.Text = "Enregister";
            buttonEnregister.UseVisualStyleBackColor = true;
            buttonEnregister.Click += buttonEnregister_Click;
            // 
            // labelTypeAppli
            // 
            labelTypeAppli.AutoSize = true;
            labelTypeAppli.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelTypeAppli.ForeColor = System.Drawing.Color.Blue;
            labelTypeAppli.Location = new System.Drawing.Point(225, 135);
            labelTypeAppli.Name = "labelTypeAppli";
            labelTypeAppli.Size = new System.Drawing.Size(12, 16);
            labelTypeAppli.TabIndex = 180;
            labelTypeAppli.Text = "-";
            toolTip1.SetToolTip(labelTypeAppli, "Type de l'Appli en cours");
            // 
            // buttonImportFiltres
            // 
            buttonImportFiltres.Location = new System.Drawing.Point(793, 154);
            buttonImportFiltres.Name = "buttonImportFiltres";
            buttonImportFiltres.Size = new System.Drawing.Size(105, 27);
            buttonImportFiltres.TabIndex = 179;
            buttonImportFiltres.Text = "Import Filtres";
            toolTip1.SetToolTip(buttonImportFiltres, "Import des filtres d'un autre fichier");
            buttonImportFiltres.UseVisualStyleBackColor = true;
            buttonImportFiltres.Click += buttonImportFiltres_Click;
            // 
            // labelAppliType
            // 
            labelAppliType.AutoSize = true;
            labelAppliType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelAppliType.ForeColor = System.Drawing.Color.Blue;
            labelAppliType.Location = new System.Drawing.Point(55, 135);
            labelAppliType.Name = "labelAppliType";
            labelAppliType.Size = new System.Drawing.Size(12, 16);
            labelAppliType.TabIndex = 178;
            labelAppliType.Text = "-";
            toolTip1.SetToolTip(labelAppliType, "Type de l'Appli en cours");
            // 
            // buttonCourbe
            // 
            buttonCourbe.Location = new System.Drawing.Point(793, 187);
            buttonCourbe.Name = "buttonCourbe";
            buttonCourbe.Size = new System.Drawing.Size(105, 41);
            buttonCourbe.TabIndex = 177;
            buttonCourbe.Text = "Export Courbes";
            toolTip1.SetToolTip(buttonCourbe, "Export courbes en fichier texte");
            buttonCourbe.UseVisualStyleBackColor = true;
            buttonCourbe.Click += buttonCourbe_Click;
            // 
            // buttonCLRPreset
            // 
            buttonCLRPreset.Location = new System.Drawing.Point(612, 525);
            buttonCLRPreset.Name = "buttonCLRPreset";
            buttonCLRPreset.Size = new System.Drawing.Size(92, 28);
            buttonCLRPreset.TabIndex = 176;
            buttonCLRPreset.Text = "Clear Preset";
            toolTip1.SetToolTip(buttonCLRPreset, "Effacer un Preset");
            buttonCLRPreset.UseVisualStyleBackColor = true;
            buttonCLRPreset.Click += buttonCLRPreset_Click;
            // 
            // buttonCopyRtoL
            // 
            buttonCopyRtoL.Location = new System.Drawing.Point(793, 50);
            buttonCopyRtoL.Name = "buttonCopyRtoL";
            buttonCopyRtoL.Size = new System.Drawing.Size(105, 25);
            buttonCopyRtoL.TabIndex = 175;
            buttonCopyRtoL.Text = "Copy R->L";
            toolTip1.SetToolTip(buttonCopyRtoL, "Copie Filtres voie R vers voie L");
            buttonCopyRtoL.UseVisualStyleBackColor = true;
            buttonCopyRtoL.Click += buttonCopyRtoL_Click;
            // 
            // textBoxNomsPreset
            // 
            textBoxNomsPreset.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            textBoxNomsPreset.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            textBoxNomsPreset.Location = new System.Drawing.Point(512, 231);
            textBoxNomsPreset.Multiline = true;
            textBoxNomsPreset.Name = "textBoxNomsPreset";
            textBoxNomsPreset.ReadOnly = true;
            textBoxNomsPreset.Size = new System.Drawing.Size(153, 161);
            textBoxNomsPreset.TabIndex = 131;
            toolTip1.SetToolTip(textBoxNomsPreset, "noms des Presets enregistrés dans DSPiy");
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(777, 275);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(134, 16);
            label55.TabIndex = 130;
            label55.Text = "Calculateur de filtres :";
            // 
            // buttonCopyLtoR
            // 
            buttonCopyLtoR.Location = new System.Drawing.Point(793, 19);
            buttonCopyLtoR.Name = "buttonCopyLtoR";
            buttonCopyLtoR.Size = new System.Drawing.Size(105, 25);
            buttonCopyLtoR.TabIndex = 174;
            buttonCopyLtoR.Text = "Copy L->R";
            toolTip1.SetToolTip(buttonCopyLtoR, "Copie Filtres voie L vers voie R");
            buttonCopyLtoR.UseVisualStyleBackColor = true;
            buttonCopyLtoR.Click += buttonCopyLtoR_Click;
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Enabled = false;
            checkBox2.Location = new System.Drawing.Point(812, 384);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(74, 20);
            checkBox2.TabIndex = 129;
            checkBox2.Text = "Tableur";
            toolTip1.SetToolTip(checkBox2, "Non utilisé");
            checkBox2.UseVisualStyleBackColor = true;
            checkBox2.Visible = false;
            // 
            // checkBoxCoefjEQ
            // 
            checkBoxCoefjEQ.AutoSize = true;
            checkBoxCoefjEQ.Location = new System.Drawing.Point(812, 312);
            checkBoxCoefjEQ.Name = "checkBoxCoefjEQ";
            checkBoxCoefjEQ.Size = new System.Drawing.Size(49, 20);
            checkBoxCoefjEQ.TabIndex = 128;
            checkBoxCoefjEQ.Text = "jEQ";
            toolTip1.SetToolTip(checkBoxCoefjEQ, "Nécessite jEQ");
            checkBoxCoefjEQ.UseVisualStyleBackColor = true;
            checkBoxCoefjEQ.CheckedChanged += checkBoxCoefjEQ_CheckedChanged;
            // 
            // checkBoxCoefDS
            // 
            checkBoxCoefDS.AutoSize = true;
            checkBoxCoefDS.Checked = true;
            checkBoxCoefDS.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxCoefDS.Location = new System.Drawing.Point(812, 348);
            checkBoxCoefDS.Name = "checkBoxCoefDS";
            InitializeComponentSetupParam();
            InitializeComponentParamFiltres();
            InitializeComponentFiltres();
            InitializeComponentFiltresLow();
            InitializeComponentLowMidHigh();
            InitializeComponentHighAvanceInfos();
            InitializeComponentStripSliders();
        }
    }
}
