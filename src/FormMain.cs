using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using CPS_NoneDisplay.Data;

namespace CPS_NoneDisplay
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// The program's one set of settings, handed to every screen and to FileTools.
        /// </summary>
        public DataApplication data = new DataApplication();

        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// "English" where the UI culture's language is English, else "Chinese". It is the rule by
        /// which a form takes its .en.resx over the neutral (Chinese) one, so the texts on screen
        /// and the stored off word agree.
        /// </summary>
        public static string GetLang()
        {
            if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "en")
            {
                return "English";
            }
            return "Chinese";
        }

        private void menuItem_Open_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK && !new FileTools().read(dialog.FileName, data))
                {
                    MessageBox.Show("打开文件失败!");
                }
            }
        }

        private void menuItem_Save_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                // save leaves the stream open, so it is disposed of here.
                using (Stream file = dialog.OpenFile())
                {
                    if (!new FileTools().save(file, data))
                    {
                        MessageBox.Show("保存文件失败!");
                    }
                }
            }
        }

        private void menuItem_GroupCall_Click(object sender, EventArgs e)
        {
            using (FormGroupCallInfo form = new FormGroupCallInfo(data))
            {
                form.ShowDialog(this);
            }
        }
    }
}
