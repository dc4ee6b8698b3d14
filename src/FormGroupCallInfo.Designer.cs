namespace CPS_NoneDisplay
{   
    partial class FormGroupCallInfo
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CPS_NoneDisplay.FormGroupCallInfo));
            this.label_Crystal = new System.Windows.Forms.Label();
            this.label_VoxLv = new System.Windows.Forms.Label();
            this.label_VoxDelay = new System.Windows.Forms.Label();
            this.cbB_Crystal = new System.Windows.Forms.ComboBox();
            this.label_GroupCallRx = new System.Windows.Forms.Label();
            this.cbB_GroupCallRx = new System.Windows.Forms.ComboBox();
            this.gB_Pwd = new System.Windows.Forms.GroupBox();
            this.comboBox_Scram = new System.Windows.Forms.ComboBox();
            this.label_Scram = new System.Windows.Forms.Label();
            this.comboBox_BusyLock = new System.Windows.Forms.ComboBox();
            this.label_BusyLock = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.comboBox_BandWide = new System.Windows.Forms.ComboBox();
            this.label_BandWide = new System.Windows.Forms.Label();
            this.comboBox_ScanAdd = new System.Windows.Forms.ComboBox();
            this.label_ScanAdd = new System.Windows.Forms.Label();
            this.label_RxFreq = new System.Windows.Forms.Label();
            this.textBox_RxFreq = new System.Windows.Forms.TextBox();
            this.label_TxFreq = new System.Windows.Forms.Label();
            this.textBox_TxFreq = new System.Windows.Forms.TextBox();
            this.comboBox_Power = new System.Windows.Forms.ComboBox();
            this.label_Power = new System.Windows.Forms.Label();
            this.label_RxCTS = new System.Windows.Forms.Label();
            this.comboBox_RxCTS = new System.Windows.Forms.ComboBox();
            this.label_TxCTS = new System.Windows.Forms.Label();
            this.comboBox_TxCTS = new System.Windows.Forms.ComboBox();
            this.cbB_GroupChOff = new System.Windows.Forms.ComboBox();
            this.label_GroupChOff = new System.Windows.Forms.Label();
            this.label_GroupChRxOff = new System.Windows.Forms.Label();
            this.cbB_GroupChRxOff = new System.Windows.Forms.ComboBox();
            this.gB_Pwd.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Crystal
            // 
            resources.ApplyResources(this.label_Crystal, "label_Crystal");
            this.label_Crystal.Name = "label_Crystal";
            // 
            // label_VoxLv
            // 
            resources.ApplyResources(this.label_VoxLv, "label_VoxLv");
            this.label_VoxLv.Name = "label_VoxLv";
            // 
            // label_VoxDelay
            // 
            resources.ApplyResources(this.label_VoxDelay, "label_VoxDelay");
            this.label_VoxDelay.Name = "label_VoxDelay";
            // 
            // cbB_Crystal
            // 
            this.cbB_Crystal.DropDownHeight = 120;
            this.cbB_Crystal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbB_Crystal, "cbB_Crystal");
            this.cbB_Crystal.FormattingEnabled = true;
            this.cbB_Crystal.Items.AddRange(new object[] {
            resources.GetString("cbB_Crystal.Items"),
            resources.GetString("cbB_Crystal.Items1")});
            this.cbB_Crystal.Name = "cbB_Crystal";
            // 
            // label_GroupCallRx
            // 
            resources.ApplyResources(this.label_GroupCallRx, "label_GroupCallRx");
            this.label_GroupCallRx.Name = "label_GroupCallRx";
            // 
            // cbB_GroupCallRx
            // 
            this.cbB_GroupCallRx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbB_GroupCallRx, "cbB_GroupCallRx");
            this.cbB_GroupCallRx.FormattingEnabled = true;
            this.cbB_GroupCallRx.Items.AddRange(new object[] {
            resources.GetString("cbB_GroupCallRx.Items"),
            resources.GetString("cbB_GroupCallRx.Items1")});
            this.cbB_GroupCallRx.Name = "cbB_GroupCallRx";
            // 
            // gB_Pwd
            // 
            this.gB_Pwd.Controls.Add(this.comboBox_Scram);
            this.gB_Pwd.Controls.Add(this.label_Scram);
            this.gB_Pwd.Controls.Add(this.comboBox_BusyLock);
            this.gB_Pwd.Controls.Add(this.label_BusyLock);
            this.gB_Pwd.Controls.Add(this.label53);
            this.gB_Pwd.Controls.Add(this.label52);
            this.gB_Pwd.Controls.Add(this.comboBox_BandWide);
            this.gB_Pwd.Controls.Add(this.label_BandWide);
            this.gB_Pwd.Controls.Add(this.comboBox_ScanAdd);
            this.gB_Pwd.Controls.Add(this.label_ScanAdd);
            this.gB_Pwd.Controls.Add(this.label_RxFreq);
            this.gB_Pwd.Controls.Add(this.textBox_RxFreq);
            this.gB_Pwd.Controls.Add(this.label_TxFreq);
            this.gB_Pwd.Controls.Add(this.textBox_TxFreq);
            this.gB_Pwd.Controls.Add(this.comboBox_Power);
            this.gB_Pwd.Controls.Add(this.label_Power);
            this.gB_Pwd.Controls.Add(this.label_RxCTS);
            this.gB_Pwd.Controls.Add(this.comboBox_RxCTS);
            this.gB_Pwd.Controls.Add(this.label_TxCTS);
            this.gB_Pwd.Controls.Add(this.comboBox_TxCTS);
            this.gB_Pwd.Controls.Add(this.cbB_GroupChOff);
            this.gB_Pwd.Controls.Add(this.label_GroupChOff);
            this.gB_Pwd.Controls.Add(this.label_GroupChRxOff);
            this.gB_Pwd.Controls.Add(this.cbB_GroupChRxOff);
            this.gB_Pwd.Controls.Add(this.cbB_GroupCallRx);
            this.gB_Pwd.Controls.Add(this.cbB_Crystal);
            this.gB_Pwd.Controls.Add(this.label_Crystal);
            this.gB_Pwd.Controls.Add(this.label_GroupCallRx);
            resources.ApplyResources(this.gB_Pwd, "gB_Pwd");
            this.gB_Pwd.Name = "gB_Pwd";
            this.gB_Pwd.TabStop = false;
            // 
            // comboBox_Scram
            // 
            this.comboBox_Scram.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_Scram, "comboBox_Scram");
            this.comboBox_Scram.FormattingEnabled = true;
            this.comboBox_Scram.Items.AddRange(new object[] {
            resources.GetString("comboBox_Scram.Items"),
            resources.GetString("comboBox_Scram.Items1")});
            this.comboBox_Scram.Name = "comboBox_Scram";
            // 
            // label_Scram
            // 
            resources.ApplyResources(this.label_Scram, "label_Scram");
            this.label_Scram.Name = "label_Scram";
            // 
            // comboBox_BusyLock
            // 
            this.comboBox_BusyLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_BusyLock, "comboBox_BusyLock");
            this.comboBox_BusyLock.FormattingEnabled = true;
            this.comboBox_BusyLock.Items.AddRange(new object[] {
            resources.GetString("comboBox_BusyLock.Items"),
            resources.GetString("comboBox_BusyLock.Items1")});
            this.comboBox_BusyLock.Name = "comboBox_BusyLock";
            // 
            // label_BusyLock
            // 
            resources.ApplyResources(this.label_BusyLock, "label_BusyLock");
            this.label_BusyLock.Name = "label_BusyLock";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // comboBox_BandWide
            // 
            this.comboBox_BandWide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_BandWide, "comboBox_BandWide");
            this.comboBox_BandWide.FormattingEnabled = true;
            this.comboBox_BandWide.Items.AddRange(new object[] {
            resources.GetString("comboBox_BandWide.Items"),
            resources.GetString("comboBox_BandWide.Items1")});
            this.comboBox_BandWide.Name = "comboBox_BandWide";
            // 
            // label_BandWide
            // 
            resources.ApplyResources(this.label_BandWide, "label_BandWide");
            this.label_BandWide.Name = "label_BandWide";
            // 
            // comboBox_ScanAdd
            // 
            this.comboBox_ScanAdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_ScanAdd, "comboBox_ScanAdd");
            this.comboBox_ScanAdd.FormattingEnabled = true;
            this.comboBox_ScanAdd.Items.AddRange(new object[] {
            resources.GetString("comboBox_ScanAdd.Items"),
            resources.GetString("comboBox_ScanAdd.Items1")});
            this.comboBox_ScanAdd.Name = "comboBox_ScanAdd";
            // 
            // label_ScanAdd
            // 
            resources.ApplyResources(this.label_ScanAdd, "label_ScanAdd");
            this.label_ScanAdd.Name = "label_ScanAdd";
            // 
            // label_RxFreq
            // 
            resources.ApplyResources(this.label_RxFreq, "label_RxFreq");
            this.label_RxFreq.Name = "label_RxFreq";
            // 
            // textBox_RxFreq
            // 
            resources.ApplyResources(this.textBox_RxFreq, "textBox_RxFreq");
            this.textBox_RxFreq.Name = "textBox_RxFreq";
            this.textBox_RxFreq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_RxFreq_KeyPress);
            this.textBox_RxFreq.Validated += new System.EventHandler(this.textBox_RxFreq_Validated);
            // 
            // label_TxFreq
            // 
            resources.ApplyResources(this.label_TxFreq, "label_TxFreq");
            this.label_TxFreq.Name = "label_TxFreq";
            // 
            // textBox_TxFreq
            // 
            resources.ApplyResources(this.textBox_TxFreq, "textBox_TxFreq");
            this.textBox_TxFreq.Name = "textBox_TxFreq";
            this.textBox_TxFreq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_TxFreq_KeyPress);
            this.textBox_TxFreq.Validated += new System.EventHandler(this.textBox_TxFreq_Validated);
            // 
            // comboBox_Power
            // 
            this.comboBox_Power.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_Power, "comboBox_Power");
            this.comboBox_Power.FormattingEnabled = true;
            this.comboBox_Power.Items.AddRange(new object[] {
            resources.GetString("comboBox_Power.Items"),
            resources.GetString("comboBox_Power.Items1")});
            this.comboBox_Power.Name = "comboBox_Power";
            // 
            // label_Power
            // 
            resources.ApplyResources(this.label_Power, "label_Power");
            this.label_Power.Name = "label_Power";
            // 
            // label_RxCTS
            // 
            resources.ApplyResources(this.label_RxCTS, "label_RxCTS");
            this.label_RxCTS.Name = "label_RxCTS";
            // 
            // comboBox_RxCTS
            // 
            this.comboBox_RxCTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_RxCTS, "comboBox_RxCTS");
            this.comboBox_RxCTS.FormattingEnabled = true;
            this.comboBox_RxCTS.Items.AddRange(new object[] {
            resources.GetString("comboBox_RxCTS.Items"),
            resources.GetString("comboBox_RxCTS.Items1"),
            resources.GetString("comboBox_RxCTS.Items2"),
            resources.GetString("comboBox_RxCTS.Items3"),
            resources.GetString("comboBox_RxCTS.Items4"),
            resources.GetString("comboBox_RxCTS.Items5"),
            resources.GetString("comboBox_RxCTS.Items6"),
            resources.GetString("comboBox_RxCTS.Items7"),
            resources.GetString("comboBox_RxCTS.Items8"),
            resources.GetString("comboBox_RxCTS.Items9"),
            resources.GetString("comboBox_RxCTS.Items10"),
            resources.GetString("comboBox_RxCTS.Items11"),
            resources.GetString("comboBox_RxCTS.Items12"),
            resources.GetString("comboBox_RxCTS.Items13"),
            resources.GetString("comboBox_RxCTS.Items14"),
            resources.GetString("comboBox_RxCTS.Items15"),
            resources.GetString("comboBox_RxCTS.Items16"),
            resources.GetString("comboBox_RxCTS.Items17"),
            resources.GetString("comboBox_RxCTS.Items18"),
            resources.GetString("comboBox_RxCTS.Items19"),
            resources.GetString("comboBox_RxCTS.Items20"),
            resources.GetString("comboBox_RxCTS.Items21"),
            resources.GetString("comboBox_RxCTS.Items22"),
            resources.GetString("comboBox_RxCTS.Items23"),
            resources.GetString("comboBox_RxCTS.Items24"),
            resources.GetString("comboBox_RxCTS.Items25"),
            resources.GetString("comboBox_RxCTS.Items26"),
            resources.GetString("comboBox_RxCTS.Items27"),
            resources.GetString("comboBox_RxCTS.Items28"),
            resources.GetString("comboBox_RxCTS.Items29"),
            resources.GetString("comboBox_RxCTS.Items30"),
            resources.GetString("comboBox_RxCTS.Items31"),
            resources.GetString("comboBox_RxCTS.Items32"),
            resources.GetString("comboBox_RxCTS.Items33"),
            resources.GetString("comboBox_RxCTS.Items34"),
            resources.GetString("comboBox_RxCTS.Items35"),
            resources.GetString("comboBox_RxCTS.Items36"),
            resources.GetString("comboBox_RxCTS.Items37"),
            resources.GetString("comboBox_RxCTS.Items38"),
            resources.GetString("comboBox_RxCTS.Items39"),
            resources.GetString("comboBox_RxCTS.Items40"),
            resources.GetString("comboBox_RxCTS.Items41"),
            resources.GetString("comboBox_RxCTS.Items42"),
            resources.GetString("comboBox_RxCTS.Items43"),
            resources.GetString("comboBox_RxCTS.Items44"),
            resources.GetString("comboBox_RxCTS.Items45"),
            resources.GetString("comboBox_RxCTS.Items46"),
            resources.GetString("comboBox_RxCTS.Items47"),
            resources.GetString("comboBox_RxCTS.Items48"),
            resources.GetString("comboBox_RxCTS.Items49"),
            resources.GetString("comboBox_RxCTS.Items50"),
            resources.GetString("comboBox_RxCTS.Items51"),
            resources.GetString("comboBox_RxCTS.Items52"),
            resources.GetString("comboBox_RxCTS.Items53"),
            resources.GetString("comboBox_RxCTS.Items54"),
            resources.GetString("comboBox_RxCTS.Items55"),
            resources.GetString("comboBox_RxCTS.Items56"),
            resources.GetString("comboBox_RxCTS.Items57"),
            resources.GetString("comboBox_RxCTS.Items58"),
            resources.GetString("comboBox_RxCTS.Items59"),
            resources.GetString("comboBox_RxCTS.Items60"),
            resources.GetString("comboBox_RxCTS.Items61"),
            resources.GetString("comboBox_RxCTS.Items62"),
            resources.GetString("comboBox_RxCTS.Items63"),
            resources.GetString("comboBox_RxCTS.Items64"),
            resources.GetString("comboBox_RxCTS.Items65"),
            resources.GetString("comboBox_RxCTS.Items66"),
            resources.GetString("comboBox_RxCTS.Items67"),
            resources.GetString("comboBox_RxCTS.Items68"),
            resources.GetString("comboBox_RxCTS.Items69"),
            resources.GetString("comboBox_RxCTS.Items70"),
            resources.GetString("comboBox_RxCTS.Items71"),
            resources.GetString("comboBox_RxCTS.Items72"),
            resources.GetString("comboBox_RxCTS.Items73"),
            resources.GetString("comboBox_RxCTS.Items74"),
            resources.GetString("comboBox_RxCTS.Items75"),
            resources.GetString("comboBox_RxCTS.Items76"),
            resources.GetString("comboBox_RxCTS.Items77"),
            resources.GetString("comboBox_RxCTS.Items78"),
            resources.GetString("comboBox_RxCTS.Items79"),
            resources.GetString("comboBox_RxCTS.Items80"),
            resources.GetString("comboBox_RxCTS.Items81"),
            resources.GetString("comboBox_RxCTS.Items82"),
            resources.GetString("comboBox_RxCTS.Items83"),
            resources.GetString("comboBox_RxCTS.Items84"),
            resources.GetString("comboBox_RxCTS.Items85"),
            resources.GetString("comboBox_RxCTS.Items86"),
            resources.GetString("comboBox_RxCTS.Items87"),
            resources.GetString("comboBox_RxCTS.Items88"),
            resources.GetString("comboBox_RxCTS.Items89"),
            resources.GetString("comboBox_RxCTS.Items90"),
            resources.GetString("comboBox_RxCTS.Items91"),
            resources.GetString("comboBox_RxCTS.Items92"),
            resources.GetString("comboBox_RxCTS.Items93"),
            resources.GetString("comboBox_RxCTS.Items94"),
            resources.GetString("comboBox_RxCTS.Items95"),
            resources.GetString("comboBox_RxCTS.Items96"),
            resources.GetString("comboBox_RxCTS.Items97"),
            resources.GetString("comboBox_RxCTS.Items98"),
            resources.GetString("comboBox_RxCTS.Items99"),
            resources.GetString("comboBox_RxCTS.Items100"),
            resources.GetString("comboBox_RxCTS.Items101"),
            resources.GetString("comboBox_RxCTS.Items102"),
            resources.GetString("comboBox_RxCTS.Items103"),
            resources.GetString("comboBox_RxCTS.Items104"),
            resources.GetString("comboBox_RxCTS.Items105"),
            resources.GetString("comboBox_RxCTS.Items106"),
            resources.GetString("comboBox_RxCTS.Items107"),
            resources.GetString("comboBox_RxCTS.Items108"),
            resources.GetString("comboBox_RxCTS.Items109"),
            resources.GetString("comboBox_RxCTS.Items110"),
            resources.GetString("comboBox_RxCTS.Items111"),
            resources.GetString("comboBox_RxCTS.Items112"),
            resources.GetString("comboBox_RxCTS.Items113"),
            resources.GetString("comboBox_RxCTS.Items114"),
            resources.GetString("comboBox_RxCTS.Items115"),
            resources.GetString("comboBox_RxCTS.Items116"),
            resources.GetString("comboBox_RxCTS.Items117"),
            resources.GetString("comboBox_RxCTS.Items118"),
            resources.GetString("comboBox_RxCTS.Items119"),
            resources.GetString("comboBox_RxCTS.Items120"),
            resources.GetString("comboBox_RxCTS.Items121"),
            resources.GetString("comboBox_RxCTS.Items122"),
            resources.GetString("comboBox_RxCTS.Items123"),
            resources.GetString("comboBox_RxCTS.Items124"),
            resources.GetString("comboBox_RxCTS.Items125"),
            resources.GetString("comboBox_RxCTS.Items126"),
            resources.GetString("comboBox_RxCTS.Items127"),
            resources.GetString("comboBox_RxCTS.Items128"),
            resources.GetString("comboBox_RxCTS.Items129"),
            resources.GetString("comboBox_RxCTS.Items130"),
            resources.GetString("comboBox_RxCTS.Items131"),
            resources.GetString("comboBox_RxCTS.Items132"),
            resources.GetString("comboBox_RxCTS.Items133"),
            resources.GetString("comboBox_RxCTS.Items134"),
            resources.GetString("comboBox_RxCTS.Items135"),
            resources.GetString("comboBox_RxCTS.Items136"),
            resources.GetString("comboBox_RxCTS.Items137"),
            resources.GetString("comboBox_RxCTS.Items138"),
            resources.GetString("comboBox_RxCTS.Items139"),
            resources.GetString("comboBox_RxCTS.Items140"),
            resources.GetString("comboBox_RxCTS.Items141"),
            resources.GetString("comboBox_RxCTS.Items142"),
            resources.GetString("comboBox_RxCTS.Items143"),
            resources.GetString("comboBox_RxCTS.Items144"),
            resources.GetString("comboBox_RxCTS.Items145"),
            resources.GetString("comboBox_RxCTS.Items146"),
            resources.GetString("comboBox_RxCTS.Items147"),
            resources.GetString("comboBox_RxCTS.Items148"),
            resources.GetString("comboBox_RxCTS.Items149"),
            resources.GetString("comboBox_RxCTS.Items150"),
            resources.GetString("comboBox_RxCTS.Items151"),
            resources.GetString("comboBox_RxCTS.Items152"),
            resources.GetString("comboBox_RxCTS.Items153"),
            resources.GetString("comboBox_RxCTS.Items154"),
            resources.GetString("comboBox_RxCTS.Items155"),
            resources.GetString("comboBox_RxCTS.Items156"),
            resources.GetString("comboBox_RxCTS.Items157"),
            resources.GetString("comboBox_RxCTS.Items158"),
            resources.GetString("comboBox_RxCTS.Items159"),
            resources.GetString("comboBox_RxCTS.Items160"),
            resources.GetString("comboBox_RxCTS.Items161"),
            resources.GetString("comboBox_RxCTS.Items162"),
            resources.GetString("comboBox_RxCTS.Items163"),
            resources.GetString("comboBox_RxCTS.Items164"),
            resources.GetString("comboBox_RxCTS.Items165"),
            resources.GetString("comboBox_RxCTS.Items166"),
            resources.GetString("comboBox_RxCTS.Items167"),
            resources.GetString("comboBox_RxCTS.Items168"),
            resources.GetString("comboBox_RxCTS.Items169"),
            resources.GetString("comboBox_RxCTS.Items170"),
            resources.GetString("comboBox_RxCTS.Items171"),
            resources.GetString("comboBox_RxCTS.Items172"),
            resources.GetString("comboBox_RxCTS.Items173"),
            resources.GetString("comboBox_RxCTS.Items174"),
            resources.GetString("comboBox_RxCTS.Items175"),
            resources.GetString("comboBox_RxCTS.Items176"),
            resources.GetString("comboBox_RxCTS.Items177"),
            resources.GetString("comboBox_RxCTS.Items178"),
            resources.GetString("comboBox_RxCTS.Items179"),
            resources.GetString("comboBox_RxCTS.Items180"),
            resources.GetString("comboBox_RxCTS.Items181"),
            resources.GetString("comboBox_RxCTS.Items182"),
            resources.GetString("comboBox_RxCTS.Items183"),
            resources.GetString("comboBox_RxCTS.Items184"),
            resources.GetString("comboBox_RxCTS.Items185"),
            resources.GetString("comboBox_RxCTS.Items186"),
            resources.GetString("comboBox_RxCTS.Items187"),
            resources.GetString("comboBox_RxCTS.Items188"),
            resources.GetString("comboBox_RxCTS.Items189"),
            resources.GetString("comboBox_RxCTS.Items190"),
            resources.GetString("comboBox_RxCTS.Items191"),
            resources.GetString("comboBox_RxCTS.Items192"),
            resources.GetString("comboBox_RxCTS.Items193"),
            resources.GetString("comboBox_RxCTS.Items194"),
            resources.GetString("comboBox_RxCTS.Items195"),
            resources.GetString("comboBox_RxCTS.Items196"),
            resources.GetString("comboBox_RxCTS.Items197"),
            resources.GetString("comboBox_RxCTS.Items198"),
            resources.GetString("comboBox_RxCTS.Items199"),
            resources.GetString("comboBox_RxCTS.Items200"),
            resources.GetString("comboBox_RxCTS.Items201"),
            resources.GetString("comboBox_RxCTS.Items202"),
            resources.GetString("comboBox_RxCTS.Items203"),
            resources.GetString("comboBox_RxCTS.Items204"),
            resources.GetString("comboBox_RxCTS.Items205"),
            resources.GetString("comboBox_RxCTS.Items206"),
            resources.GetString("comboBox_RxCTS.Items207"),
            resources.GetString("comboBox_RxCTS.Items208"),
            resources.GetString("comboBox_RxCTS.Items209"),
            resources.GetString("comboBox_RxCTS.Items210"),
            resources.GetString("comboBox_RxCTS.Items211"),
            resources.GetString("comboBox_RxCTS.Items212"),
            resources.GetString("comboBox_RxCTS.Items213"),
            resources.GetString("comboBox_RxCTS.Items214"),
            resources.GetString("comboBox_RxCTS.Items215"),
            resources.GetString("comboBox_RxCTS.Items216"),
            resources.GetString("comboBox_RxCTS.Items217"),
            resources.GetString("comboBox_RxCTS.Items218"),
            resources.GetString("comboBox_RxCTS.Items219"),
            resources.GetString("comboBox_RxCTS.Items220"),
            resources.GetString("comboBox_RxCTS.Items221"),
            resources.GetString("comboBox_RxCTS.Items222"),
            resources.GetString("comboBox_RxCTS.Items223"),
            resources.GetString("comboBox_RxCTS.Items224"),
            resources.GetString("comboBox_RxCTS.Items225"),
            resources.GetString("comboBox_RxCTS.Items226"),
            resources.GetString("comboBox_RxCTS.Items227"),
            resources.GetString("comboBox_RxCTS.Items228"),
            resources.GetString("comboBox_RxCTS.Items229"),
            resources.GetString("comboBox_RxCTS.Items230"),
            resources.GetString("comboBox_RxCTS.Items231"),
            resources.GetString("comboBox_RxCTS.Items232"),
            resources.GetString("comboBox_RxCTS.Items233"),
            resources.GetString("comboBox_RxCTS.Items234"),
            resources.GetString("comboBox_RxCTS.Items235"),
            resources.GetString("comboBox_RxCTS.Items236"),
            resources.GetString("comboBox_RxCTS.Items237"),
            resources.GetString("comboBox_RxCTS.Items238"),
            resources.GetString("comboBox_RxCTS.Items239"),
            resources.GetString("comboBox_RxCTS.Items240"),
            resources.GetString("comboBox_RxCTS.Items241"),
            resources.GetString("comboBox_RxCTS.Items242"),
            resources.GetString("comboBox_RxCTS.Items243"),
            resources.GetString("comboBox_RxCTS.Items244"),
            resources.GetString("comboBox_RxCTS.Items245"),
            resources.GetString("comboBox_RxCTS.Items246"),
            resources.GetString("comboBox_RxCTS.Items247"),
            resources.GetString("comboBox_RxCTS.Items248"),
            resources.GetString("comboBox_RxCTS.Items249"),
            resources.GetString("comboBox_RxCTS.Items250"),
            resources.GetString("comboBox_RxCTS.Items251"),
            resources.GetString("comboBox_RxCTS.Items252"),
            resources.GetString("comboBox_RxCTS.Items253"),
            resources.GetString("comboBox_RxCTS.Items254"),
            resources.GetString("comboBox_RxCTS.Items255"),
            resources.GetString("comboBox_RxCTS.Items256"),
            resources.GetString("comboBox_RxCTS.Items257"),
            resources.GetString("comboBox_RxCTS.Items258"),
            resources.GetString("comboBox_RxCTS.Items259"),
            resources.GetString("comboBox_RxCTS.Items260")});
            this.comboBox_RxCTS.Name = "comboBox_RxCTS";
            this.comboBox_RxCTS.SelectedIndexChanged += new System.EventHandler(this.comboBox_RxCTS_SelectedIndexChanged);
            // 
            // label_TxCTS
            // 
            resources.ApplyResources(this.label_TxCTS, "label_TxCTS");
            this.label_TxCTS.Name = "label_TxCTS";
            // 
            // comboBox_TxCTS
            // 
            this.comboBox_TxCTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_TxCTS, "comboBox_TxCTS");
            this.comboBox_TxCTS.FormattingEnabled = true;
            this.comboBox_TxCTS.Items.AddRange(new object[] {
            resources.GetString("comboBox_TxCTS.Items"),
            resources.GetString("comboBox_TxCTS.Items1"),
            resources.GetString("comboBox_TxCTS.Items2"),
            resources.GetString("comboBox_TxCTS.Items3"),
            resources.GetString("comboBox_TxCTS.Items4"),
            resources.GetString("comboBox_TxCTS.Items5"),
            resources.GetString("comboBox_TxCTS.Items6"),
            resources.GetString("comboBox_TxCTS.Items7"),
            resources.GetString("comboBox_TxCTS.Items8"),
            resources.GetString("comboBox_TxCTS.Items9"),
            resources.GetString("comboBox_TxCTS.Items10"),
            resources.GetString("comboBox_TxCTS.Items11"),
            resources.GetString("comboBox_TxCTS.Items12"),
            resources.GetString("comboBox_TxCTS.Items13"),
            resources.GetString("comboBox_TxCTS.Items14"),
            resources.GetString("comboBox_TxCTS.Items15"),
            resources.GetString("comboBox_TxCTS.Items16"),
            resources.GetString("comboBox_TxCTS.Items17"),
            resources.GetString("comboBox_TxCTS.Items18"),
            resources.GetString("comboBox_TxCTS.Items19"),
            resources.GetString("comboBox_TxCTS.Items20"),
            resources.GetString("comboBox_TxCTS.Items21"),
            resources.GetString("comboBox_TxCTS.Items22"),
            resources.GetString("comboBox_TxCTS.Items23"),
            resources.GetString("comboBox_TxCTS.Items24"),
            resources.GetString("comboBox_TxCTS.Items25"),
            resources.GetString("comboBox_TxCTS.Items26"),
            resources.GetString("comboBox_TxCTS.Items27"),
            resources.GetString("comboBox_TxCTS.Items28"),
            resources.GetString("comboBox_TxCTS.Items29"),
            resources.GetString("comboBox_TxCTS.Items30"),
            resources.GetString("comboBox_TxCTS.Items31"),
            resources.GetString("comboBox_TxCTS.Items32"),
            resources.GetString("comboBox_TxCTS.Items33"),
            resources.GetString("comboBox_TxCTS.Items34"),
            resources.GetString("comboBox_TxCTS.Items35"),
            resources.GetString("comboBox_TxCTS.Items36"),
            resources.GetString("comboBox_TxCTS.Items37"),
            resources.GetString("comboBox_TxCTS.Items38"),
            resources.GetString("comboBox_TxCTS.Items39"),
            resources.GetString("comboBox_TxCTS.Items40"),
            resources.GetString("comboBox_TxCTS.Items41"),
            resources.GetString("comboBox_TxCTS.Items42"),
            resources.GetString("comboBox_TxCTS.Items43"),
            resources.GetString("comboBox_TxCTS.Items44"),
            resources.GetString("comboBox_TxCTS.Items45"),
            resources.GetString("comboBox_TxCTS.Items46"),
            resources.GetString("comboBox_TxCTS.Items47"),
            resources.GetString("comboBox_TxCTS.Items48"),
            resources.GetString("comboBox_TxCTS.Items49"),
            resources.GetString("comboBox_TxCTS.Items50"),
            resources.GetString("comboBox_TxCTS.Items51"),
            resources.GetString("comboBox_TxCTS.Items52"),
            resources.GetString("comboBox_TxCTS.Items53"),
            resources.GetString("comboBox_TxCTS.Items54"),
            resources.GetString("comboBox_TxCTS.Items55"),
            resources.GetString("comboBox_TxCTS.Items56"),
            resources.GetString("comboBox_TxCTS.Items57"),
            resources.GetString("comboBox_TxCTS.Items58"),
            resources.GetString("comboBox_TxCTS.Items59"),
            resources.GetString("comboBox_TxCTS.Items60"),
            resources.GetString("comboBox_TxCTS.Items61"),
            resources.GetString("comboBox_TxCTS.Items62"),
            resources.GetString("comboBox_TxCTS.Items63"),
            resources.GetString("comboBox_TxCTS.Items64"),
            resources.GetString("comboBox_TxCTS.Items65"),
            resources.GetString("comboBox_TxCTS.Items66"),
            resources.GetString("comboBox_TxCTS.Items67"),
            resources.GetString("comboBox_TxCTS.Items68"),
            resources.GetString("comboBox_TxCTS.Items69"),
            resources.GetString("comboBox_TxCTS.Items70"),
            resources.GetString("comboBox_TxCTS.Items71"),
            resources.GetString("comboBox_TxCTS.Items72"),
            resources.GetString("comboBox_TxCTS.Items73"),
            resources.GetString("comboBox_TxCTS.Items74"),
            resources.GetString("comboBox_TxCTS.Items75"),
            resources.GetString("comboBox_TxCTS.Items76"),
            resources.GetString("comboBox_TxCTS.Items77"),
            resources.GetString("comboBox_TxCTS.Items78"),
            resources.GetString("comboBox_TxCTS.Items79"),
            resources.GetString("comboBox_TxCTS.Items80"),
            resources.GetString("comboBox_TxCTS.Items81"),
            resources.GetString("comboBox_TxCTS.Items82"),
            resources.GetString("comboBox_TxCTS.Items83"),
            resources.GetString("comboBox_TxCTS.Items84"),
            resources.GetString("comboBox_TxCTS.Items85"),
            resources.GetString("comboBox_TxCTS.Items86"),
            resources.GetString("comboBox_TxCTS.Items87"),
            resources.GetString("comboBox_TxCTS.Items88"),
            resources.GetString("comboBox_TxCTS.Items89"),
            resources.GetString("comboBox_TxCTS.Items90"),
            resources.GetString("comboBox_TxCTS.Items91"),
            resources.GetString("comboBox_TxCTS.Items92"),
            resources.GetString("comboBox_TxCTS.Items93"),
            resources.GetString("comboBox_TxCTS.Items94"),
            resources.GetString("comboBox_TxCTS.Items95"),
            resources.GetString("comboBox_TxCTS.Items96"),
            resources.GetString("comboBox_TxCTS.Items97"),
            resources.GetString("comboBox_TxCTS.Items98"),
            resources.GetString("comboBox_TxCTS.Items99"),
            resources.GetString("comboBox_TxCTS.Items100"),
            resources.GetString("comboBox_TxCTS.Items101"),
            resources.GetString("comboBox_TxCTS.Items102"),
            resources.GetString("comboBox_TxCTS.Items103"),
            resources.GetString("comboBox_TxCTS.Items104"),
            resources.GetString("comboBox_TxCTS.Items105"),
            resources.GetString("comboBox_TxCTS.Items106"),
            resources.GetString("comboBox_TxCTS.Items107"),
            resources.GetString("comboBox_TxCTS.Items108"),
            resources.GetString("comboBox_TxCTS.Items109"),
            resources.GetString("comboBox_TxCTS.Items110"),
            resources.GetString("comboBox_TxCTS.Items111"),
            resources.GetString("comboBox_TxCTS.Items112"),
            resources.GetString("comboBox_TxCTS.Items113"),
            resources.GetString("comboBox_TxCTS.Items114"),
            resources.GetString("comboBox_TxCTS.Items115"),
            resources.GetString("comboBox_TxCTS.Items116"),
            resources.GetString("comboBox_TxCTS.Items117"),
            resources.GetString("comboBox_TxCTS.Items118"),
            resources.GetString("comboBox_TxCTS.Items119"),
            resources.GetString("comboBox_TxCTS.Items120"),
            resources.GetString("comboBox_TxCTS.Items121"),
            resources.GetString("comboBox_TxCTS.Items122"),
            resources.GetString("comboBox_TxCTS.Items123"),
            resources.GetString("comboBox_TxCTS.Items124"),
            resources.GetString("comboBox_TxCTS.Items125"),
            resources.GetString("comboBox_TxCTS.Items126"),
            resources.GetString("comboBox_TxCTS.Items127"),
            resources.GetString("comboBox_TxCTS.Items128"),
            resources.GetString("comboBox_TxCTS.Items129"),
            resources.GetString("comboBox_TxCTS.Items130"),
            resources.GetString("comboBox_TxCTS.Items131"),
            resources.GetString("comboBox_TxCTS.Items132"),
            resources.GetString("comboBox_TxCTS.Items133"),
            resources.GetString("comboBox_TxCTS.Items134"),
            resources.GetString("comboBox_TxCTS.Items135"),
            resources.GetString("comboBox_TxCTS.Items136"),
            resources.GetString("comboBox_TxCTS.Items137"),
            resources.GetString("comboBox_TxCTS.Items138"),
            resources.GetString("comboBox_TxCTS.Items139"),
            resources.GetString("comboBox_TxCTS.Items140"),
            resources.GetString("comboBox_TxCTS.Items141"),
            resources.GetString("comboBox_TxCTS.Items142"),
            resources.GetString("comboBox_TxCTS.Items143"),
            resources.GetString("comboBox_TxCTS.Items144"),
            resources.GetString("comboBox_TxCTS.Items145"),
            resources.GetString("comboBox_TxCTS.Items146"),
            resources.GetString("comboBox_TxCTS.Items147"),
            resources.GetString("comboBox_TxCTS.Items148"),
            resources.GetString("comboBox_TxCTS.Items149"),
            resources.GetString("comboBox_TxCTS.Items150"),
            resources.GetString("comboBox_TxCTS.Items151"),
            resources.GetString("comboBox_TxCTS.Items152"),
            resources.GetString("comboBox_TxCTS.Items153"),
            resources.GetString("comboBox_TxCTS.Items154"),
            resources.GetString("comboBox_TxCTS.Items155"),
            resources.GetString("comboBox_TxCTS.Items156"),
            resources.GetString("comboBox_TxCTS.Items157"),
            resources.GetString("comboBox_TxCTS.Items158"),
            resources.GetString("comboBox_TxCTS.Items159"),
            resources.GetString("comboBox_TxCTS.Items160"),
            resources.GetString("comboBox_TxCTS.Items161"),
            resources.GetString("comboBox_TxCTS.Items162"),
            resources.GetString("comboBox_TxCTS.Items163"),
            resources.GetString("comboBox_TxCTS.Items164"),
            resources.GetString("comboBox_TxCTS.Items165"),
            resources.GetString("comboBox_TxCTS.Items166"),
            resources.GetString("comboBox_TxCTS.Items167"),
            resources.GetString("comboBox_TxCTS.Items168"),
            resources.GetString("comboBox_TxCTS.Items169"),
            resources.GetString("comboBox_TxCTS.Items170"),
            resources.GetString("comboBox_TxCTS.Items171"),
            resources.GetString("comboBox_TxCTS.Items172"),
            resources.GetString("comboBox_TxCTS.Items173"),
            resources.GetString("comboBox_TxCTS.Items174"),
            resources.GetString("comboBox_TxCTS.Items175"),
            resources.GetString("comboBox_TxCTS.Items176"),
            resources.GetString("comboBox_TxCTS.Items177"),
            resources.GetString("comboBox_TxCTS.Items178"),
            resources.GetString("comboBox_TxCTS.Items179"),
            resources.GetString("comboBox_TxCTS.Items180"),
            resources.GetString("comboBox_TxCTS.Items181"),
            resources.GetString("comboBox_TxCTS.Items182"),
            resources.GetString("comboBox_TxCTS.Items183"),
            resources.GetString("comboBox_TxCTS.Items184"),
            resources.GetString("comboBox_TxCTS.Items185"),
            resources.GetString("comboBox_TxCTS.Items186"),
            resources.GetString("comboBox_TxCTS.Items187"),
            resources.GetString("comboBox_TxCTS.Items188"),
            resources.GetString("comboBox_TxCTS.Items189"),
            resources.GetString("comboBox_TxCTS.Items190"),
            resources.GetString("comboBox_TxCTS.Items191"),
            resources.GetString("comboBox_TxCTS.Items192"),
            resources.GetString("comboBox_TxCTS.Items193"),
            resources.GetString("comboBox_TxCTS.Items194"),
            resources.GetString("comboBox_TxCTS.Items195"),
            resources.GetString("comboBox_TxCTS.Items196"),
            resources.GetString("comboBox_TxCTS.Items197"),
            resources.GetString("comboBox_TxCTS.Items198"),
            resources.GetString("comboBox_TxCTS.Items199"),
            resources.GetString("comboBox_TxCTS.Items200"),
            resources.GetString("comboBox_TxCTS.Items201"),
            resources.GetString("comboBox_TxCTS.Items202"),
            resources.GetString("comboBox_TxCTS.Items203"),
            resources.GetString("comboBox_TxCTS.Items204"),
            resources.GetString("comboBox_TxCTS.Items205"),
            resources.GetString("comboBox_TxCTS.Items206"),
            resources.GetString("comboBox_TxCTS.Items207"),
            resources.GetString("comboBox_TxCTS.Items208"),
            resources.GetString("comboBox_TxCTS.Items209"),
            resources.GetString("comboBox_TxCTS.Items210"),
            resources.GetString("comboBox_TxCTS.Items211"),
            resources.GetString("comboBox_TxCTS.Items212"),
            resources.GetString("comboBox_TxCTS.Items213"),
            resources.GetString("comboBox_TxCTS.Items214"),
            resources.GetString("comboBox_TxCTS.Items215"),
            resources.GetString("comboBox_TxCTS.Items216"),
            resources.GetString("comboBox_TxCTS.Items217"),
            resources.GetString("comboBox_TxCTS.Items218"),
            resources.GetString("comboBox_TxCTS.Items219"),
            resources.GetString("comboBox_TxCTS.Items220"),
            resources.GetString("comboBox_TxCTS.Items221"),
            resources.GetString("comboBox_TxCTS.Items222"),
            resources.GetString("comboBox_TxCTS.Items223"),
            resources.GetString("comboBox_TxCTS.Items224"),
            resources.GetString("comboBox_TxCTS.Items225"),
            resources.GetString("comboBox_TxCTS.Items226"),
            resources.GetString("comboBox_TxCTS.Items227"),
            resources.GetString("comboBox_TxCTS.Items228"),
            resources.GetString("comboBox_TxCTS.Items229"),
            resources.GetString("comboBox_TxCTS.Items230"),
            resources.GetString("comboBox_TxCTS.Items231"),
            resources.GetString("comboBox_TxCTS.Items232"),
            resources.GetString("comboBox_TxCTS.Items233"),
            resources.GetString("comboBox_TxCTS.Items234"),
            resources.GetString("comboBox_TxCTS.Items235"),
            resources.GetString("comboBox_TxCTS.Items236"),
            resources.GetString("comboBox_TxCTS.Items237"),
            resources.GetString("comboBox_TxCTS.Items238"),
            resources.GetString("comboBox_TxCTS.Items239"),
            resources.GetString("comboBox_TxCTS.Items240"),
            resources.GetString("comboBox_TxCTS.Items241"),
            resources.GetString("comboBox_TxCTS.Items242"),
            resources.GetString("comboBox_TxCTS.Items243"),
            resources.GetString("comboBox_TxCTS.Items244"),
            resources.GetString("comboBox_TxCTS.Items245"),
            resources.GetString("comboBox_TxCTS.Items246"),
            resources.GetString("comboBox_TxCTS.Items247"),
            resources.GetString("comboBox_TxCTS.Items248"),
            resources.GetString("comboBox_TxCTS.Items249"),
            resources.GetString("comboBox_TxCTS.Items250"),
            resources.GetString("comboBox_TxCTS.Items251"),
            resources.GetString("comboBox_TxCTS.Items252"),
            resources.GetString("comboBox_TxCTS.Items253"),
            resources.GetString("comboBox_TxCTS.Items254"),
            resources.GetString("comboBox_TxCTS.Items255"),
            resources.GetString("comboBox_TxCTS.Items256"),
            resources.GetString("comboBox_TxCTS.Items257"),
            resources.GetString("comboBox_TxCTS.Items258"),
            resources.GetString("comboBox_TxCTS.Items259"),
            resources.GetString("comboBox_TxCTS.Items260")});
            this.comboBox_TxCTS.Name = "comboBox_TxCTS";
            this.comboBox_TxCTS.SelectedIndexChanged += new System.EventHandler(this.comboBox_TxCTS_SelectedIndexChanged);
            // 
            // cbB_GroupChOff
            // 
            this.cbB_GroupChOff.BackColor = System.Drawing.SystemColors.Window;
            this.cbB_GroupChOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbB_GroupChOff, "cbB_GroupChOff");
            this.cbB_GroupChOff.FormattingEnabled = true;
            this.cbB_GroupChOff.Items.AddRange(new object[] {
            resources.GetString("cbB_GroupChOff.Items"),
            resources.GetString("cbB_GroupChOff.Items1"),
            resources.GetString("cbB_GroupChOff.Items2")});
            this.cbB_GroupChOff.Name = "cbB_GroupChOff";
            // 
            // label_GroupChOff
            // 
            resources.ApplyResources(this.label_GroupChOff, "label_GroupChOff");
            this.label_GroupChOff.Name = "label_GroupChOff";
            // 
            // label_GroupChRxOff
            // 
            resources.ApplyResources(this.label_GroupChRxOff, "label_GroupChRxOff");
            this.label_GroupChRxOff.Name = "label_GroupChRxOff";
            // 
            // cbB_GroupChRxOff
            // 
            this.cbB_GroupChRxOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbB_GroupChRxOff, "cbB_GroupChRxOff");
            this.cbB_GroupChRxOff.FormattingEnabled = true;
            this.cbB_GroupChRxOff.Items.AddRange(new object[] {
            resources.GetString("cbB_GroupChRxOff.Items"),
            resources.GetString("cbB_GroupChRxOff.Items1"),
            resources.GetString("cbB_GroupChRxOff.Items2"),
            resources.GetString("cbB_GroupChRxOff.Items3")});
            this.cbB_GroupChRxOff.Name = "cbB_GroupChRxOff";
            // 
            // FormGroupCallInfo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.gB_Pwd);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormGroupCallInfo";
            this.Load += new System.EventHandler(this.FormGroupCallInfo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormGroupCallInfo_KeyDown);
            this.gB_Pwd.ResumeLayout(false);
            this.gB_Pwd.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

  
        private System.Windows.Forms.Label label_Crystal;
        private System.Windows.Forms.Label label_VoxLv;
        private System.Windows.Forms.Label label_VoxDelay;
        private System.Windows.Forms.ComboBox cbB_Crystal;
        private System.Windows.Forms.Label label_GroupCallRx;
        private System.Windows.Forms.ComboBox cbB_GroupCallRx;
        private System.Windows.Forms.GroupBox gB_Pwd;
        private System.Windows.Forms.ComboBox cbB_GroupChOff;
        private System.Windows.Forms.Label label_GroupChOff;
        private System.Windows.Forms.Label label_GroupChRxOff;
        private System.Windows.Forms.ComboBox cbB_GroupChRxOff;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox comboBox_BandWide;
        private System.Windows.Forms.Label label_BandWide;
        private System.Windows.Forms.ComboBox comboBox_ScanAdd;
        private System.Windows.Forms.Label label_ScanAdd;
        private System.Windows.Forms.Label label_RxFreq;
        private System.Windows.Forms.TextBox textBox_RxFreq;
        private System.Windows.Forms.Label label_TxFreq;
        private System.Windows.Forms.TextBox textBox_TxFreq;
        private System.Windows.Forms.ComboBox comboBox_Power;
        private System.Windows.Forms.Label label_Power;
        private System.Windows.Forms.Label label_RxCTS;
        private System.Windows.Forms.ComboBox comboBox_RxCTS;
        private System.Windows.Forms.Label label_TxCTS;
        private System.Windows.Forms.ComboBox comboBox_TxCTS;
        private System.Windows.Forms.ComboBox comboBox_Scram;
        private System.Windows.Forms.Label label_Scram;
        private System.Windows.Forms.ComboBox comboBox_BusyLock;
        private System.Windows.Forms.Label label_BusyLock;
    }

}
