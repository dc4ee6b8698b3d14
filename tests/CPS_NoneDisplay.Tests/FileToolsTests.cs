/*
 * Checks FileTools against a temporary file that each test writes and Dispose deletes. A full set
 * of settings is saved and read back into a fresh object and compared property by property, along
 * with the two password statics on FormProgressBar. Other cases expect read to refuse plain text,
 * an unparsable attribute and XML under a different root element, and to keep the target's values
 * when it refuses. Read is also expected to turn loaded values that are out of range into what
 * their setters give, and to raise value-changed events that data bindings follow. Save and Edit
 * write and rewrite the file between steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using CPS_NoneDisplay.Data;
using Xunit;

namespace CPS_NoneDisplay.Tests
{
    public class FileToolsTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file under a new name, and xUnit builds one instance
        /// per test, so each test has its own path.
        /// </summary>
        readonly string path = Path.GetTempFileName();

        public void Dispose()
        {
            // xUnit calls Dispose after each test, so the file does not outlive it.
            File.Delete(path);
        }

        [Fact]
        public void SavedSettingsOpenAgainUnchanged()
        {
            var saved = new DataApplication();
            saved.dataRadioInfo.Model = 3;
            saved.dataRadioInfo.SerialNumber = "SN42";
            saved.dataRadioInfo.SoftwareVersion = "V1.2";
            saved.dataRadioInfo.FrequencyBand = 2;
            saved.dataRadioInfo.Embeddedinformation = "info";
            saved.dataRadioInfo.JmpFreq = 1;
            // Only the first and last of the 32 channels get values; the suffix i makes their
            // texts differ, so a channel read into the wrong slot fails the comparison, and the
            // other 30 must come back as defaults.
            foreach (int i in new[] { 0, 31 })
            {
                DataChannelInfo ch = saved.dataChannelInfor[i];
                ch.RxFreq = "410.12500" + i;
                ch.TxFreq = "420.25000" + i;
                ch.RxCtsDcs = "67.0";
                ch.TxCtsDcs = "D023N";
                ch.PowerMode = 1;
                ch.BandWide = 0;
                ch.ScanAdd = 0;
                ch.BusyLock = 1;
                ch.JmpFreq = 1;
                ch.Detected_Code = 5;
                ch.Compand = 2;
                ch.Scram = 1;
                ch.Frequency_measuring_code_1 = "12" + i;
                ch.Test_Code_Type = 2;
            }
            DataSystemInfo sys = saved.dataSysInfor;
            sys.Sql = 3; sys.ToT = 7; sys.Save = 1; sys.VoxLv = 4; sys.VoxDelay = 2; sys.Tail = 0;
            sys.KeyLockMode = 1; sys.BackLight = 1; sys.AutoPowerOff = 30; sys.FM = 1; sys.ScrambleFreq = 5;
            // StartChNum 31 is kept, while 32 turns to 0 in LoadedValuesPassTheSettersRules, so
            // this value sits at the top of its range.
            sys.CallTone = 2; sys.RogerTone = 1; sys.KeyTone = 1; sys.StartChNum = 31; sys.StandbyCh = 12;
            sys.StandbyCTCSS = 3; sys.KeyLockState = 1; sys.StandbyState = 1; sys.FMState = 1; sys.WeatherState = 1;
            sys.SB1Short = 12; sys.SB1Long = 11; sys.PF1Short = 10; sys.PF1Long = 1; sys.PF2Short = 2; sys.PF2Long = 3;
            sys.PF3Short = 4; sys.PF3Long = 5; sys.PF4Short = 6; sys.PF4Long = 7; sys.PF5Short = 8; sys.PF5Long = 9;
            saved.dataOtherInfo.ChList = 255; saved.dataOtherInfo.ScanList = 15;
            saved.dataOtherInfo.FMVFO = 88.5; saved.dataOtherInfo.FMMR = 107;
            saved.dataOtherInfo.LastProgramDate = "2026-12-14 10:00";
            DataGroupInfo grp = saved.dataGrpInfo;
            grp.GroupCH.RxFreq = "430.012500"; grp.GroupCH.TxFreq = "440.005000";
            grp.GroupCH.RxCtsDcs = "D754I"; grp.GroupCH.TxCtsDcs = "254.1";
            grp.GroupCH.PowerMode = 1; grp.GroupCH.BandWide = 0; grp.GroupCH.ScanAdd = 0;
            grp.GroupCH.BusyLock = 1; grp.GroupCH.Scram = 1;
            grp.GroupRxSw = 0; grp.Crystal = 1; grp.GroupChOff = 2; grp.GroupChRxOff = 3;
            // The passwords are static, so they are set only for the save and cleared after it;
            // the two asserts after read can then pass only if read set them from the file.
            FormProgressBar.NewPwd = "654321";
            FormProgressBar.OptPwd = "123456";
            Save(saved);
            FormProgressBar.NewPwd = "";
            FormProgressBar.OptPwd = "";

            // A fresh object receives the file, so every value that matches saved must have come
            // from the file.
            var opened = new DataApplication();
            Assert.True(new FileTools().read(path, opened));

            Assert.Equal("654321", FormProgressBar.NewPwd);
            Assert.Equal("123456", FormProgressBar.OptPwd);
            AssertSame(saved.dataRadioInfo, opened.dataRadioInfo);
            for (int i = 0; i < 32; i++)
            {
                AssertSame(saved.dataChannelInfor[i], opened.dataChannelInfor[i]);
            }
            AssertSame(saved.dataSysInfor, opened.dataSysInfor);
            AssertSame(saved.dataOtherInfo, opened.dataOtherInfo);
            AssertSame(saved.dataGrpInfo, opened.dataGrpInfo);
            // AssertSame compares only top-level properties with Equals, so the nested group
            // channel is compared on its own.
            AssertSame(saved.dataGrpInfo.GroupCH, opened.dataGrpInfo.GroupCH);
        }

        [Fact]
        public void ChannelScrambleAndCompandAreSavedUnderTheirOwnNames()
        {
            var data = new DataApplication();
            data.dataChannelInfor[0].Scram = 1;
            data.dataChannelInfor[0].Compand = 0;
            Save(data);

            // The first channel element is channel 0; with 1 and 0 in the two attributes, a swap
            // of scramble and compand would show.
            XElement channel = XDocument.Load(path).Root.Descendants("信道数据").First();
            Assert.Equal("1", (string)channel.Attribute("扰频"));
            Assert.Equal("0", (string)channel.Attribute("压扩"));
        }

        [Fact]
        public void BadOrForeignFilesAreRefusedAndLeaveTheSettings()
        {
            var target = new DataApplication();
            target.dataRadioInfo.Model = 9;
            target.dataSysInfor.Sql = 2;

            // Plain text is not XML, so read must answer false.
            File.WriteAllText(path, "not a settings file");
            Assert.False(new FileTools().read(path, target));
            Save(target);

            var changed = new DataApplication();
            changed.dataRadioInfo.Model = 4;
            changed.dataSysInfor.Sql = 8;
            Save(changed);
            // One unparsable group attribute must make read fail without applying the other values
            // in the file, 4 and 8, so target keeps 9 and 2.
            Edit(doc => doc.Root.Descendants("组呼信息").Single().SetAttributeValue("晶体类型", "x"));
            Assert.False(new FileTools().read(path, target));
            Assert.Equal(9, target.dataRadioInfo.Model);
            Assert.Equal(2, target.dataSysInfor.Sql);
            Save(target);

            // Well-formed XML with a radio element under a different root: read must still refuse
            // it and keep Model 9 rather than take the 4 inside.
            File.WriteAllText(path, "<其他><对讲机信息 型号=\"4\" 序列号=\"\" 版本号=\"\" 频率范围=\"0\" 嵌入信息=\"\" 跳频模式=\"0\" /></其他>");
            Assert.False(new FileTools().read(path, target));
            Assert.Equal(9, target.dataRadioInfo.Model);
        }

        [Fact]
        public void LoadedValuesPassTheSettersRules()
        {
            Save(new DataApplication());
            Edit(doc =>
            {
                // Each value written in this edit lies outside what its setter accepts, as the
                // asserts after read show.
                XElement sys = doc.Root.Descendants("系统参数").Single();
                sys.SetAttributeValue("发射超时", 11);
                sys.SetAttributeValue("静噪等级", 10);
                sys.SetAttributeValue("开机信道号", 32);
                doc.Root.Descendants("可编程按键").Single().SetAttributeValue("可编程按键1_短按", 13);
                XElement other = doc.Root.Descendants("其他信息").Single();
                other.SetAttributeValue("FMVFO频率", 108.5);
                other.SetAttributeValue("FMMR频率", 75);
            });
            // Non-default starting values prove that the zeros and 76 below come from the setters'
            // handling of the loaded values, not from untouched defaults.
            var target = new DataApplication();
            target.dataSysInfor.ToT = 5;
            target.dataSysInfor.Sql = 5;
            target.dataSysInfor.StartChNum = 3;
            target.dataSysInfor.PF1Short = 5;
            target.dataOtherInfo.FMVFO = 100;
            target.dataOtherInfo.FMMR = 100;

            Assert.True(new FileTools().read(path, target));
            Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { target.dataSysInfor.ToT, target.dataSysInfor.Sql,
                target.dataSysInfor.StartChNum, target.dataSysInfor.PF1Short });
            // Both FM frequencies, 108.5 above the range and 75 below it, come back as 76, so a
            // rejected value becomes 76 rather than the nearer edge.
            Assert.Equal(76, target.dataOtherInfo.FMVFO);
            Assert.Equal(76, target.dataOtherInfo.FMMR);
        }

        [Fact]
        public void BindingsToTheSettingsHearAnOpenedFile()
        {
            Save(new DataApplication());
            var target = new DataApplication();
            var heard = new List<string>();
            // Data binding follows a property through its descriptor's value-changed event.
            Action<object, string> listen = (part, name) =>
                TypeDescriptor.GetProperties(part)[name].AddValueChanged(part, (sender, e) => heard.Add(name));
            // Each listener records the property's name when its value-changed event fires.
            listen(target.dataSysInfor, "Sql");
            listen(target.dataOtherInfo, "ScanList");
            listen(target.dataGrpInfo, "Crystal");

            // The file holds the same defaults as target, so the events must fire even when a
            // value does not change; the expected order is system, other, group.
            Assert.True(new FileTools().read(path, target));
            Assert.Equal(new[] { "Sql", "ScanList", "Crystal" }, heard);
        }

        /// <summary>
        /// FileMode.Create replaces any earlier content, and the using block disposes the stream,
        /// which save leaves open.
        /// </summary>
        void Save(DataApplication data)
        {
            using (var stream = new FileStream(path, FileMode.Create))
            {
                Assert.True(new FileTools().save(stream, data));
            }
        }

        /// <summary>
        /// Loads, changes and writes back, so a test can alter single attributes of a file that
        /// FileTools wrote.
        /// </summary>
        void Edit(Action<XDocument> edit)
        {
            XDocument doc = XDocument.Load(path);
            edit(doc);
            doc.Save(path);
        }

        /// <summary>Every public property of the two objects is equal.</summary>
        static void AssertSame(object expected, object actual)
        {
            // Only public properties are compared, one level deep, with Equals; the property name
            // is the failure message.
            foreach (var property in expected.GetType().GetProperties())
            {
                Assert.True(Equals(property.GetValue(expected), property.GetValue(actual)), property.Name);
            }
        }
    }
}
