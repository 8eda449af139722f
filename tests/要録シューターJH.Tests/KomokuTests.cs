/*
 * Restores the standard 項目 names on FormKomoku and saves them. It then reads the 項目 table back
 * through its table adapter to confirm the names reached the data file.
 */
using System.Windows.Forms;
using Xunit;

namespace 要録シューターJH.Tests
{
    // FormKomoku: the 項目 settings, edited on the form and saved to the data file.
    public class KomokuTests
    {
        [Fact]
        public void RestoredStandardNamesAreSavedAndReadBack()
        {
            TestDatabase.Reset();
            // The answerer collects the captions of dialogs raised by the clicks; both 注意 and 確認
            // must appear.
            using (DialogAnswerer answerer = new DialogAnswerer())
            using (FormKomoku form = new FormKomoku())
            {
                form.Show();
                ((Button)form.Controls["btnDefault"]).PerformClick();
                ((Button)form.Controls["btnDataSave"]).PerformClick();
                Assert.Contains("注意", answerer.Captions);
                Assert.Contains("確認", answerer.Captions);
            }

            // A new table and adapter are filled after the form is disposed, so the values come
            // from the file.
            dataJHDataSet.項目DataTable table = new dataJHDataSet.項目DataTable();
            new dataJHDataSetTableAdapters.項目TableAdapter().Fill(table);
            Assert.Equal("国語への関心・意欲・態度", table.Rows[0]["国語1"]);
            Assert.Equal("公　共　心　・　公　徳　心", table.Rows[0]["行動10"]);
        }
    }
}
