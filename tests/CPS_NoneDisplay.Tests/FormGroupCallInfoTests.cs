/*
 * Drives FormGroupCallInfo the way a user would and checks the group-call settings it edits. Key
 * presses go through OnKeyPress and typed text through OnValidated, while Ui.AnswerMessages counts
 * and closes the message boxes; combo boxes are set by index and the settings are read back. Other
 * cases check that the off word for tones follows the UI culture in force when the form loads, and
 * that the DataChannelInfo and DataGroupInfo setters turn out-of-range values into 0.
 */
using System;
using System.Windows.Forms;
using CPS_NoneDisplay.Data;
using Xunit;

namespace CPS_NoneDisplay.Tests
{
    public class FormGroupCallInfoTests
    {
        [Fact]
        public void TypedFrequencyIsFilteredSnappedAndRangeChecked()
        {
            var data = new DataApplication();
            using (var form = new FormGroupCallInfo(data))
            {
                form.Show();
                var rx = Ui.Find<TextBox>(form, "textBox_RxFreq");
                var tx = Ui.Find<TextBox>(form, "textBox_TxFreq");
                var channel = data.dataGrpInfo.GroupCH;

                // Digits and the point pass through with Handled false, while letters and the
                // minus sign are swallowed.
                Assert.False(Press(rx, '5'));
                Assert.False(Press(rx, '.'));
                Assert.True(Press(rx, 'a'));
                Assert.True(Press(tx, '-'));

                // 6.25 kHz step nearer on the receive side, 5 kHz on the send side.
                Assert.Equal(0, Type(form, rx, "400.0137"));
                Assert.Equal("400.012500", channel.RxFreq);
                Assert.Equal("400.012500", rx.Text);
                // On the 5 kHz grid 465.0062 is 1.2 kHz from 465.005 and 3.8 kHz from 465.010, so
                // 465.005000 results.
                Assert.Equal(0, Type(form, tx, "465.0062"));
                Assert.Equal("465.005000", channel.TxFreq);

                // 480 is above the 470 MHz ceiling in FormChannelInfo, so one message shows and
                // both box and setting keep the last good value.
                Assert.Equal(1, Type(form, rx, "480"));
                Assert.Equal("400.012500", rx.Text);
                Assert.Equal("400.012500", channel.RxFreq);

                // Text with two points is not a number: one message, the box is emptied, yet the
                // stored frequency stays.
                Assert.Equal(1, Type(form, rx, "400.1.2"));
                Assert.Equal("", rx.Text);
                Assert.Equal("400.012500", channel.RxFreq);
                form.Close();
            }
        }

        [Fact]
        public void ChoosingInACombinationBoxSetsItsValue()
        {
            var data = new DataApplication();
            using (var form = new FormGroupCallInfo(data))
            {
                form.Show();
                var group = data.dataGrpInfo;
                // Setting SelectedIndex alone, with no key or mouse event, must update the tone
                // text in the settings.
                Ui.Find<ComboBox>(form, "comboBox_RxCTS").SelectedIndex = 51;
                Ui.Find<ComboBox>(form, "comboBox_TxCTS").SelectedIndex = 1;
                Assert.Equal("D023N", group.GroupCH.RxCtsDcs);
                Assert.Equal("67.0", group.GroupCH.TxCtsDcs);
                Ui.Find<ComboBox>(form, "comboBox_TxCTS").SelectedIndex = 260;
                Assert.Equal("D754I", group.GroupCH.TxCtsDcs);

                // Each index chosen equals the value asserted below, so these combo indexes map
                // straight to the stored numbers.
                Choose(form, "comboBox_Power", 1);
                Choose(form, "comboBox_BandWide", 0);
                Choose(form, "comboBox_ScanAdd", 0);
                Choose(form, "comboBox_BusyLock", 1);
                Choose(form, "comboBox_Scram", 1);
                Choose(form, "cbB_GroupCallRx", 0);
                Choose(form, "cbB_GroupChOff", 2);
                Choose(form, "cbB_GroupChRxOff", 3);
                Choose(form, "cbB_Crystal", 1);
                Assert.Equal(1, group.GroupCH.PowerMode);
                Assert.Equal(0, group.GroupCH.BandWide);
                Assert.Equal(0, group.GroupCH.ScanAdd);
                Assert.Equal(1, group.GroupCH.BusyLock);
                Assert.Equal(1, group.GroupCH.Scram);
                Assert.Equal(0, group.GroupRxSw);
                Assert.Equal(2, group.GroupChOff);
                Assert.Equal(3, group.GroupChRxOff);
                Assert.Equal(1, group.Crystal);
                form.Close();
            }
        }

