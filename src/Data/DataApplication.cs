namespace CPS_NoneDisplay.Data
{
    /// <summary>
    /// All the settings that the program edits and that FileTools saves and reads, one object per
    /// section.
    /// </summary>
    public class DataApplication
    {
        public DataRadioInfo dataRadioInfo = new DataRadioInfo();
        public DataChannelInfo[] dataChannelInfor = new DataChannelInfo[32];
        public DataSystemInfo dataSysInfor = new DataSystemInfo();
        public DataOtherInfo dataOtherInfo = new DataOtherInfo();
        public DataGroupInfo dataGrpInfo = new DataGroupInfo();

        public DataApplication()
        {
            for (int i = 0; i < dataChannelInfor.Length; i++)
            {
                dataChannelInfor[i] = new DataChannelInfo();
            }
        }
    }
}
