using System;
using System.Windows.Forms;

namespace CPS_NoneDisplay
{
    public class FormProgressBar : Form
    {
        /// <summary>
        /// The new and the current programming passwords. FileTools writes them into the settings
        /// file and sets them when a file is read.
        /// </summary>
        public static String NewPwd = "";
        public static String OptPwd = "";
    }
}
