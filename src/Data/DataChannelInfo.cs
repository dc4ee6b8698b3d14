/*
 * Holds the settings of one channel as plain properties: frequencies and tone settings as text,
 * and switches and modes as integers. The constructor picks the off text for RxCtsDcs and TxCtsDcs
 * from the language FormMain.GetLang() reports at that moment, so a later language change does not
 * alter instances that already exist. The setters of PowerMode, BandWide, ScanAdd, BusyLock and
 * Scram store any value above 1 as 0. Every other setter stores what it gets unchanged.
 */
using System;
using System.Windows.Forms;

namespace CPS_NoneDisplay.Data
{
    public class DataChannelInfo
    {
        /// <summary>
        /// The field initializers have already set both tone fields to "Off". This body replaces
        /// them with the Chinese text only when GetLang() returns exactly "Chinese", and writes
        /// "Off" again for any other result.
        /// </summary>
        public DataChannelInfo()
        {
            if (CPS_NoneDisplay.FormMain.GetLang() == "Chinese")
            {
                rxCtsDcs = "关";
                txCtsDcs = "关";
            }
            else
            {
                rxCtsDcs = "Off";
                txCtsDcs = "Off";
            }
        }


        /// <summary>
        /// Frequencies are kept as strings exactly as given. The default is an empty string, and no
        /// format or range is checked here.
        /// </summary>
        private String rxFreq = "";

        public String RxFreq
        {
            get { return rxFreq; }
            set { rxFreq = value; }
        }
 
        private String txFreq = "";

        public String TxFreq
        {
            get { return txFreq; }
            set { txFreq = value; }
        }

        private String rxCtsDcs = "Off";

        public String RxCtsDcs
        {
            get { return rxCtsDcs; }
            set { rxCtsDcs = value; }
        }

        /// <summary>
        /// Both Frequency_measuring_code strings start empty and are stored without any check.
        /// </summary>
        private String frequency_measuring_code_1 = "";

        public String Frequency_measuring_code_1
        {
            get { return frequency_measuring_code_1; }
            set { frequency_measuring_code_1 = value; }
        }

        private String frequency_measuring_code_2 = "";

        public String Frequency_measuring_code_2
        {
            get { return frequency_measuring_code_2; }
            set { frequency_measuring_code_2 = value; }

        }
        /// <summary>
        /// Detected_Code and Test_Code_Type are raw integers with a default of 0 and no range
        /// check.
        /// </summary>
        private int detected_code = 0;

        public int Detected_Code
        {
            get { return detected_code; }
            set { detected_code = value; }
        }

        private int test_Code_Type = 0;

        public int Test_Code_Type
        {
            get { return test_Code_Type; }
            set { test_Code_Type = value; }
        }

        private String txCtsDcs = "Off";

        public String TxCtsDcs
        {
            get { return txCtsDcs; }
            set { txCtsDcs = value; }
        }

        /// <summary>
        /// Values above 1 are stored as 0. For example, assigning 2 stores 0, while 0 and 1 are
        /// kept as given.
        /// </summary>
        private int powerMode = 0;

        public int PowerMode
        {
            get { return powerMode; }
            set {
                                if (value > 1)
                {
                    value = 0;
                }

                powerMode = value; }
        }

        /// <summary>
        /// Unlike most integer settings here, BandWide defaults to 1. Its setter maps any value
        /// above 1 to 0, so 1 stays 1 and 3 becomes 0.
        /// </summary>
        private int bandWide = 1;

        public int BandWide
        {
            get { return bandWide; }
            set { 
                
                if (value > 1)
                {
                    value = 0;
                }

                bandWide = value; }
        }

        /// <summary>
        /// ScanAdd also defaults to 1 and uses the same rule: any value above 1 is stored as 0.
        /// </summary>
        private int scanAdd = 1;

        public int ScanAdd
        {
            get { return scanAdd; }
            set {

                if (value > 1)
                {
                    value = 0;
                }

                scanAdd = value; }
        }

        /// <summary>
        /// AutoScan, OptSignal, PttID, Cepstrum and EscapeNet take any integer unchanged, because
        /// no limit is applied in their setters.
        /// </summary>
        private int autoScan = 0;

        public int AutoScan
        {
            get { return autoScan; }
            set { autoScan = value; }
        }

        private int optSignal = 0;

        public int OptSignal
        {
            get { return optSignal; }
            set { optSignal = value; }
        }

        private int pttID = 0;

        public int PttID
        {
            get { return pttID; }
            set { pttID = value; }
        }

        private int cepstrum = 0;

        public int Cepstrum
        {
            get { return cepstrum; }
            set { cepstrum = value; }
        }

        private int escapeNet = 0;

        public int EscapeNet
        {
            get { return escapeNet; }
            set { escapeNet = value; }
        }

        /// <summary>
        /// BusyLock keeps 0 and 1 as given and stores any larger value as 0, so assigning 5 reads
        /// back as 0.
        /// </summary>
        private int busyLock = 0;

        public int BusyLock
        {
            get { return busyLock; }
            set {

                if (value > 1)
                {
                    value = 0;
                }
                
                busyLock = value; }
        }

        /// <summary>
        /// SqueryMode and Compand store any integer unchanged and start at 0.
        /// </summary>
        private int squeryMode = 0;

        public int SqueryMode
        {
            get { return squeryMode; }
            set { squeryMode = value; }
        }

        private int compand = 0;

        public int Compand
        {
            get { return compand; }
            set { compand = value; }
        }

        /// <summary>
        /// Scram uses the same rule as the other bounded settings: 2 or more is stored as 0.
        /// </summary>
        private int scram = 0;

        public int Scram
        {
            get { return scram; }
            set {
                if (value > 1)
                {
                    value = 0;
                }

                scram = value; }
        }

        /// <summary>
        /// AutoCall and JmpFreq default to 0 and take any value without a check.
        /// </summary>
        private int autoCall = 0;

        public int AutoCall
        {
            get { return autoCall; }
            set { autoCall = value; }
        }

        private int jmpFreq = 0;

        public int JmpFreq
        {
            get { return jmpFreq; }
            set { jmpFreq = value; }
        }
    }
}
