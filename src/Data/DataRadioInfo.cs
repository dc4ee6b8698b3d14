using System;

namespace CPS_NoneDisplay.Data
{
    /// <summary>
    /// The radio's own details: model, frequency band, hopping mode and its identifying texts.
    /// </summary>
    public class DataRadioInfo
    {
        private int model = 0;

        public int Model
        {
            get { return model; }
            set { model = value; }
        }

        private int frequencyBand = 0;

        public int FrequencyBand
        {
            get { return frequencyBand; }
            set { frequencyBand = value; }
        }

        private int jmpFreq = 0;

        public int JmpFreq
        {
            get { return jmpFreq; }
            set { jmpFreq = value; }
        }

        /// <summary>
        /// The texts start empty, not null, because FileTools.save trims them before writing.
        /// </summary>
        private String serialNumber = "";

        public String SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }

        private String softwareVersion = "";

        public String SoftwareVersion
        {
            get { return softwareVersion; }
            set { softwareVersion = value; }
        }

        private String embeddedinformation = "";

        public String Embeddedinformation
        {
            get { return embeddedinformation; }
            set { embeddedinformation = value; }
        }
    }
}
