/*
 * Edits one group-call channel's settings, held in the DataGroupInfo taken from the application
 * data. The constructor copies frequency and tone text into the controls, then binds the other
 * combo boxes' SelectedIndex to GroupInfoDat and its GroupCH, so each selection change is written
 * straight back. The frequency boxes filter keystrokes, and on Validated they parse, snap and
 * range-check the text before storing it in GroupCH. The tone combo boxes store their item text
 * rather than an index.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;
using CPS_NoneDisplay.Data;

namespace CPS_NoneDisplay
{
    public partial class FormGroupCallInfo : Form
    {
        public DataGroupInfo GroupInfoDat = null;
        public DataApplication appData = null;
        /// <summary>
        /// Stays "Chinese" until the constructor replaces it with FormMain.GetLang(); loadData
        /// relies on it to pick the spelling of the off tone value.
        /// </summary>
        private string lang = "Chinese";

        /// <summary>
        /// The order matters: controls must exist before loadData writes to them, and loadData runs
        /// before bindTheControls, so the bindings start from the already adjusted data.
        /// </summary>
        public FormGroupCallInfo(DataApplication data)
        {
            InitializeComponent();           
            appData = data;
            GroupInfoDat = data.dataGrpInfo;
            lang = FormMain.GetLang();
            loadData();
            bindTheControls();
        }

        /// <summary>
        /// Lets through printable ASCII (32 to 126) and backspace (8); setting Handled swallows
        /// every other character.
        /// </summary>
        private void tB_readwriPwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= 32 && e.KeyChar <= 126) || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Accepts only the digits, lowercase a to f and backspace, so uppercase A to F is
        /// rejected.
        /// </summary>
        private void number_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((('0' <= e.KeyChar) && (e.KeyChar <= '9') || (e.KeyChar == 8) || ('a' <= e.KeyChar && e.KeyChar <= 'f')))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender. Ctrl+C copies only a non-empty selection,
        /// Ctrl+V replaces the selection and is skipped when the clipboard holds no text, and
        /// Ctrl+A selects everything.
        /// </summary>
        private void number_KeyDown(object sender, KeyEventArgs e) 
        {
            if (ActiveControl is TextBox)
            {
                TextBox tb = (TextBox)this.ActiveControl;
                if (e.Control && e.KeyCode == Keys.C)
                {
                    if (tb.SelectedText != "")
                        Clipboard.SetDataObject(tb.SelectedText);
                }
                else if (e.Control && e.KeyCode == Keys.V)
                {
                    IDataObject iData = Clipboard.GetDataObject();
                    if (iData.GetDataPresent(DataFormats.Text))
                    {
                        tb.SelectedText = (string)iData.GetData(DataFormats.Text);
                    }
                }
                else if (e.Control && e.KeyCode == Keys.A)
                {
                    tb.SelectAll();
                }
            }
        }
       
        /// <summary>
        /// With OnPropertyChanged the source property is set as soon as SelectedIndex changes, and
        /// the stored value is the list position, so the first item writes 0.
        /// </summary>
        private void bindTheControls()
        {
             //频道信息
            this.comboBox_Power.DataBindings.Add("SelectedIndex", GroupInfoDat.GroupCH, "PowerMode", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_BandWide.DataBindings.Add("SelectedIndex", GroupInfoDat.GroupCH, "BandWide", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_ScanAdd.DataBindings.Add("SelectedIndex", GroupInfoDat.GroupCH, "ScanAdd", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_BusyLock.DataBindings.Add("SelectedIndex", GroupInfoDat.GroupCH, "BusyLock", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Scram.DataBindings.Add("SelectedIndex", GroupInfoDat.GroupCH, "Scram", false, DataSourceUpdateMode.OnPropertyChanged); 
                        
             //群呼
            this.cbB_GroupCallRx.DataBindings.Add("SelectedIndex", GroupInfoDat, "GroupRxSw", false, DataSourceUpdateMode.OnPropertyChanged);//接收群播
            this.cbB_GroupChOff.DataBindings.Add("SelectedIndex", GroupInfoDat, "GroupChOff", false, DataSourceUpdateMode.OnPropertyChanged);
            this.cbB_GroupChRxOff.DataBindings.Add("SelectedIndex", GroupInfoDat, "GroupChRxOff", false, DataSourceUpdateMode.OnPropertyChanged);
            this.cbB_Crystal.DataBindings.Add("SelectedIndex", GroupInfoDat, "Crystal", false, DataSourceUpdateMode.OnPropertyChanged);
        }
       
        public  void loadData()
        {           
            this.textBox_RxFreq.Text = GroupInfoDat.GroupCH.RxFreq;
            this.textBox_TxFreq.Text = GroupInfoDat.GroupCH.TxFreq;            
            // Converts the stored off value to the spelling used by the current language before it
            // is shown, in both directions; any other tone value is left as is.
            if (lang == "Chinese" && GroupInfoDat.GroupCH.RxCtsDcs == "Off")
            {
                GroupInfoDat.GroupCH.RxCtsDcs = "关";
            }
            else if (lang != "Chinese" && GroupInfoDat.GroupCH.RxCtsDcs == "关")
            {
                GroupInfoDat.GroupCH.RxCtsDcs = "Off";
            }
            if (lang == "Chinese" && GroupInfoDat.GroupCH.TxCtsDcs == "Off")
            {
                GroupInfoDat.GroupCH.TxCtsDcs = "关";
            }
            else if (lang != "Chinese" && GroupInfoDat.GroupCH.TxCtsDcs == "关")
            {
                GroupInfoDat.GroupCH.TxCtsDcs = "Off";
            }
            // In a DropDownList, text that matches an item selects it, which raises the
            // SelectedIndexChanged handler and writes the same text back to GroupCH.
            comboBox_RxCTS.Text = GroupInfoDat.GroupCH.RxCtsDcs;
            comboBox_TxCTS.Text = GroupInfoDat.GroupCH.TxCtsDcs;
        }

        private void FormGroupCallInfo_KeyDown(object sender, KeyEventArgs e)
        {
        }
         
        private void saveData()
        {
        }

        private void FormGroupCallInfo_Load(object sender, EventArgs e)
        {
        }

        private void tB_readwriPwd_SystemColorsChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same filter as tB_readwriPwd_KeyPress: printable ASCII and backspace only.
        /// </summary>
        private void tB_Pwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= 32 && e.KeyChar <= 126) || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Allows digits, backspace, '.' and Enter (13). A second '.' still gets through here and
        /// is caught in textBox_RxFreq_Validated.
        /// </summary>
        private void textBox_RxFreq_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(
                (e.KeyChar >= '0' && e.KeyChar <= '9') ||
                (e.KeyChar == (char)8) ||
                (e.KeyChar == '.') ||
                (e.KeyChar == (char)13)))
            {
                e.Handled = true;
            }
        }

        private void textBox_RxFreq_Validated(object sender, EventArgs e)
        {
            string text = textBox_RxFreq.Text;
            decimal freq;
            bool seenPoint = false, toCheck = false;
            // Empty text leaves toCheck false, so nothing is parsed and the stored RxFreq keeps
            // its old value.
            if (text != "" && text != null)
            {
                foreach (char ch in text)
                {
                    if (ch == '.')
                    {
                        if (!seenPoint)
                        {
                            seenPoint = true;
                        }
                        else
                        {
                            // On a second '.', the box is cleared and the method returns without
                            // touching GroupCH.RxFreq.
                            MessageBox.Show("请输入正确的频率!");
                            textBox_RxFreq.Text = "";
                            return;                              
                        }
                    }
                }
                toCheck = true;
            }

            if (toCheck == true)
            {
                // If parsing fails, the box is cleared and the method returns without storing
                // anything, just as for a second '.'.
                try { freq = decimal.Parse(text); }
                catch
                {
                    MessageBox.Show("请输入正确的频率!");
                    textBox_RxFreq.Text = ""; 
                    return;                                   
                }
                // The value is read as MHz, as the range message says, so multiplying by 100000
                // gives units of 10 Hz. That makes 625 a 6.25 kHz step and 500 a 5 kHz step.
                decimal temp = freq * 100000;
                // Values already on either step are kept. Otherwise the step with the smaller
                // remainder is used, and a tie picks 500.
                if ((temp % 625 != 0) && (temp % 500 != 0))
                {
                    // Both remainders are below 625, so they fit in a short.
                    short remainder625 = (short)(temp % 625);
                    short remainder500 = (short)(temp % 500);
                    short step = 0;
                    if (remainder625 < remainder500)
                        step = 625;
                    else
                        step = 500;
                    // The int cast truncates, so the value is always moved down to a multiple of
                    // the step. For example, 145.0061 gives 14500610, with remainders 610 and 110,
                    // so step 500 gives 29001 × 500 = 14500500, shown as 145.005000.
                    int steps = (int)(temp / step);
                    temp = steps * step;
                }
                temp = temp / 100000;
                // Always stored with six decimal places.
                text = temp.ToString("F6");
                // An out-of-range value restores the previous RxFreq text, after FreqRange_Check
                // has already shown its message.
                if (FreqRange_Check((double)temp))
                {
                    textBox_RxFreq.Text = text;
                    GroupInfoDat.GroupCH.RxFreq= textBox_RxFreq.Text;
                }
                else
                {
                    textBox_RxFreq.Text = GroupInfoDat.GroupCH.RxFreq;
                }
            }
        }

        /// <summary>
        /// Both bounds count as in range; they are the static limits held by FormChannelInfo. A
        /// false result also shows a message box, so callers show no message of their own.
        /// </summary>
        private bool FreqRange_Check(double freq)
        {
            if ((freq >= FormChannelInfo.theMinFreq) && (freq <= FormChannelInfo.theMaxFreq))
            {
                return true;
            }
            else
            {
                MessageBox.Show("    超出频率范围!\n   " + FormChannelInfo.theMinFreq + " - " + FormChannelInfo.theMaxFreq + "MHz");
                return false;
            }
        }

        /// <summary>
        /// Same key filter as textBox_RxFreq_KeyPress.
        /// </summary>
        private void textBox_TxFreq_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(
                (e.KeyChar >= '0' && e.KeyChar <= '9') ||
                (e.KeyChar == (char)8) ||
                (e.KeyChar == '.') ||
                (e.KeyChar == (char)13)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Follows textBox_RxFreq_Validated step for step (duplicate-dot check, parse, snap down to
        /// 6.25 or 5 kHz, range check), but reads and stores TxFreq.
        /// </summary>
        private void textBox_TxFreq_Validated(object sender, EventArgs e)
        {
            string text = textBox_TxFreq.Text;
            decimal freq;
            bool seenPoint = false, toCheck = false;
            if (text != "" && text != null)
            {
                foreach (char ch in text)
                {
                    if (ch == '.')
                    {
                        if (!seenPoint)
                        {
                            seenPoint = true;
                        }
                        else
                        {
                            MessageBox.Show("请输入正确的频率!");
                            textBox_TxFreq.Text = "";
                            return;
                        }
                    }
                }
                toCheck = true;
            }

            if (toCheck == true)
            {
                try { freq = decimal.Parse(text); }
                catch
                {
                    MessageBox.Show("请输入正确的频率!");
                    textBox_TxFreq.Text = "";
                    return;
                }
                decimal temp = freq * 100000;
                if ((temp % 625 != 0) && (temp % 500 != 0))
                {
                    short remainder625 = (short)(temp % 625);
                    short remainder500 = (short)(temp % 500);
                    short step = 0;
                    if (remainder625 < remainder500)
                        step = 625;
                    else
                        step = 500;
                    int steps = (int)(temp / step);
                    temp = steps * step;
                }
                temp = temp / 100000;
                text = temp.ToString("F6");
                if (FreqRange_Check((double)temp))
                {
                    textBox_TxFreq.Text = text;
                    GroupInfoDat.GroupCH.TxFreq = textBox_TxFreq.Text;
                }
                else
                {
                    textBox_TxFreq.Text = GroupInfoDat.GroupCH.TxFreq;
                }
            }
        }

        /// <summary>
        /// Stores the selected item's text rather than its index, unlike the bound combo boxes;
        /// loadData relies on this text form when it converts the off value.
        /// </summary>
        private void comboBox_RxCTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            GroupInfoDat.GroupCH.RxCtsDcs = comboBox_RxCTS.Text;
        }

        /// <summary>
        /// Tx counterpart of comboBox_RxCTS_SelectedIndexChanged, writing TxCtsDcs.
        /// </summary>
        private void comboBox_TxCTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            GroupInfoDat.GroupCH.TxCtsDcs = comboBox_TxCTS.Text;
        }

    }
}
