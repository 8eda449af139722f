extern alias app;

using System;
using System.Reflection;
using System.Windows.Forms;
using app::System.Data.OleDb;
using GrapeCity.Win.MultiRow;
using 要録シューターJH.Properties;
using Xunit;

namespace 要録シューターJH.Tests
{
    // The 調査書 card (FormChosa) and its grade list, driven through their own handlers on a fresh data file.
    public class ChosaTests
    {
        private static readonly string[] ChildTables = {
            "調査書:調査書ID", "調査書成績:調査書成績ID", "指導１年成績:指導1成績ID", "指導２年成績:指導2成績ID",
            "指導３年成績:指導3成績ID", "指導１年記述:指導1記述ID", "指導２年記述:指導2記述ID", "指導３年記述:指導3記述ID" };

        // A fresh data file with class 3-1: 一郎 (番号 1) and 二郎 (番号 2), each with a row in every child table.
        private static void ClassOfTwo()
        {
            TestDatabase.Reset();
            using (OleDbConnection cn = new OleDbConnection())
            {
                cn.ConnectionString = pwGen.DecryptDefault();
                cn.Open();
                string[] names = { "一郎", "二郎" };
                for (int id = 1; id <= 2; id++)
                {
                    Exec(cn, "INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (?, '3', '1', ?, ?)", id, id, names[id - 1]);
                    foreach (string child in ChildTables)
                    {
                        string[] t = child.Split(':');
                        Exec(cn, "INSERT INTO " + t[0] + " (" + t[1] + ", 学年, 学級, 番号) VALUES (?, '3', '1', ?)", id, id);
                    }
                }
            }
        }

        private static void Exec(OleDbConnection cn, string sql, params object[] values)
        {
            OleDbCommand cm = new OleDbCommand(sql, cn);
            foreach (object value in values)
            {
                cm.Parameters.AddWithValue("?", value);
            }
            cm.ExecuteNonQuery();
        }

        private static object Read(string sql)
        {
            using (OleDbConnection cn = new OleDbConnection())
            {
                cn.ConnectionString = pwGen.DecryptDefault();
                cn.Open();
                return new OleDbCommand(sql, cn).ExecuteScalar();
            }
        }

        private static T Field<T>(object form, string name)
        {
            for (Type t = form.GetType(); ; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(form);
            }
        }

        private static void Call(object form, string handler)
        {
            for (Type t = form.GetType(); ; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
                if (m != null) { m.Invoke(form, new object[] { form, EventArgs.Empty }); return; }
            }
        }

        // Chooses grade 3, class 1 through the form's combo boxes (their handlers load the class).
        private static void ChooseClass(Form form)
        {
            Field<ComboBox>(form, "cmbGrade").SelectedItem = "3";
            Field<ComboBox>(form, "cmbClass").SelectedItem = "1";
        }

        [Fact]
        public void CardSavesEditedChosaAndGradesOfTheStudentShown()
        {
            ClassOfTwo();
            using (DialogAnswerer answerer = new DialogAnswerer())
            {
                using (FormChosa card = new FormChosa())
                {
                    card.Show();
                    ChooseClass(card);
                    Field<BindingNavigator>(card, "bindingNavigator1").MoveNextItem.PerformClick();
                    Assert.Equal("3 年 1 組 2 番", Field<Label>(card, "lblClass").Text);

                    Row card1 = Field<GcMultiRow>(card, "gcMultiRow1").Rows[0];
                    Row card4 = Field<GcMultiRow>(card, "gcMultiRow4").Rows[0];
                    card1.Cells["txt011a"].Value = "北高等学校";
                    card4.Cells["se301"].Value = "5";
                    Call(card, "btnDataSave_Click");
                }
                Assert.Equal("北高等学校", Read("SELECT 志願校名 FROM 調査書 WHERE 調査書ID = 2"));
                Assert.Equal("5", Read("SELECT [評定（国語）] FROM 調査書成績 WHERE 調査書成績ID = 2"));
                Assert.NotEqual("北高等学校", Read("SELECT 志願校名 FROM 調査書 WHERE 調査書ID = 1"));

                using (FormChosa card = new FormChosa())
                {
                    card.Show();
                    ChooseClass(card);
                    Field<BindingNavigator>(card, "bindingNavigator1").MoveNextItem.PerformClick();
                    Assert.Equal("北高等学校", Field<GcMultiRow>(card, "gcMultiRow1").Rows[0].Cells["txt011a"].Value);
                    Assert.Equal("5", Field<GcMultiRow>(card, "gcMultiRow4").Rows[0].Cells["se301"].Value);
                }
            }
        }

        [Fact]
        public void GradeListSavesAGradeAndHandsBackItsPosition()
        {
            ClassOfTwo();
            Settings.Default["mMeibo"] = "1";
            using (DialogAnswerer answerer = new DialogAnswerer())
            using (FormChosaSeiseki list = new FormChosaSeiseki())
            {
                list.Show();
                ChooseClass(list);
                DataGridView grid = Field<DataGridView>(list, "dataGridView1");
                Assert.Equal("二郎", grid.CurrentRow.Cells["一覧名前"].Value);
                grid.CurrentRow.Cells["評定（数学）"].Value = "4";
                Call(list, "btnDataSave_Click");
                Assert.Equal("4", Read("SELECT [評定（数学）] FROM 調査書成績 WHERE 調査書成績ID = 2"));

                Field<BindingSource>(list, "listBindingSource").Position = 0;
                list.Close();
                Assert.Equal("0", Settings.Default["mMeibo"]);
            }
        }
    }
}
