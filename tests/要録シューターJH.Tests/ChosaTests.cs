using System.Windows.Forms;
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

        // A fresh data file with class 3-1 of the students named, 番号 (and ID) 1, 2, ... in that order, each with
        // a row in every child table.
        internal static void ClassOf(params string[] names)
        {
            TestDatabase.Reset();
            for (int id = 1; id <= names.Length; id++)
            {
                TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (?, '3', '1', ?, ?)", id, id, names[id - 1]);
                foreach (string child in ChildTables)
                {
                    string[] t = child.Split(':');
                    TestDatabase.Exec("INSERT INTO " + t[0] + " (" + t[1] + ", 学年, 学級, 番号) VALUES (?, '3', '1', ?)", id, id);
                }
            }
        }

        // Class 3-1: 一郎 (番号 1, applying to 東高校) and 二郎 (番号 2).
        private static void ClassOfTwo()
        {
            ClassOf("一郎", "二郎");
            TestDatabase.Exec("UPDATE 調査書 SET 志願校名 = '東高校' WHERE 調査書ID = 1");
        }

        // 全表示 starts on a second-year (「第 - 学年」); on 3年1組 chosen afterwards, the card and the print
        // form's sheet read 「第３学年」 again.
        [Fact]
        public void GradeThreeHeadingComesBackAfterShowAll()
        {
            ClassOfTwo();
            TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (3, '2', '1', 1, '三郎')");
            Settings.Default.dbSaveAsk01 = true;
            try
            {
                using (DialogAnswerer answerer = new DialogAnswerer())
                {
                    foreach (Form form in new Form[] { new FormChosa(), new FormChosaPrint() })
                    {
                        using (form)
                        {
                            form.Show();
                            Yoshiki2Card.Call(form, "btnAll_Click");
                            Cell heading = Yoshiki2Card.Field<GcMultiRow>(form, "gcMultiRow1").Rows[0].Cells["txt000"];
                            Assert.Equal("第 - 学年", heading.Value);
                            Yoshiki2Card.Field<ComboBox>(form, "cmbGrade").SelectedItem = "3";
                            Yoshiki2Card.Field<ComboBox>(form, "cmbClass").SelectedItem = "1";
                            Assert.Equal("第３学年", heading.Value);
                        }
                    }
                }
            }
            finally
            {
                Settings.Default.dbSaveAsk01 = false;
            }
        }

        // The first student shown has 既受験校名チェック 0: 横書き is chosen and the 既受験校名 cell is drawn across.
        [Fact]
        public void FirstStudentsSchoolNamesAreDrawnAcross()
        {
            ClassOfTwo();
            TestDatabase.Exec("UPDATE 調査書 SET [予備1（既受験校名チェック）] = '0'");
            using (DialogAnswerer answerer = new DialogAnswerer())
            using (Form card = Yoshiki2Card.OpenClass(() => new FormChosa(), 3))
            {
                Assert.True(Yoshiki2Card.Field<RadioButton>(card, "rdoYoko").Checked);
                Assert.Equal(MultiRowTriState.False, Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow1").Rows[0].Cells["txt018"].Style.TextVertical);
            }
        }

        // The second student's 志願校名 (調査書) and 国語 評定 (調査書成績), entered on the card and saved, land on
        // that student's rows and come back on a card opened afterwards. One entered on a third student,
        // who has no 調査書 rows, lands on no one's row.
        [Fact]
        public void CardSavesEditedChosaAndGradesOfTheStudentShown()
        {
            ClassOfTwo();
            TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (3, '3', '1', 3, '三郎')");
            using (DialogAnswerer answerer = new DialogAnswerer())
            {
                using (Form card = Yoshiki2Card.OpenClass(() => new FormChosa(), 3))
                {
                    Yoshiki2Card.Field<BindingNavigator>(card, "bindingNavigator1").MoveNextItem.PerformClick();
                    Assert.Equal("3 年 1 組 2 番", Yoshiki2Card.Field<Label>(card, "lblClass").Text);
                    Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow1").Rows[0].Cells["txt011a"].Value = "北高等学校";
                    Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow4").Rows[0].Cells["se301"].Value = "5";
                    Yoshiki2Card.Call(card, "btnDataSave_Click");

                    Yoshiki2Card.Field<BindingNavigator>(card, "bindingNavigator1").MoveNextItem.PerformClick();
                    Assert.Equal(2, Yoshiki2Card.Field<BindingSource>(card, "学籍BindingSource").Position);
                    Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow1").Rows[0].Cells["txt011a"].Value = "西高等学校";
                    Yoshiki2Card.Call(card, "btnDataSave_Click");
                }
                Assert.Equal("0", TestDatabase.Read("SELECT COUNT(*) FROM 調査書 WHERE 志願校名 = '西高等学校'").ToString());
                Assert.Equal("北高等学校", TestDatabase.Read("SELECT 志願校名 FROM 調査書 WHERE 調査書ID = 2"));
                Assert.Equal("5", TestDatabase.Read("SELECT [評定（国語）] FROM 調査書成績 WHERE 調査書成績ID = 2"));
                Assert.NotEqual("北高等学校", TestDatabase.Read("SELECT 志願校名 FROM 調査書 WHERE 調査書ID = 1"));

                using (Form card = Yoshiki2Card.OpenClass(() => new FormChosa(), 3))
                {
                    Yoshiki2Card.Field<BindingNavigator>(card, "bindingNavigator1").MoveNextItem.PerformClick();
                    Assert.Equal("北高等学校", Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow1").Rows[0].Cells["txt011a"].Value);
                    Assert.Equal("5", Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow4").Rows[0].Cells["se301"].Value);
                }
            }
        }

        // On 二郎 with an unsaved 評定, choosing 組 2 and answering いいえ (stay) to the save prompt keeps the card on
        // 二郎 with the edit, which a later 保存 writes to 二郎's row.
        [Fact]
        public void DeclinedClassChangeKeepsTheStudentAndTheEdit()
        {
            ClassOfTwo();
            TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (3, '3', '2', 1, '三郎')");
            using (new DialogAnswerer())
            using (Form card = Yoshiki2Card.OpenClass(() => new FormChosa(), 3))
            {
                Yoshiki2Card.Field<BindingNavigator>(card, "bindingNavigator1").MoveNextItem.PerformClick();
                Cell grade = Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow4").Rows[0].Cells["se301"];
                grade.Value = "5";
                ComboBox klass = Yoshiki2Card.Field<ComboBox>(card, "cmbClass");
                klass.SelectedItem = "2";
                Assert.Equal("1", klass.Text);
                Assert.Equal("3 年 1 組 2 番", Yoshiki2Card.Field<Label>(card, "lblClass").Text);
                Assert.Equal("5", grade.Value);
                Yoshiki2Card.Call(card, "btnDataSave_Click");
            }
            Assert.Equal("5", TestDatabase.Read("SELECT [評定（国語）] FROM 調査書成績 WHERE 調査書成績ID = 2"));
        }

        // Shown on 二郎, the card opens the grade list, which is closed on 一郎's line: the card comes back on
        // 一郎 and shows 一郎's own 調査書, not the one of the student shown before.
        [Fact]
        public void CardComesBackOnTheStudentTheListHandsBack()
        {
            ClassOfTwo();
            Settings.Default.dbSaveAsk01 = true;
            Timer lister = new Timer();
            lister.Interval = 50;
            lister.Tick += (sender, e) =>
            {
                foreach (Form list in Application.OpenForms)
                {
                    if (list is FormChosaSeiseki && list.Visible)
                    {
                        lister.Stop();
                        Find<ComboBox>(list, "cmbGrade").SelectedItem = "3";
                        Find<ComboBox>(list, "cmbClass").SelectedItem = "1";
                        DataGridView grid = Find<DataGridView>(list, "dataGridView1");
                        grid.CurrentCell = grid.Rows[0].Cells["一覧名前"];
                        list.Close();
                        return;
                    }
                }
            };
            try
            {
                using (Form card = Yoshiki2Card.OpenClass(() => new FormChosa(), 3))
                {
                    Yoshiki2Card.Field<BindingNavigator>(card, "bindingNavigator1").MoveNextItem.PerformClick();
                    lister.Start();
                    Yoshiki2Card.Call(card, "btnListSeiseki_Click");
                    Assert.Equal("3 年 1 組 1 番", Yoshiki2Card.Field<Label>(card, "lblClass").Text);
                    Assert.Equal("東高校", Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow1").Rows[0].Cells["txt011a"].Value);
                }
            }
            finally
            {
                lister.Dispose();
                Settings.Default.dbSaveAsk01 = false;
            }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // The list opens on the line at the mMeibo position, saves a grade typed there, and hands back
        // the line it is on when it closes.
        [Fact]
        public void GradeListSavesAGradeAndHandsBackItsPosition()
        {
            ClassOfTwo();
            Settings.Default["mMeibo"] = "1";
            using (DialogAnswerer answerer = new DialogAnswerer())
            using (FormChosaSeiseki list = new FormChosaSeiseki())
            {
                list.Show();
                Find<ComboBox>(list, "cmbGrade").SelectedItem = "3";
                Find<ComboBox>(list, "cmbClass").SelectedItem = "1";
                DataGridView grid = Find<DataGridView>(list, "dataGridView1");
                Assert.Equal("二郎", grid.CurrentRow.Cells["一覧名前"].Value);
                grid.CurrentRow.Cells["評定（数学）"].Value = "4";
                Find<Button>(list, "btnDataSave").PerformClick();
                Assert.Equal("4", TestDatabase.Read("SELECT [評定（数学）] FROM 調査書成績 WHERE 調査書成績ID = 2"));

                grid.CurrentCell = grid.Rows[0].Cells["一覧名前"];
                list.Close();
                Assert.Equal("0", Settings.Default["mMeibo"]);
            }
        }
    }
}
