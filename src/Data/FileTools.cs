/*
 * Saves and loads a radio's programming settings as an XML file whose root element is named by
 * theNameOfCompany. save passes each part of a DataApplication to one writer helper, and each
 * helper writes one element, or a wrapper with child elements. The helpers take element and
 * attribute names from the private string tables at the end of the class, where index 0 is always
 * the element name. read goes the other way: it matches elements by name but takes attributes by
 * position, so the attribute order written by the helpers and the indexes used in read must change
 * together. Both methods also move the two password values kept in static members of
 * FormProgressBar. Failures come back as a false result, except an exception from XmlWriter.Create
 * in save.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;

namespace CPS_NoneDisplay.Data
{
    /// <summary>
    /// The only state is the constant root name and four name tables, so one instance can serve any
    /// number of save and read calls.
    /// </summary>
    class FileTools
    {
        //根节点名称
        private const String theNameOfCompany = "AT";

        //保存配置文件
        public bool save(System.IO.Stream path, DataApplication dat)
        {
            // Stays false unless every helper returns. If a helper throws, the exception is
            // swallowed and save returns false, possibly after part of the document has already
            // gone to the stream.
            bool HaveDone = false;

            // These settings only change layout: each element starts on a new line and each
            // attribute gets its own line. read is unaffected, because whitespace nodes have an
            // empty Name and match no case in its switch.
            System.Xml.XmlWriterSettings theWriterSettings = new XmlWriterSettings();
            theWriterSettings.Indent = true;
            theWriterSettings.NewLineOnAttributes = true;
            // Created before the try, so an exception thrown by XmlWriter.Create itself leaves
            // save as an exception rather than becoming a false result.
            System.Xml.XmlWriter theWriter = System.Xml.XmlWriter.Create(path, theWriterSettings);
            try
            {
                theWriter.WriteStartDocument();
                // The root element is left open here and gets no explicit WriteEndElement; Close
                // below completes it.
                theWriter.WriteStartElement(theNameOfCompany);
                // read matches sections by element name, so their order here does not matter to
                // it. The order of the channel elements inside their list does matter, because
                // read fills channels in the order it meets them.
                this.saveRadioInfo(theWriter, dat.dataRadioInfo);
                this.saveChannelInfo(theWriter, dat.dataChannelInfor);
                this.saveSystemInfo(theWriter, dat.dataSysInfor);
                this.saveOthersInfo(theWriter, dat.dataOtherInfo);
                this.saveGroupInfo(theWriter, dat.dataGrpInfo);
                HaveDone = true;
            }
            catch
            {
                HaveDone = false;
            }
            // Runs on both the success and the failure path. With default settings CloseOutput is
            // false, so closing the writer flushes its output but leaves the caller's stream open
            // for the caller to dispose.
            theWriter.Close();

            return HaveDone;
        }

        //保存对讲机信息
        private void saveRadioInfo(XmlWriter xWri, DataRadioInfo dat)
        {
            // Attributes are written in table order, so attribute position p holds nodeRadioInfo[p
            // + 1]; read takes positions 0 to 5 in this same order.
            xWri.WriteStartElement(nodeRadioInfo[0]);
            xWri.WriteAttributeString(nodeRadioInfo[1], dat.Model.ToString()); //型号
            // Trailing NUL characters are trimmed before writing, because XmlWriter's default
            // character checking rejects them. read stores the trimmed text back without restoring
            // any padding.
            xWri.WriteAttributeString(nodeRadioInfo[2], dat.SerialNumber.TrimEnd('\0')); //序列号
            xWri.WriteAttributeString(nodeRadioInfo[3], dat.SoftwareVersion); //版本号
            xWri.WriteAttributeString(nodeRadioInfo[4], dat.FrequencyBand.ToString()); //频段
            // Embeddedinformation gets the same trailing-NUL trim as the serial number.
            xWri.WriteAttributeString(nodeRadioInfo[5], dat.Embeddedinformation.TrimEnd('\0')); //嵌入信息
            xWri.WriteAttributeString(nodeRadioInfo[6], dat.JmpFreq.ToString()); //跳频
            xWri.WriteEndElement();
        }

        //保存信道信息
        private void saveChannelInfo(XmlWriter xWri, DataChannelInfo[] dat)
        {
            // A wrapper element with no attributes. read has no case for its name, so it passes
            // over it and handles only the channel elements inside.
            xWri.WriteStartElement("信道参数列表");
            // Always writes exactly 32 channels. If dat holds fewer, indexing throws and save
            // returns false after writing only part of the list.
            for (int i = 0; i < 32; i++)
            {
                xWri.WriteStartElement(nodeOfChannel[0]);
                // Attribute 0 is the 1-based channel number, so the first channel is written as
                // "1". read ignores this value and numbers channels by counting elements, which is
                // why read's channel indexes start at 1.
                xWri.WriteAttributeString(nodeOfChannel[1], (i + 1).ToString());
                // From here on, the table index is one more than the attribute position. For
                // example, nodeOfChannel[2] is attribute 1, which read puts into RxFreq.
                xWri.WriteAttributeString(nodeOfChannel[2], dat[i].RxFreq);
                xWri.WriteAttributeString(nodeOfChannel[3], dat[i].TxFreq);
                xWri.WriteAttributeString(nodeOfChannel[4], dat[i].RxCtsDcs.ToString());
                xWri.WriteAttributeString(nodeOfChannel[5], dat[i].TxCtsDcs.ToString());
                xWri.WriteAttributeString(nodeOfChannel[6], dat[i].PowerMode.ToString());
                xWri.WriteAttributeString(nodeOfChannel[7], dat[i].BandWide.ToString());
                xWri.WriteAttributeString(nodeOfChannel[8], dat[i].ScanAdd.ToString());
                xWri.WriteAttributeString(nodeOfChannel[9], dat[i].BusyLock.ToString());
                xWri.WriteAttributeString(nodeOfChannel[10], dat[i].JmpFreq.ToString());
                xWri.WriteAttributeString(nodeOfChannel[11], dat[i].Detected_Code.ToString());
                xWri.WriteAttributeString(nodeOfChannel[12], dat[i].Compand.ToString());
                xWri.WriteAttributeString(nodeOfChannel[13], dat[i].Scram.ToString());
                // This field is written as a string as it stands, unlike the numeric fields around
                // it.
                xWri.WriteAttributeString(nodeOfChannel[14], dat[i].Frequency_measuring_code_1);
                xWri.WriteAttributeString(nodeOfChannel[15], dat[i].Test_Code_Type.ToString());
                xWri.WriteEndElement();
            }
            xWri.WriteEndElement();
        }
        //保存系统配置信息
        private void saveSystemInfo(XmlWriter xWri, DataSystemInfo dat)
        {
            // A wrapper holding two children, the system parameters and then the programmable
            // keys. read skips the wrapper and matches each child by name.
            xWri.WriteStartElement("系统参数配置信息");
            // The two rows of nodeOfSystemInfo each follow the same layout as the other tables:
            // row[0] is the element name and row[k] is attribute k - 1.
            xWri.WriteStartElement(nodeOfSystemInfo[0][0]);
            xWri.WriteAttributeString(nodeOfSystemInfo[0][1], dat.Sql.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][2], dat.ToT.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][3], dat.Save.ToString());
            // The passwords come from static FormProgressBar members, not from dat. They land at
            // attributes 3 and 4, and read gives them back to those same members.
            xWri.WriteAttributeString(nodeOfSystemInfo[0][4], FormProgressBar.NewPwd.TrimEnd('\0'));
            xWri.WriteAttributeString(nodeOfSystemInfo[0][5], FormProgressBar.OptPwd.TrimEnd('\0'));
            // The remaining values shift one table index past their attribute position. For
            // example, nodeOfSystemInfo[0][6] is attribute 5, which read parses into VoxLv.
            xWri.WriteAttributeString(nodeOfSystemInfo[0][6], dat.VoxLv.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][7], dat.VoxDelay.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][8], dat.Tail.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][9], dat.KeyLockMode.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][10], dat.BackLight.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][11], dat.AutoPowerOff.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][12], dat.FM.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][13], dat.ScrambleFreq.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][14], dat.CallTone.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][15], dat.RogerTone.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][16], dat.KeyTone.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][17], dat.StartChNum.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][18], dat.StandbyCh.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][19], dat.StandbyCTCSS.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][20], dat.KeyLockState.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][21], dat.StandbyState.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][22], dat.FMState.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][23], dat.WeatherState.ToString());
            xWri.WriteEndElement();

            // The key element has 12 attributes, nodeOfSystemInfo[1][1] to [12]. read parses them
            // as attributes 0 to 11.
            xWri.WriteStartElement(nodeOfSystemInfo[1][0]);
            xWri.WriteAttributeString(nodeOfSystemInfo[1][1], dat.SB1Short.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][2], dat.SB1Long.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][3], dat.PF1Short.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][4], dat.PF1Long.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][5], dat.PF2Short.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][6], dat.PF2Long.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][7], dat.PF3Short.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][8], dat.PF3Long.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][9], dat.PF4Short.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][10], dat.PF4Long.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][11], dat.PF5Short.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][12], dat.PF5Long.ToString());
            xWri.WriteEndElement();

            // Closes the wrapper element opened at the start of this method.
            xWri.WriteEndElement();
        }
        //保存其他信息
        private void saveOthersInfo(XmlWriter xWri, DataOtherInfo dat)
        {
            // Five attributes. read parses the first two as int, the next two as double and keeps
            // the date as text.
            xWri.WriteStartElement(nodeOfOtherInfo[0]);
            xWri.WriteAttributeString(nodeOfOtherInfo[1], dat.ChList.ToString());
            xWri.WriteAttributeString(nodeOfOtherInfo[2], dat.ScanList.ToString());
            // ToString here and double.Parse in read both use the current culture's number format.
            // A value such as 87.5 therefore comes back unchanged only when both run under the
            // same decimal-separator setting.
            xWri.WriteAttributeString(nodeOfOtherInfo[3], dat.FMVFO.ToString());
            xWri.WriteAttributeString(nodeOfOtherInfo[4], dat.FMMR.ToString());
            // LastProgramDate is written as stored text; read gives it back without parsing.
            xWri.WriteAttributeString(nodeOfOtherInfo[5], dat.LastProgramDate);
            xWri.WriteEndElement();
        }
        //保存组群信息
        private void saveGroupInfo(XmlWriter xWri, DataGroupInfo dat)
        {
            // Thirteen attributes: nine describe the group channel through GroupCH, and four come
            // from dat itself.
            xWri.WriteStartElement(nodeOfGroupInfo[0]);
            xWri.WriteAttributeString(nodeOfGroupInfo[1], dat.GroupCH.RxFreq);
            xWri.WriteAttributeString(nodeOfGroupInfo[2], dat.GroupCH.TxFreq);
            // The tone fields are written without ToString here, while saveChannelInfo calls
            // ToString on the channel's tone fields.
            xWri.WriteAttributeString(nodeOfGroupInfo[3], dat.GroupCH.RxCtsDcs);
            xWri.WriteAttributeString(nodeOfGroupInfo[4], dat.GroupCH.TxCtsDcs);
            xWri.WriteAttributeString(nodeOfGroupInfo[5], dat.GroupCH.PowerMode.ToString());
            xWri.WriteAttributeString(nodeOfGroupInfo[6], dat.GroupCH.BandWide.ToString());
            xWri.WriteAttributeString(nodeOfGroupInfo[7], dat.GroupCH.ScanAdd.ToString());
            xWri.WriteAttributeString(nodeOfGroupInfo[8], dat.GroupCH.BusyLock.ToString());
            xWri.WriteAttributeString(nodeOfGroupInfo[9], dat.GroupCH.Scram.ToString());
            // From attribute 9 onward the values come from DataGroupInfo directly rather than from
            // GroupCH. read copies them in the same positions 9 to 12.
            xWri.WriteAttributeString(nodeOfGroupInfo[10], dat.GroupRxSw.ToString());
            xWri.WriteAttributeString(nodeOfGroupInfo[11], dat.Crystal.ToString());
            xWri.WriteAttributeString(nodeOfGroupInfo[12], dat.GroupChOff.ToString());
            xWri.WriteAttributeString(nodeOfGroupInfo[13], dat.GroupChRxOff.ToString());
            xWri.WriteEndElement();
        }
        //读出配置文件
       
        public bool read(string path, DataApplication dat)
        {
             {
                 // Values are first parsed into a scratch object and copied into dat only after
                 // the whole file has parsed, so a parse error leaves dat unchanged. The two
                 // passwords are held in locals the same way and stored only with the rest.
                 DataApplication datTaked = new DataApplication();
                 // Declared outside the try so that the catch can close the reader if a later step
                 // throws.
                 XmlReader xml = null;
                 try
                 {
                     // Counts channel elements seen so far, and each one fills the next slot. The
                     // n-th channel element in the document becomes entry n - 1, whatever channel
                     // number it stores. For example, if the first two elements are numbered 5 and
                     // 6, they fill entries 0 and 1.
                     int i = 0;
                     bool HaveRead = false;
                     // The passwords start from the current values. If the file has no system
                     // element, the copy step writes the same passwords back.
                     string newPwd = FormProgressBar.NewPwd, optPwd = FormProgressBar.OptPwd;
                     // A missing or unreadable file makes Create throw. The catch then returns
                     // false with dat untouched and xml still null.
                     xml = System.Xml.XmlReader.Create(path);
                     // Read visits every node, including the XML declaration, whitespace and end
                     // tags. Only nodes whose Name matches a case do anything; the root's end tag
                     // just sets HaveRead again.
                     while (xml.Read())
                     {
                         // The case labels are literal copies of the index-0 entries of the name
                         // tables. Renaming an element in a table without changing the matching
                         // label here makes read skip that section. theNameOfCompany can be a case
                         // label only because it is const.
                         switch (xml.Name)
                         {
                             // The root element only marks the file as one of this format. Without
                             // it, nothing is copied and the method returns false.
                             case theNameOfCompany:
                                 HaveRead = true;
                                 break;
                             case "对讲机信息":
                                 // Attributes are taken by position, not by name. GetAttribute
                                 // throws ArgumentOutOfRangeException when the element has fewer
                                 // attributes, and int.Parse throws on non-numeric text. Either
                                 // one sends control to the catch, so dat is left unchanged.
                                 datTaked.dataRadioInfo.Model = int.Parse(xml.GetAttribute(0));
                                 // The serial number is kept as read, without the NUL padding that
                                 // save trimmed.
                                 datTaked.dataRadioInfo.SerialNumber = xml.GetAttribute(1);
                                 datTaked.dataRadioInfo.SoftwareVersion = xml.GetAttribute(2);
                                 datTaked.dataRadioInfo.FrequencyBand = int.Parse(xml.GetAttribute(3));
                                 datTaked.dataRadioInfo.Embeddedinformation = xml.GetAttribute(4);
                                 datTaked.dataRadioInfo.JmpFreq = int.Parse(xml.GetAttribute(5));
                                 break;
                             case "信道数据":
                                 // Attribute 0, the stored channel number, is skipped. If the file
                                 // has more channel elements than dataChannelInfor has entries,
                                 // this index throws and the whole read fails.
                                 datTaked.dataChannelInfor[i].RxFreq = xml.GetAttribute(1);
                                 datTaked.dataChannelInfor[i].TxFreq = xml.GetAttribute(2);
                                 datTaked.dataChannelInfor[i].RxCtsDcs = xml.GetAttribute(3);
                                 datTaked.dataChannelInfor[i].TxCtsDcs = xml.GetAttribute(4);
                                 datTaked.dataChannelInfor[i].PowerMode = int.Parse(xml.GetAttribute(5));
                                 datTaked.dataChannelInfor[i].BandWide = int.Parse(xml.GetAttribute(6));
                                 datTaked.dataChannelInfor[i].ScanAdd = int.Parse(xml.GetAttribute(7));
                                 datTaked.dataChannelInfor[i].BusyLock = int.Parse(xml.GetAttribute(8));
                                 datTaked.dataChannelInfor[i].JmpFreq = int.Parse(xml.GetAttribute(9));
                                 datTaked.dataChannelInfor[i].Detected_Code = int.Parse(xml.GetAttribute(10));
                                 datTaked.dataChannelInfor[i].Compand = int.Parse(xml.GetAttribute(11));
                                 datTaked.dataChannelInfor[i].Scram = int.Parse(xml.GetAttribute(12));
                                 datTaked.dataChannelInfor[i].Frequency_measuring_code_1 = xml.GetAttribute(13);
                                 datTaked.dataChannelInfor[i].Test_Code_Type = int.Parse(xml.GetAttribute(14));
                                 // Moves to the next slot only after every field of this channel
                                 // parsed, so a failure mid-element never advances the count.
                                 i++;
                                 break;
                             case "系统参数":
                                 datTaked.dataSysInfor.Sql = int.Parse(xml.GetAttribute(0));
                                 datTaked.dataSysInfor.ToT = int.Parse(xml.GetAttribute(1));
                                 datTaked.dataSysInfor.Save = int.Parse(xml.GetAttribute(2));
                                 // The passwords are not parsed and may be any text, including an
                                 // empty attribute value.
                                 newPwd = xml.GetAttribute(3);
                                 optPwd = xml.GetAttribute(4); 
                                 datTaked.dataSysInfor.VoxLv = int.Parse(xml.GetAttribute(5));
                                 datTaked.dataSysInfor.VoxDelay = int.Parse(xml.GetAttribute(6));
                                 datTaked.dataSysInfor.Tail = int.Parse(xml.GetAttribute(7));
                                 datTaked.dataSysInfor.KeyLockMode = int.Parse(xml.GetAttribute(8));
                                 datTaked.dataSysInfor.BackLight = int.Parse(xml.GetAttribute(9));
                                 datTaked.dataSysInfor.AutoPowerOff = int.Parse(xml.GetAttribute(10));
                                 datTaked.dataSysInfor.FM = int.Parse(xml.GetAttribute(11));
                                 datTaked.dataSysInfor.ScrambleFreq = int.Parse(xml.GetAttribute(12));
                                 datTaked.dataSysInfor.CallTone = int.Parse(xml.GetAttribute(13));
                                 datTaked.dataSysInfor.RogerTone = int.Parse(xml.GetAttribute(14));
                                 datTaked.dataSysInfor.KeyTone = int.Parse(xml.GetAttribute(15));
                                 datTaked.dataSysInfor.StartChNum = int.Parse(xml.GetAttribute(16));
                                 datTaked.dataSysInfor.StandbyCh = int.Parse(xml.GetAttribute(17));
                                 datTaked.dataSysInfor.StandbyCTCSS = int.Parse(xml.GetAttribute(18));
                                 datTaked.dataSysInfor.KeyLockState = int.Parse(xml.GetAttribute(19));
                                 datTaked.dataSysInfor.StandbyState = int.Parse(xml.GetAttribute(20));
                                 datTaked.dataSysInfor.FMState = int.Parse(xml.GetAttribute(21));
                                 datTaked.dataSysInfor.WeatherState = int.Parse(xml.GetAttribute(22));
                                 break;
                             case "可编程按键":
                                 datTaked.dataSysInfor.SB1Short = int.Parse(xml.GetAttribute(0));
                                 datTaked.dataSysInfor.SB1Long = int.Parse(xml.GetAttribute(1));
                                 datTaked.dataSysInfor.PF1Short = int.Parse(xml.GetAttribute(2));
                                 datTaked.dataSysInfor.PF1Long = int.Parse(xml.GetAttribute(3));
                                 datTaked.dataSysInfor.PF2Short = int.Parse(xml.GetAttribute(4));
                                 datTaked.dataSysInfor.PF2Long = int.Parse(xml.GetAttribute(5));
                                 datTaked.dataSysInfor.PF3Short = int.Parse(xml.GetAttribute(6));
                                 datTaked.dataSysInfor.PF3Long = int.Parse(xml.GetAttribute(7));
                                 datTaked.dataSysInfor.PF4Short = int.Parse(xml.GetAttribute(8));
                                 datTaked.dataSysInfor.PF4Long = int.Parse(xml.GetAttribute(9));
                                 datTaked.dataSysInfor.PF5Short = int.Parse(xml.GetAttribute(10));
                                 datTaked.dataSysInfor.PF5Long = int.Parse(xml.GetAttribute(11));
                                 break;
                             case "其他信息":
                                 datTaked.dataOtherInfo.ChList = int.Parse(xml.GetAttribute(0));
                                 datTaked.dataOtherInfo.ScanList = int.Parse(xml.GetAttribute(1));
                                 // FMVFO and FMMR are parsed as double using the current culture,
                                 // matching the ToString used by saveOthersInfo.
                                 datTaked.dataOtherInfo.FMVFO = double.Parse(xml.GetAttribute(2));
                                 datTaked.dataOtherInfo.FMMR = double.Parse(xml.GetAttribute(3));
                                 datTaked.dataOtherInfo.LastProgramDate = xml.GetAttribute(4);
                                 break;
                             case "组呼信息":
                                 datTaked.dataGrpInfo.GroupCH.RxFreq = xml.GetAttribute(0);
                                 datTaked.dataGrpInfo.GroupCH.TxFreq = xml.GetAttribute(1);
                                 datTaked.dataGrpInfo.GroupCH.RxCtsDcs = xml.GetAttribute(2);
                                 datTaked.dataGrpInfo.GroupCH.TxCtsDcs = xml.GetAttribute(3);
                                 datTaked.dataGrpInfo.GroupCH.PowerMode = int.Parse(xml.GetAttribute(4));
                                 datTaked.dataGrpInfo.GroupCH.BandWide = int.Parse(xml.GetAttribute(5));
                                 datTaked.dataGrpInfo.GroupCH.ScanAdd = int.Parse(xml.GetAttribute(6));
                                 datTaked.dataGrpInfo.GroupCH.BusyLock = int.Parse(xml.GetAttribute(7));
                                 datTaked.dataGrpInfo.GroupCH.Scram = int.Parse(xml.GetAttribute(8));
                                 // Positions 9 to 12 fill DataGroupInfo's own fields, mirroring
                                 // the order in saveGroupInfo.
                                 datTaked.dataGrpInfo.GroupRxSw = int.Parse(xml.GetAttribute(9));

                                 datTaked.dataGrpInfo.Crystal = int.Parse(xml.GetAttribute(10));
                                 datTaked.dataGrpInfo.GroupChOff = int.Parse(xml.GetAttribute(11));
                                 datTaked.dataGrpInfo.GroupChRxOff = int.Parse(xml.GetAttribute(12));
                                 break;
                         }
                     }
                     // The reader is closed here, or in the catch below when the file fails to
                     // load, so the file is never left held open.
                     xml.Close();
                     // Everything below copies from datTaked, not from the file. If the file had
                     // fewer than 32 channel elements, the remaining entries get the values of a
                     // fresh DataApplication and replace what dat held before.
                     if (HaveRead)
                     {
                         //对讲机信息
                         dat.dataRadioInfo.Model = datTaked.dataRadioInfo.Model;
                         dat.dataRadioInfo.SerialNumber = datTaked.dataRadioInfo.SerialNumber;
                         dat.dataRadioInfo.SoftwareVersion = datTaked.dataRadioInfo.SoftwareVersion;
                         dat.dataRadioInfo.FrequencyBand = datTaked.dataRadioInfo.FrequencyBand;
                         dat.dataRadioInfo.JmpFreq = datTaked.dataRadioInfo.JmpFreq;
                         dat.dataRadioInfo.Embeddedinformation = datTaked.dataRadioInfo.Embeddedinformation;

                         //信道数据
                         for (int j = 0; j < 32; j++)
                         {
                             // All 32 entries are copied field by field, including ones the file
                             // never filled.
                             dat.dataChannelInfor[j].RxFreq = datTaked.dataChannelInfor[j].RxFreq;
                             dat.dataChannelInfor[j].TxFreq = datTaked.dataChannelInfor[j].TxFreq;
                             dat.dataChannelInfor[j].RxCtsDcs = datTaked.dataChannelInfor[j].RxCtsDcs;
                             dat.dataChannelInfor[j].TxCtsDcs = datTaked.dataChannelInfor[j].TxCtsDcs;
                             dat.dataChannelInfor[j].PowerMode = datTaked.dataChannelInfor[j].PowerMode;
                             dat.dataChannelInfor[j].BandWide = datTaked.dataChannelInfor[j].BandWide;
                             dat.dataChannelInfor[j].ScanAdd = datTaked.dataChannelInfor[j].ScanAdd;
                             dat.dataChannelInfor[j].BusyLock = datTaked.dataChannelInfor[j].BusyLock;
                             dat.dataChannelInfor[j].JmpFreq = datTaked.dataChannelInfor[j].JmpFreq;
                             dat.dataChannelInfor[j].Detected_Code = datTaked.dataChannelInfor[j].Detected_Code;
                             dat.dataChannelInfor[j].Compand = datTaked.dataChannelInfor[j].Compand;
                             dat.dataChannelInfor[j].Scram = datTaked.dataChannelInfor[j].Scram;
                             dat.dataChannelInfor[j].Frequency_measuring_code_1 = datTaked.dataChannelInfor[j].Frequency_measuring_code_1;
                             dat.dataChannelInfor[j].Test_Code_Type = datTaked.dataChannelInfor[j].Test_Code_Type;
                         }

                         //基本、扩展、附加设置
                         dat.dataSysInfor.Sql = datTaked.dataSysInfor.Sql;
                         dat.dataSysInfor.ToT = datTaked.dataSysInfor.ToT;
                         dat.dataSysInfor.Save = datTaked.dataSysInfor.Save;
                         // The static password members change only here, together with the rest of
                         // the settings.
                         FormProgressBar.NewPwd = newPwd;
                         FormProgressBar.OptPwd = optPwd;
                         dat.dataSysInfor.ProgramPwd = datTaked.dataSysInfor.ProgramPwd;
                         dat.dataSysInfor.VoxLv = datTaked.dataSysInfor.VoxLv;
                         dat.dataSysInfor.VoxDelay = datTaked.dataSysInfor.VoxDelay;
                         dat.dataSysInfor.Tail = datTaked.dataSysInfor.Tail;
                         dat.dataSysInfor.KeyLockMode = datTaked.dataSysInfor.KeyLockMode;
                         dat.dataSysInfor.BackLight = datTaked.dataSysInfor.BackLight;
                         dat.dataSysInfor.AutoPowerOff = datTaked.dataSysInfor.AutoPowerOff;
                         dat.dataSysInfor.FM = datTaked.dataSysInfor.FM;
                         dat.dataSysInfor.ScrambleFreq = datTaked.dataSysInfor.ScrambleFreq;
                         dat.dataSysInfor.CallTone = datTaked.dataSysInfor.CallTone;
                         dat.dataSysInfor.RogerTone = datTaked.dataSysInfor.RogerTone;
                         dat.dataSysInfor.KeyTone = datTaked.dataSysInfor.KeyTone;
                         dat.dataSysInfor.StartChNum = datTaked.dataSysInfor.StartChNum;
                         dat.dataSysInfor.StandbyCh = datTaked.dataSysInfor.StandbyCh;
                         dat.dataSysInfor.StandbyCTCSS = datTaked.dataSysInfor.StandbyCTCSS;
                         dat.dataSysInfor.KeyLockState = datTaked.dataSysInfor.KeyLockState;
                         dat.dataSysInfor.StandbyState = datTaked.dataSysInfor.StandbyState;
                         dat.dataSysInfor.FMState = datTaked.dataSysInfor.FMState;
                         dat.dataSysInfor.WeatherState = datTaked.dataSysInfor.WeatherState;

                         //自定义按键设置
                         dat.dataSysInfor.SB1Short = datTaked.dataSysInfor.SB1Short;
                         dat.dataSysInfor.SB1Long = datTaked.dataSysInfor.SB1Long;
                         dat.dataSysInfor.PF1Short = datTaked.dataSysInfor.PF1Short;
                         dat.dataSysInfor.PF1Long = datTaked.dataSysInfor.PF1Long;
                         dat.dataSysInfor.PF2Short = datTaked.dataSysInfor.PF2Short;
                         dat.dataSysInfor.PF2Long = datTaked.dataSysInfor.PF2Long;
                         dat.dataSysInfor.PF3Short = datTaked.dataSysInfor.PF3Short;
                         dat.dataSysInfor.PF3Long = datTaked.dataSysInfor.PF3Long;
                         dat.dataSysInfor.PF4Short = datTaked.dataSysInfor.PF4Short;
                         dat.dataSysInfor.PF4Long = datTaked.dataSysInfor.PF4Long;
                         dat.dataSysInfor.PF5Short = datTaked.dataSysInfor.PF5Short;
                         dat.dataSysInfor.PF5Long = datTaked.dataSysInfor.PF5Long;

                         //其他信息
                         dat.dataOtherInfo.ChList = datTaked.dataOtherInfo.ChList;
                         dat.dataOtherInfo.ScanList = datTaked.dataOtherInfo.ScanList;
                         dat.dataOtherInfo.FMMR = datTaked.dataOtherInfo.FMMR;
                         dat.dataOtherInfo.FMVFO = datTaked.dataOtherInfo.FMVFO;
                         dat.dataOtherInfo.LastProgramDate = datTaked.dataOtherInfo.LastProgramDate;

                         //组群信息
                         dat.dataGrpInfo.GroupCH.RxFreq = datTaked.dataGrpInfo.GroupCH.RxFreq;
                         dat.dataGrpInfo.GroupCH.TxFreq = datTaked.dataGrpInfo.GroupCH.TxFreq;
                         dat.dataGrpInfo.GroupCH.RxCtsDcs = datTaked.dataGrpInfo.GroupCH.RxCtsDcs;
                         dat.dataGrpInfo.GroupCH.TxCtsDcs = datTaked.dataGrpInfo.GroupCH.TxCtsDcs;
                         dat.dataGrpInfo.GroupCH.PowerMode = datTaked.dataGrpInfo.GroupCH.PowerMode;
                         dat.dataGrpInfo.GroupCH.BandWide = datTaked.dataGrpInfo.GroupCH.BandWide;
                         dat.dataGrpInfo.GroupCH.ScanAdd = datTaked.dataGrpInfo.GroupCH.ScanAdd;
                         dat.dataGrpInfo.GroupCH.Scram = datTaked.dataGrpInfo.GroupCH.Scram;
                         dat.dataGrpInfo.GroupCH.BusyLock = datTaked.dataGrpInfo.GroupCH.BusyLock;
                         dat.dataGrpInfo.GroupChOff = datTaked.dataGrpInfo.GroupChOff;
                         dat.dataGrpInfo.GroupChRxOff = datTaked.dataGrpInfo.GroupChRxOff;
                         dat.dataGrpInfo.GroupRxSw = datTaked.dataGrpInfo.GroupRxSw;
                         dat.dataGrpInfo.Crystal = datTaked.dataGrpInfo.Crystal;
                     }
                     // True only when the root element was present and nothing threw. A file with
                     // the right root but no sections still returns true and overwrites dat with a
                     // fresh object's values.
                     return HaveRead;
                 }
                 catch
                 {
                     // xml is null when XmlReader.Create itself threw, so there is no reader to
                     // close.
                     if (xml != null)
                         xml.Close();
                     // Any exception, whether from opening, parsing or copying, becomes a false
                     // result without rethrowing.
                     return false;
                 }
             }
        }
        //对讲机参数
        private String[] nodeRadioInfo = { "对讲机信息"
                                         , "型号"
                                         , "序列号"
                                         , "版本号"
                                         , "频率范围"
                                         , "嵌入信息"
                                         , "跳频模式" };
        //信道数据
        private String[] nodeOfChannel = { "信道数据"
                                         , "信道号"
                                         , "接收频率"
                                         , "发射频率"
                                         , "亚音解码"
                                         , "亚音编码"
                                         , "发射功率"
                                         , "宽窄带"
                                         , "扫描添加"
                                         , "繁忙锁定"
                                         , "跳频"
                                         , "测码"
                                         , "压扩"
                                         , "扰频"
                                         , "码字"
                                         , "测码类型" };
        //系统参数
        private String[][] nodeOfSystemInfo ={  new String[]{"系统参数"
                                                    ,"静噪等级"
                                                    ,"发射超时"
                                                    ,"省电功能"
                                                    ,"新编程密码"
                                                    ,"编程密码"
                                                    ,"声控等级"
                                                    ,"声控延时"
                                                    ,"尾音消除"
                                                    ,"键盘锁定模式"
                                                    ,"背光灯"
                                                    ,"自动关机"
                                                    ,"天气预报_FM收音机"
                                                    ,"扰频频率"
                                                    ,"CallTone"
                                                    ,"RogerTone"
                                                    ,"KeyTone"
                                                    ,"开机信道号"
                                                    ,"双待信道号"
                                                    ,"双待亚音频"
                                                    ,"键锁定状态"
                                                    ,"双待状态"
                                                    ,"收音机状态"
                                                    ,"天气预报状态"}
            
                                                    ,new String[]{"可编程按键"
                                                    ,"侧键_短按"
                                                    ,"侧键_长按"
                                                    ,"可编程按键1_短按"
                                                    ,"可编程按键1_长按"
                                                    ,"可编程按键2_短按"
                                                    ,"可编程按键2_长按"
                                                    ,"可编程按键3_短按"
                                                    ,"可编程按键3_长按"
                                                    ,"可编程按键4_短按"
                                                    ,"可编程按键4_长按"
                                                    ,"可编程按键5_短按"
                                                    ,"可编程按键5_长按"}};

        //组群信息
        private String[] nodeOfGroupInfo = { "组呼信息"
                                             ,"接收频率"
                                             ,"发射频率"
                                             ,"亚音解码"
                                             ,"亚音编码"
                                             ,"发射功率"
                                             ,"宽窄带"
                                             ,"扫描添加"
                                             ,"繁忙锁定"
                                             ,"扰频"
                                             ,"组呼接收功能"
                                             ,"晶体类型"
                                             ,"组呼信道关闭时间"
                                             ,"组呼信道接收关闭时间"};
        //其他信息
        private String[] nodeOfOtherInfo = { "其他信息"
                                             ,"信道有效列表"
                                             ,"扫描列表"
                                             ,"FMVFO频率"
                                             ,"FMMR频率"
                                             ,"最后编程日期"};
    }
}
