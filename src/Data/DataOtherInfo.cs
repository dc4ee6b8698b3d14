/*
 * Holds miscellaneous radio settings for data binding: two list selectors, two FM frequencies and
 * a last-programmed timestamp string. Each property raises PropertyChanged with its own name on
 * every assignment. Only the two FM frequency setters validate, replacing anything outside 76 to
 * 108 with 76. The list selectors and the timestamp are stored as given.
 */
using System.ComponentModel;

namespace CPS_NoneDisplay.Data
{
    public class DataOtherInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// 请输入信道表值
        /// </summary>
        int chList = -1;
        /// <summary>
        /// 请输入扫描表值
        /// </summary>
        int scanList = -1; 
        /// <summary>
        /// 请输入FMVFO
        /// </summary>
        double fMVFO = 76;
        /// <summary>
        /// 请输入FMMR
        /// </summary>
        double fMMR = 76;

        /// <summary>
        /// 上次对讲机写频时间
        /// </summary>
        string lastProgramDate = "2021-10-19 11:11";

        public int ChList
        {
            get
            {
                return chList;
            }

            // The default of -1 comes from the field initializer. The setter accepts any int, so
            // -1 can also be assigned back later.
            set
            {
                chList = value;
                NotifyPropertyChanged("ChList");
            }
        }

        
        public int ScanList
        {
            get
            {
                return scanList;
            }

            set
            {
                scanList = value;
                NotifyPropertyChanged("ScanList");
            }
        }

        public double FMVFO
        {
            get
            {
                return fMVFO;
            }

            set
            {
                // Both ends of the range are inclusive: 76 and 108 are kept, while 108.1 or 75.9
                // becomes 76. The value is not rounded to any step, so 87.55 is stored exactly.
                if (value > 108 || value<76)
                {
                    value = 76;
                }
                fMVFO = value;
                NotifyPropertyChanged("FMVFO");
            }
        }

        public double FMMR
        {
            get
            {
                return fMMR;
            }

            set
            {
                // Uses the same 76 to 108 rule as FMVFO. The two setters are independent, so
                // changing one never changes the other.
                if (value > 108 || value < 76)
                {
                    value = 76;
                }
                fMMR = value;
                NotifyPropertyChanged("FMMR");
            }
        }

        public string LastProgramDate
        {
            get
            {
                return lastProgramDate;
            }

            set
            {
                // No format check is made: the string is stored and announced exactly as given.
                lastProgramDate = value;
                NotifyPropertyChanged("LastProgramDate");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            // Setters call this unconditionally, so listeners are notified even when the new value
            // equals the old one.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
