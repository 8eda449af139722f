using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using 要録シューターJH.Properties;
using Xunit;

namespace 要録シューターJH.Tests
{
    // The start: the program's entry point shows the menu, whose buttons open the forms that nothing else opens.
    public class StartTests
    {
        [Fact]
        public void EachMenuButtonOpensItsForm()
        {
            TestDatabase.Reset();
            Settings.Default.dbSaveAsk01 = true;
            List<string> opened = new List<string>();
            try
            {
                using (DialogAnswerer answerer = new DialogAnswerer())
                using (Timer user = new Timer())
                {
                    // Once the menu is up, each button in turn: the answerer closes the modal forms (様式1, 項目),
                    // the cards are closed here; each button's entry lists every form or dialog it opened.
                    user.Tick += delegate
                    {
                        Form menu = Application.OpenForms["FormMenu"];
                        if (menu == null) return; // a slow start ticks while the splash is up
                        user.Stop();
                        try
                        {
                            foreach (string button in new[] { "btnChosa", "btnYoshiki1", "btnYoshiki2JH1", "btnYoshiki2JH2", "btnYoshiki2JH3", "btnKomoku" })
                            {
                                answerer.Captions.Clear();
                                ((Button)menu.Controls[button]).PerformClick();
                                foreach (Form card in new ArrayList(Application.OpenForms))
                                {
                                    if (card == menu) continue;
                                    answerer.Captions.Add(card.Text);
                                    card.Close();
                                }
                                opened.Add(string.Join(" + ", answerer.Captions));
                            }
                        }
                        finally
                        {
                            menu.Close();
                        }
                    };
                    user.Start();
                    typeof(FormMenu).Assembly.EntryPoint.Invoke(null, null);
                }
            }
            finally
            {
                Settings.Default.dbSaveAsk01 = false;
            }
            Assert.Equal(new[] { "調査書【入力】", "様式１ － 学籍 【印刷処理】", "様式２（指導に関する記録）１年次", "様式２（第２学年）【入力】", "様式２（指導に関する記録）３年次", "観点項目の追加・編集" }, opened);
        }
    }
}
