extern alias app;

using System.Windows.Forms;
using app::System.Data.OleDb;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace 要録シューターJH.Tests
{
    // FormYoshiki1Print: the 学籍 page of each student of the chosen class.
    public class Yoshiki1PrintTests
    {
        private static void AddStudent(OleDbConnection cn, string grade, string klass, int number, string name)
        {
            OleDbCommand cm = new OleDbCommand("INSERT INTO 学籍 (学年, 学級, 番号, [名前（生徒）], 生年月日) VALUES (?, ?, ?, ?, ?)", cn);
            cm.Parameters.AddWithValue("?", grade);
            cm.Parameters.AddWithValue("?", klass);
            cm.Parameters.AddWithValue("?", number);
            cm.Parameters.AddWithValue("?", name);
            cm.Parameters.AddWithValue("?", "平成20年4月5日");
            cm.ExecuteNonQuery();
        }

        [Fact]
        public void ChosenClassShowsItsStudentsOneByOne()
        {
            TestDatabase.Reset();
            using (OleDbConnection cn = new OleDbConnection(pwGen.DecryptDefault()))
            {
                cn.Open();
                AddStudent(cn, "2", "1", 5, "他組生徒");
                AddStudent(cn, "2", "3", 7, "山田太郎");
                AddStudent(cn, "2", "3", 8, "鈴木花子");
            }

            using (DialogAnswerer answerer = new DialogAnswerer())
            using (FormYoshiki1Print form = new FormYoshiki1Print())
            {
                form.Show();
                ((ComboBox)form.Controls["cmbGrade"]).SelectedItem = "2";
                ((ComboBox)form.Controls["cmbClass"]).SelectedItem = "3";
                Row page = ((GcMultiRow)form.Controls["gcMultiRow1"]).Rows[0];
                Assert.Equal("3", page.Cells["txt02"].Value);
                Assert.Equal("7", page.Cells["txt05"].Value);
                Assert.Equal("山田太郎", page.Cells["txt08"].Value);
                Assert.Equal("平成20年4月5日生", page.Cells["txt09"].Value);

                ((BindingNavigator)form.Controls["学籍BindingNavigator"]).MoveNextItem.PerformClick();
                Assert.Equal("鈴木花子", page.Cells["txt08"].Value);
                Assert.Empty(answerer.Captions);
            }
        }
    }
}
