using System;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace 要録シューターJH.Tests
{
    // FormChosaIchiran: the class grade list on the tempIchiran sheet.
    public class ChosaIchiranTests
    {
        // 学級, 番号, 名前, 性別, 評定（国語）, 評定（保健体育）, all in year 3; the list is of class 1.
        private static readonly object[][] Students =
        {
            new object[] { "1", 1, "一郎", "男", "5", "3" },
            new object[] { "1", 2, "花子", "女", "4", "5" },
            new object[] { "1", 4, "次郎", "男", "4", "3" },
            new object[] { "2", 1, "三郎", "男", "3", "4" },
        };

        // A student of year 2, entered first, whom the year counts of year 3 leave out.
        private static readonly object[] Year2 = { "1", 1, "四郎", "男", "1", "1" };

        // A fresh data file with Students, and the form showing the list of 3-1.
        private static FormChosaIchiran OpenClass1()
        {
            TestDatabase.Reset();
            foreach (object[] s in new[] { Year2 }.Concat(Students))
            {
                string year = s == Year2 ? "2" : "3";
                TestDatabase.Exec("INSERT INTO 学籍 (学年, 学級, 番号, [名前（生徒）], 性別) VALUES (?, ?, ?, ?, ?)", year, s[0], s[1], s[2], s[3]);
                TestDatabase.Exec("INSERT INTO 調査書成績 (調査書成績ID, 学年, 学級, 番号, [評定（国語）], [評定（保健体育）]) VALUES ((SELECT MAX(ID) FROM 学籍), ?, ?, ?, ?, ?)", year, s[0], s[1], s[4], s[5]);
            }
            TestDatabase.Exec("UPDATE 学年評定 SET 学級の状況1 = ?, 学年の状況 = ?", "まとまりのある学級", "落ち着いた学年");
            FormChosaIchiran form = new FormChosaIchiran();
            form.Show();
            ((ComboBox)form.Controls["cmbGrade"]).SelectedItem = "3";
            ((ComboBox)form.Controls["cmbClass"]).SelectedItem = "1";
            return form;
        }

        private static GcMultiRow Grid(Form form)
        {
            return (GcMultiRow)form.Controls["gcMultiRow1"];
        }

        // The year counts of subject k (1126+k*6: grades 5..1, then the total) are those of the year-3
        // students that pass, taking 評定 column c of Students.
        private static void AssertYearCounts(Row row, int k, int c, Func<object[], bool> pass)
        {
            string[] marks = Students.Where(pass).Select(s => (string)s[c]).ToArray();
            for (int g = 5; g >= 1; g--)
            {
                Assert.Equal(marks.Count(v => v == g.ToString()).ToString(), row[1126 + k * 6 + 5 - g].Value);
            }
            Assert.Equal(marks.Length.ToString(), row[1131 + k * 6].Value);
        }

        [Fact]
        public void ClassListShowsGradesCountsAndPercentages()
        {
            using (FormChosaIchiran form = OpenClass1())
            {
                Row row = Grid(form).Rows[0];
                object[][] class1 = Students.Where(s => (string)s[0] == "1").ToArray();

                // Slot j holds the student numbered j: 3 is empty, 4 is 次郎; 保体 goes to the boys' column.
                foreach (object[] s in class1)
                {
                    int j = (int)s[1];
                    Assert.Equal(s[2], row[j * 17 - 15].Value);
                    Assert.Equal(s[4], row[j * 17 - 13].Value);
                    Assert.Equal(s[5], row[j * 17 - 7].Value);
                    Assert.Equal((int.Parse((string)s[4]) + int.Parse((string)s[5])).ToString(), row[j * 17 - 3].Value);
                }
                Assert.Equal("", row[3 * 17 - 15].Value);

                // 国語 in the class: grades 5..1 and the total (1016..1021).
                for (int g = 5; g >= 1; g--)
                {
                    Assert.Equal(class1.Count(s => (string)s[4] == g.ToString()).ToString(), row[1016 + 5 - g].Value);
                }
                Assert.Equal(class1.Length.ToString(), row[1021].Value);

                // 国語 in the year, as a percentage of the year's students (1076..1080).
                string[] year = Students.Select(s => (string)s[4]).ToArray();
                for (int g = 5; g >= 1; g--)
                {
                    double percent = Math.Round(100.0 * year.Count(v => v == g.ToString()) / year.Length, MidpointRounding.AwayFromZero);
                    Assert.Equal(percent.ToString(), Convert.ToString(row[1076 + 5 - g].Value));
                }
                Assert.Equal("まとまりのある学級", row["txtGakkyu"].Value);

                // Year counts of 国語 and 保体 (shared by boys and girls), each year-3 student once.
                AssertYearCounts(row, 0, 4, s => true);
                AssertYearCounts(row, 6, 5, s => true);
            }
        }

        // Graded by sex, 保体 (k 6) counts the year's boys and 家庭 (k 7) its girls, each once.
        [Fact]
        public void YearCountsBySexTakeEachStudentOfTheYearOnce()
        {
            using (FormChosaIchiran form = OpenClass1())
            {
                Properties.Settings.Default.dbSaveAsk01 = true;   // the mode changes without the prompt
                ((RadioButton)form.Controls.Find("radioB", true)[0]).Checked = true;
                Properties.Settings.Default.dbSaveAsk01 = false;
                Row row = Grid(form).Rows[0];
                AssertYearCounts(row, 0, 4, s => true);
                AssertYearCounts(row, 6, 5, s => (string)s[3] == "男");
                AssertYearCounts(row, 7, 5, s => (string)s[3] == "女");
            }
        }

        // Remarks entered on 3-1 are kept when the 男女別 prompt and a change to 学年 2, 組 1 are answered いいえ;
        // the boxes go back to 3年1組, so 保存 writes them to 3-1 and not to 四郎 (2-1, 番号 1).
        [Fact]
        public void RemarksAreSaved()
        {
            using (DialogAnswerer answerer = new DialogAnswerer())
            using (FormChosaIchiran form = OpenClass1())
            {
                Row row = Grid(form).Rows[0];
                row[1 * 17 - 1].Value = "書記";
                row[4 * 17 - 1].Value = "生徒会長";
                row["txtGakkyu"].Value = "明るい学級";
                ((RadioButton)form.Controls.Find("radioB", true)[0]).Checked = true;
                Assert.True(((RadioButton)form.Controls.Find("radioA", true)[0]).Checked);
                ((ComboBox)form.Controls["cmbGrade"]).SelectedItem = "2";
                ((ComboBox)form.Controls["cmbClass"]).SelectedItem = "1";
                Assert.Equal("3", form.Controls["cmbGrade"].Text);
                Assert.Equal("1", form.Controls["cmbClass"].Text);
                Assert.Equal("書記", row[1 * 17 - 1].Value);
                ((Button)form.Controls["btnDataSave"]).PerformClick();
                Assert.Equal(new[] { "データ保存確認", "データ保存確認", "確認" }, answerer.Captions);
            }

            Assert.Equal("書記", TestDatabase.Read("SELECT 予備2 FROM 調査書成績 WHERE 学年 = '3' AND 学級 = '1' AND 番号 = 1"));
            Assert.Equal("生徒会長", TestDatabase.Read("SELECT 予備2 FROM 調査書成績 WHERE 学級 = '1' AND 番号 = 4"));
            Assert.NotEqual("書記", TestDatabase.Read("SELECT 予備2 FROM 調査書成績 WHERE 学年 = '2'"));
            Assert.Equal("明るい学級", TestDatabase.Read("SELECT 学級の状況1 FROM 学年評定"));
        }

        // After 全選択 reloads the sheet for 学年 3 and no class, a change to 組 1 answered いいえ puts
        // back 3 and no class, so 保存 asks for a class and 3-1's saved remarks stay.
        [Fact]
        public void DeclinedChangeAfterAReloadWithNoClassSavesNothing()
        {
            using (DialogAnswerer answerer = new DialogAnswerer())
            using (FormChosaIchiran form = OpenClass1())
            {
                Row row = Grid(form).Rows[0];
                row[1 * 17 - 1].Value = "書記";
                row["txtGakkyu"].Value = "明るい学級";
                ((Button)form.Controls["btnDataSave"]).PerformClick();
                ((ComboBox)form.Controls["cmbGrade"]).SelectedItem = "2";
                ((ComboBox)form.Controls["cmbGrade"]).SelectedItem = "3";
                answerer.Yes = true;
                ((Button)form.Controls["groupBox1"].Controls["btnCheckAll"]).PerformClick();
                answerer.Yes = false;
                ((ComboBox)form.Controls["cmbClass"]).SelectedItem = "1";
                Assert.Equal("3", form.Controls["cmbGrade"].Text);
                Assert.Equal("", form.Controls["cmbClass"].Text);
                ((Button)form.Controls["btnDataSave"]).PerformClick();
                Assert.Equal("注意", answerer.Captions.Last());
            }

            Assert.Equal("書記", TestDatabase.Read("SELECT 予備2 FROM 調査書成績 WHERE 学年 = '3' AND 学級 = '1' AND 番号 = 1"));
            Assert.Equal("明るい学級", TestDatabase.Read("SELECT 学級の状況1 FROM 学年評定"));
        }

        // In a year of 11 classes, the 記載者 of the 11th is saved and shown again, and the 10th keeps its own.
        [Fact]
        public void RecorderOfTheEleventhClassIsSaved()
        {
            TestDatabase.Reset();
            for (int c = 1; c <= 11; c++)
            {
                TestDatabase.Exec("INSERT INTO 学籍 (学年, 学級, 番号, [名前（生徒）], 性別) VALUES ('3', ?, 1, '生徒', '男')", c.ToString("00"));
                TestDatabase.Exec("INSERT INTO 調査書成績 (調査書成績ID, 学年, 学級, 番号) VALUES ((SELECT MAX(ID) FROM 学籍), '3', ?, 1)", c.ToString("00"));
            }
            TestDatabase.Exec("UPDATE 学年評定 SET 予備10 = '佐藤'");
            Func<int, FormChosaIchiran> open = index =>
            {
                FormChosaIchiran form = new FormChosaIchiran();
                form.Show();
                ((ComboBox)form.Controls["cmbGrade"]).SelectedItem = "3";
                ((ComboBox)form.Controls["cmbClass"]).SelectedIndex = index;
                return form;
            };
            using (new DialogAnswerer())
            {
                using (FormChosaIchiran form = open(10))
                {
                    Assert.Equal("11", form.Controls["cmbClass"].Text);
                    Grid(form).Rows[0]["txtInputmanName"].Value = "山田";
                    ((Button)form.Controls["btnDataSave"]).PerformClick();
                }
                using (FormChosaIchiran form = open(10))
                {
                    Assert.Equal("山田", Grid(form).Rows[0]["txtInputmanName"].Value);
                }
                using (FormChosaIchiran form = open(9))
                {
                    Assert.Equal("佐藤", Grid(form).Rows[0]["txtInputmanName"].Value);
                }
            }
        }

        [Fact]
        public void PreviewIsOnB4Landscape()
        {
            using (DialogAnswerer answerer = new DialogAnswerer())
            using (FormChosaIchiran form = OpenClass1())
            {
                ((Button)form.Controls["groupBox1"].Controls["btnPrintPreview"]).PerformClick();
                PageSettings page = Grid(form).Document.DefaultPageSettings;
                Assert.Equal("B4 (JIS)", page.PaperSize.PaperName);
                Assert.True(page.Landscape);
                Assert.True(Grid(form).Rows[0][944].Visible);
            }
        }
    }
}