        [Fact]
        public void ToneOffWordFollowsTheLanguage()
        {
            DataApplication data = null;
            // The data is built in the neutral culture, so its tone fields start with the neutral
            // off word.
            Ui.InCulture("", () => data = new DataApplication());
            Assert.Equal("关", data.dataGrpInfo.GroupCH.RxCtsDcs);
            // Opening the form under en-US must rewrite both stored tones to Off, and reopening in
            // the neutral culture turns them back, so the word is chosen when the form loads, not
            // when the data is built.
            Ui.InCulture("en-US", () => AssertTonesShow(data, "Off"));

            Ui.InCulture("", () => AssertTonesShow(data, "关"));
        }

        [Fact]
        public void SettersTurnValuesPastTheirRangeToZero()
        {
            // Each value is past its highest accepted value, so each reads back 0, while PowerMode
            // 1 is kept.
            var channel = new DataChannelInfo { PowerMode = 2, BandWide = 2, ScanAdd = 2, BusyLock = 5, Scram = 2 };
            Assert.Equal(new[] { 0, 0, 0, 0, 0 },
                new[] { channel.PowerMode, channel.BandWide, channel.ScanAdd, channel.BusyLock, channel.Scram });
            channel.PowerMode = 1;
            Assert.Equal(1, channel.PowerMode);

            // Crystal keeps 1, GroupChOff keeps 2 and GroupChRxOff keeps 3, as shown here and in
            // the combination-box test; one more turns each to 0.
            var group = new DataGroupInfo { GroupChOff = 3, GroupChRxOff = 4, Crystal = 2 };
            Assert.Equal(new[] { 0, 0, 0 }, new[] { group.GroupChOff, group.GroupChRxOff, group.Crystal });
            group.GroupChOff = 2;
            group.GroupChRxOff = 3;
            Assert.Equal(new[] { 2, 3 }, new[] { group.GroupChOff, group.GroupChRxOff });
        }

        static void AssertTonesShow(DataApplication data, string off)
        {
            using (var form = new FormGroupCallInfo(data))
            {
                form.Show();
                Assert.Equal(off, Ui.Find<ComboBox>(form, "comboBox_RxCTS").Text);
                Assert.Equal(off, Ui.Find<ComboBox>(form, "comboBox_TxCTS").Text);
                Assert.Equal(off, data.dataGrpInfo.GroupCH.RxCtsDcs);
                Assert.Equal(off, data.dataGrpInfo.GroupCH.TxCtsDcs);
                form.Close();
            }
        }

        static bool Press(TextBox box, char key)
        {
            // Handled tells whether the box swallowed the key.
            var e = new KeyPressEventArgs(key);
            Ui.Raise(box, "OnKeyPress", e);
            return e.Handled;
        }

        /// <summary>Types the text and leaves the box; answers how many messages it showed.</summary>
        static int Type(Form form, TextBox box, string text)
        {
            // Setting Text does not raise Validated; the test raises it as leaving the box would,
            // while the timer closes any message box.
            box.Text = text;
            return Ui.AnswerMessages(form, () => Ui.Raise(box, "OnValidated", EventArgs.Empty));
        }

        static void Choose(Form form, string name, int index)
        {
            Ui.Find<ComboBox>(form, name).SelectedIndex = index;
        }
    }
}
