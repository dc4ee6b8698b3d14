using System.Windows.Forms;

namespace CPS_NoneDisplay
{
    public class FormChannelInfo : Form
    {
        /// <summary>
        /// The frequency range in MHz that every channel must stay within: the UHF band.
        /// </summary>
        public static double theMinFreq = 400;
        public static double theMaxFreq = 470;
    }
}
