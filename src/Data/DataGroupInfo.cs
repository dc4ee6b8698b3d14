/*
 * Holds one set of group-call settings for data binding: four small integer settings, each raising
 * PropertyChanged by name when assigned, plus a DataChannelInfo whose frequency and tone fields
 * the constructor fills in. The Crystal, GroupChOff and GroupChRxOff setters replace any value
 * above their ceiling with 0, while GroupRxSw stores whatever it receives. A reader therefore gets
 * back the replaced value, not the value that was written.
 */
using System.ComponentModel;

namespace CPS_NoneDisplay.Data
{
    public class DataGroupInfo : INotifyPropertyChanged
    {
        int groupRxSw = 1;
        int crystal = 0;
        /// <summary>
        /// This is a public field, not a property, so swapping in a different DataChannelInfo
        /// raises no change notification; the instance created here is the one the constructor
        /// fills in.
        /// </summary>
        public DataChannelInfo GroupCH = new DataChannelInfo();
        int groupChOff = 1;
        int groupChRxOff = 2;
        /// <summary>
        /// 请输入组呼值
        /// </summary>
        public int GroupRxSw
        {
            get
            {
                return groupRxSw;
            }

            set
            {
                // No range check: any int, including a negative one, is kept and announced.
                groupRxSw = value;
                NotifyPropertyChanged("GroupRxSw");
            }
        }
        public int Crystal
        {
            get
            {
                return crystal;
            }

            set
            {
                // Only values above 1 are replaced: 2 becomes 0, while 1 and any negative value
                // are stored unchanged.
                if (value>1) {
                    value = 0;
                }
                crystal = value;
                NotifyPropertyChanged("Crystal");
            }
        }
        public DataGroupInfo()
        {
            // Both directions start from the same frequency text. The values are strings, and
            // nothing here checks their format.
            GroupCH.RxFreq = "400.00000";
            GroupCH.TxFreq = "400.00000";
            // The label for both tone fields depends on the UI language when the object is
            // constructed: the Chinese text if GetLang returns exactly "Chinese", otherwise "Off".
            // A later language change does not rewrite an existing instance.
            if (FormMain.GetLang() == "Chinese")
            {
                GroupCH.RxCtsDcs = "关";
                GroupCH.TxCtsDcs = "关";
            }
            else
            { 
                GroupCH.RxCtsDcs = "Off";
                GroupCH.TxCtsDcs = "Off";
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            // Nothing is raised when there are no subscribers. Every setter calls this method even
            // if the value did not change.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public int GroupChOff
        {
            get
            {
                return groupChOff;
            }

            set
            {
                // The ceiling is 2: 3 is stored as 0.
                if (value > 2)
                    value = 0;
                groupChOff = value;
                NotifyPropertyChanged("GroupChOff");
            }
        }

        public int GroupChRxOff
        {
            get
            {
                return groupChRxOff;
            }

            set
            {
                // The ceiling is 3: 4 is stored as 0, so a non-negative input ends up in the range
                // 0 to 3.
                if (value > 3)
                    value = 0;
                groupChRxOff = value;
                NotifyPropertyChanged("GroupChRxOff");
            }
        }
    }
}
