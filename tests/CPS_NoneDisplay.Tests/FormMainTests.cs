/*
 * Checks that FormMain starts visible with three menu items and that both the menu texts and
 * GetLang follow the UI culture. The neutral culture gives the Chinese texts and en-US the English
 * ones; zh-CN also counts as Chinese because only the "en" language gives English.
 */
using System.Windows.Forms;
using Xunit;

namespace CPS_NoneDisplay.Tests
{
    public class FormMainTests
    {
        [Fact]
        public void StartShowsTheMainWindowWithItsMenu()
        {
            Ui.InCulture("", () =>
            {
                using (var form = new FormMain())
                {
                    form.Show();
                    Assert.True(form.Visible);
                    Assert.Equal(new[] { "打开", "保存", "组呼信息" }, MenuTexts(form));
                    form.Close();
                }
            });
        }

        [Fact]
        public void LanguageFollowsTheUiCulture()
        {
            Ui.InCulture("", () => Assert.Equal("Chinese", FormMain.GetLang()));
            Ui.InCulture("zh-CN", () => Assert.Equal("Chinese", FormMain.GetLang()));
            Ui.InCulture("en-US", () =>
            {
                Assert.Equal("English", FormMain.GetLang());
                using (var form = new FormMain())
                {
                    // The English texts come from resources chosen while InitializeComponent runs
                    // under en-US, so the form never needs to be shown.
                    Assert.Equal(new[] { "Open", "Save", "Group Call" }, MenuTexts(form));
                }
            });
        }

        static string[] MenuTexts(FormMain form)
        {
            var items = form.MainMenuStrip.Items;
            var texts = new string[items.Count];
            for (int i = 0; i < items.Count; i++)
            {
                texts[i] = items[i].Text;
            }
            return texts;
        }
    }
}
