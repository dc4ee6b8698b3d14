/*
 * Holds a group of settings as a plain property bag: integer timings and options, a set of text
 * words, and eight storage strings. Every setter stores its value unchanged, so no length,
 * character or range check happens here. All integers start at 0, and all strings start empty
 * except IDWord, which starts as "123".
 */
using System;

namespace CPS_NoneDisplay.Data
{
    public class DataDTMF
    {
        /// <summary>
        /// The constructor does nothing, so every default comes from the field initializers below.
        /// </summary>
        public DataDTMF()
        {
        }

        /// <summary>
        /// SpeedSendDtmf, DtmfPreloadTime, FirstWordTime and FirstWordDelayTime are raw integers.
        /// This class applies no unit or range to them.
        /// </summary>
        private int speedSendDtmf = 0;

        public int SpeedSendDtmf
        {
            get { return speedSendDtmf; }
            set { speedSendDtmf = value; }
        }

        private int dtmfPreloadTime = 0;

        public int DtmfPreloadTime
        {
            get { return dtmfPreloadTime; }
            set { dtmfPreloadTime = value; }
        }

        private int firstWordTime = 0;

        public int FirstWordTime
        {
            get { return firstWordTime; }
            set { firstWordTime = value; }
        }

        private int firstWordDelayTime = 0;

        public int FirstWordDelayTime
        {
            get { return firstWordDelayTime; }
            set { firstWordDelayTime = value; }
        }

        /// <summary>
        /// SideTone, RemoteKillType and AutoResponse are integer options that accept any value,
        /// negative ones included.
        /// </summary>
        private int sideTone = 0;

        public int SideTone
        {
            get { return sideTone; }
            set { sideTone = value; }
        }

        private int remoteKillType = 0;

        public int RemoteKillType
        {
            get { return remoteKillType; }
            set { remoteKillType = value; }
        }

        private int autoResponse = 0;

        public int AutoResponse
        {
            get { return autoResponse; }
            set { autoResponse = value; }
        }

        /// <summary>
        /// CallGroupWord is held as an integer, while IDWord and the other word settings below are
        /// strings.
        /// </summary>
        private int callGroupWord = 0;

        public int CallGroupWord
        {
            get { return callGroupWord; }
            set { callGroupWord = value; }
        }

        /// <summary>
        /// AutoResetTime starts at 0 and is stored exactly as assigned.
        /// </summary>
        private int autoResetTime = 0;

        public int AutoResetTime
        {
            get { return autoResetTime; }
            set { autoResetTime = value; }
        }

        /// <summary>
        /// IDWord is the only string in this class with a non-empty default. A new instance
        /// therefore reads "123" until it is overwritten.
        /// </summary>
        private String iDWord = "123";

        public String IDWord
        {
            get { return iDWord; }
            set { iDWord = value; }
        }

        /// <summary>
        /// OnLineWord, OffLineWord and RemoteKillWord start empty. Assigning an empty string or
        /// null is kept as is, because the setters do not reject anything.
        /// </summary>
        private String onLineWord = "";

        public String OnLineWord
        {
            get { return onLineWord; }
            set { onLineWord = value; }
        }

        private String offLineWord = "";

        public String OffLineWord
        {
            get { return offLineWord; }
            set { offLineWord = value; }
        }

        private String remoteKillWord = "";

        public String RemoteKillWord
        {
            get { return remoteKillWord; }
            set { remoteKillWord = value; }
        }

        /// <summary>
        /// Storage1 through Storage8 are eight separate string slots, each with an empty default
        /// and no checks. There is no indexer, so each slot is read and written by its own name.
        /// </summary>
        private String storage1 = "";

        public String Storage1
        {
            get { return storage1; }
            set { storage1 = value; }
        }

        private String storage2 = "";

        public String Storage2
        {
            get { return storage2; }
            set { storage2 = value; }
        }

        private String storage3 = "";

        public String Storage3
        {
            get { return storage3; }
            set { storage3 = value; }
        }

        private String storage4 = "";

        public String Storage4
        {
            get { return storage4; }
            set { storage4 = value; }
        }

        private String storage5 = "";

        public String Storage5
        {
            get { return storage5; }
            set { storage5 = value; }
        }

        private String storage6 = "";

        public String Storage6
        {
            get { return storage6; }
            set { storage6 = value; }
        }

        private String storage7 = "";

        public String Storage7
        {
            get { return storage7; }
            set { storage7 = value; }
        }

        private String storage8 = "";

        public String Storage8
        {
            get { return storage8; }
            set { storage8 = value; }
        }
    }
}
