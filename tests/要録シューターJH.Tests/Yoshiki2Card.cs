using System;
using System.Reflection;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using 要録シューターJH.Properties;
using Xunit;

namespace 要録シューターJH.Tests
{
    // A 様式2 entry card of one year (n = 1, 2, 3: tables 指導n年成績 / 指導n年記述), driven through its own
    // handlers on a fresh data file that holds one student of that year, class 1, 一郎 (ID 1).
    internal static class Yoshiki2Card
    {
        internal static string Z(int year)
        {
            return "０１２３"[year].ToString();
        }

        internal static void OneStudent(int year)
        {
            TestDatabase.Reset();
            AddStudent(year, 1, "一郎");
        }

        // Student number id of class 1 (ID id), with empty rows of that year.
        internal static void AddStudent(int year, int id, string name)
        {
            TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (?, ?, '1', ?, ?)", id, year.ToString(), id, name);
            TestDatabase.Exec("INSERT INTO 指導" + Z(year) + "年成績 (指導" + year + "成績ID, 学年, 学級, 番号) VALUES (?, ?, '1', ?)", id, year.ToString(), id);
            TestDatabase.Exec("INSERT INTO 指導" + Z(year) + "年記述 (指導" + year + "記述ID, 学年, 学級, 番号) VALUES (?, ?, '1', ?)", id, year.ToString(), id);
        }

        public static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Call(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // Shows the card and loads the class through its grade and class boxes, whose handlers do the loading.
        internal static Form OpenClass(Func<Form> create, int year)
        {
            Form card = create();
            card.Show();
            Field<ComboBox>(card, "cmbGrade").SelectedItem = year.ToString();
            Field<ComboBox>(card, "cmbClass").SelectedItem = "1";
            return card;
        }

        // A viewpoint mark (国語１), a 評定 (国語評定) and the 所見 are entered with the card's buttons and grid
        // and saved; they are in the data file and on a card opened afterwards, which fills anew.
        public static void MarksGradeAndShokenSavedAndShownAgain(Func<Form> create, int year)
        {
            OneStudent(year);
            Settings.Default.dbSaveAsk01 = true;
            try
            {
                using (DialogAnswerer answerer = new DialogAnswerer())
                {
                    using (Form card = OpenClass(create, year))
                    {
                        Assert.Equal("一郎", Field<TextBox>(card, "txtName").Text);
                        Call(card, "btnKo1_Click");
                        Call(card, "btnKoH_Click");
                        Field<GcMultiRow>(card, "gcMultiRow2").Rows[0].Cells["txtShoken"].Value = "よく考えて発言する。";
                        Call(card, "btnDataSave_Click");
                    }
                    string grades = " FROM 指導" + Z(year) + "年成績 WHERE 指導" + year + "成績ID = 1";
                    Assert.Equal("A", TestDatabase.Read("SELECT 国語１" + grades));
                    Assert.Equal("5", TestDatabase.Read("SELECT 国語評定" + grades));
                    Assert.Equal("よく考えて発言する。", TestDatabase.Read("SELECT 総合所見 FROM 指導" + Z(year) + "年記述 WHERE 指導" + year + "記述ID = 1"));

                    using (Form card = OpenClass(create, year))
                    {
                        Assert.Equal("A", Field<TextBox>(card, "txtKokugo1").Text);
                        Assert.Equal("5", Field<TextBox>(card, "txtKokugoResult").Text);
                        Assert.Equal("よく考えて発言する。", Field<GcMultiRow>(card, "gcMultiRow2").Rows[0].Cells["txtShoken"].Value);
                    }
                    // Only the save's own confirmation: no error was shown on the way.
                    Assert.Equal(new[] { "確認" }, answerer.Captions.ToArray());
                }
            }
            finally
            {
                Settings.Default.dbSaveAsk01 = false;
            }
        }

        // A 社会 viewpoint, the days absent and the 所見 entered on 一郎 (the student the class opens on, whose
        // 国語１ holds a mark), ▶ to 二郎, his 所見 entered, one 保存: both students' edits reach the data file.
        public static void EditsOnTwoStudentsSavedByOneSave(Func<Form> create, int year)
        {
            OneStudent(year);
            AddStudent(year, 2, "二郎");
            TestDatabase.Exec("UPDATE 指導" + Z(year) + "年成績 SET 国語１ = 'A'");
            using (new DialogAnswerer())
            using (Form card = OpenClass(create, year))
            {
                Cell shoken = Field<GcMultiRow>(card, "gcMultiRow2").Rows[0].Cells["txtShoken"];
                Call(card, "btnSha2_Click");
                Field<TabControl>(card, "tabControl1").SelectedIndex = 1;
                Field<TextBox>(card, "txtAbsence").Text = "7";
                shoken.Value = "よく聞く。";
                Field<ToolStripButton>(card, "bindingNavigatorMoveNextItem").PerformClick();
                shoken.Value = "よく話す。";
                Call(card, "btnDataSave_Click");
            }
            string kijutsu = "FROM 指導" + Z(year) + "年記述 WHERE 指導" + year + "記述ID = ";
            Assert.Equal("A", TestDatabase.Read("SELECT 社会２ FROM 指導" + Z(year) + "年成績 WHERE 指導" + year + "成績ID = 1"));
            Assert.Equal("7", TestDatabase.Read("SELECT 欠席日数 " + kijutsu + "1").ToString());
            Assert.Equal("よく聞く。", TestDatabase.Read("SELECT 総合所見 " + kijutsu + "1"));
            Assert.Equal("よく話す。", TestDatabase.Read("SELECT 総合所見 " + kijutsu + "2"));
        }
    }
}
