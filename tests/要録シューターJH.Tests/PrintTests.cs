using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Drawing.Printing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace 要録シューターJH.Tests
{
    // The print forms: a page per student of the chosen class.
    public class PrintTests
    {
        private static void AddStudent(string grade, string klass, int number, string name)
        {
            TestDatabase.Exec("INSERT INTO 学籍 (学年, 学級, 番号, [名前（生徒）], 生年月日) VALUES (?, ?, ?, ?, ?)", grade, klass, number, name, "平成20年4月5日");
        }

        [Fact]
        public void Yoshiki1ShowsTheChosenClassOneByOne()
        {
            TestDatabase.Reset();
            AddStudent("2", "1", 5, "他組生徒");
            AddStudent("2", "3", 7, "山田太郎");
            AddStudent("2", "3", 8, "鈴木花子");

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

                // Another class: the Fill empties the list before the filter is set, and no page is drawn from the empty list.
                ((ComboBox)form.Controls["cmbClass"]).SelectedItem = "1";
                Assert.Equal("他組生徒", page.Cells["txt08"].Value);
                Assert.Empty(answerer.Captions);
            }
        }

        // The grade rows hang on 学籍 through the relation 学籍指導１年成績; they are stored in the
        // opposite order so that a page showing another student's row is seen. A third student has
        // no rows of the year: the page shows the name with blank records. The first student's 総合所見,
        // stored with its font sizes cleared on the card, is shown; the second's blank one does not keep it.
        [Fact]
        public void Yoshiki2JH1ShowsEachStudentsOwnGrades()
        {
            TestDatabase.Reset();
            TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (1, '1', '4', 1, '山田太郎')");
            TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (2, '1', '4', 2, '鈴木花子')");
            TestDatabase.Exec("INSERT INTO 指導１年成績 (指導1成績ID, 学年, 学級, 番号, 国語評定) VALUES (2, '1', '4', 2, '3')");
            TestDatabase.Exec("INSERT INTO 指導１年成績 (指導1成績ID, 学年, 学級, 番号, 国語評定) VALUES (1, '1', '4', 1, '5')");
            TestDatabase.Exec("INSERT INTO 指導１年記述 (指導1記述ID, 学年, 学級, 番号, 総合所見, [文字サイズ（総合)], [文字サイズ（所見)]) VALUES (1, '1', '4', 1, 'よく発言する。', NULL, NULL)");
            TestDatabase.Exec("INSERT INTO 指導１年記述 (指導1記述ID, 学年, 学級, 番号) VALUES (2, '1', '4', 2)");
            TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (3, '1', '4', 3, '佐藤次郎')");

            using (DialogAnswerer answerer = new DialogAnswerer())
            using (FormYoshiki2JH1Print form = new FormYoshiki2JH1Print())
            {
                form.Show();
                ((ComboBox)form.Controls.Find("cmbGrade", true)[0]).SelectedItem = "1";
                ((ComboBox)form.Controls.Find("cmbClass", true)[0]).SelectedItem = "4";
                Row page = ((GcMultiRow)form.Controls.Find("gcMultiRow1", true)[0]).Rows[0];
                Assert.Equal("山田太郎", page.Cells["txt004"].Value);
                Assert.Equal("5", page.Cells["txt018"].Value);
                Assert.Equal("よく発言する。", page.Cells["txt096"].Value);

                ((BindingNavigator)form.Controls.Find("bindingNavigator1", true)[0]).MoveNextItem.PerformClick();
                Assert.Equal("鈴木花子", page.Cells["txt004"].Value);
                Assert.Equal("3", page.Cells["txt018"].Value);
                Assert.Equal("", page.Cells["txt096"].Value);

                ((BindingNavigator)form.Controls.Find("bindingNavigator1", true)[0]).MoveNextItem.PerformClick();
                Assert.Equal("佐藤次郎", page.Cells["txt004"].Value);
                Assert.Equal("", page.Cells["txt018"].Value);
                Assert.Empty(answerer.Captions);
            }
        }

        // The PDF printer (cups-pdf, see README) writes each job to $HOME/PDF; the page is found
        // there by the student's name in its text.
        private static bool PdfWithText(string text)
        {
            string dir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            foreach (string pdf in Directory.Exists(dir) ? Directory.GetFiles(dir, "*.pdf") : new string[0])
            {
                if (File.GetLastWriteTimeUtc(pdf) < DateTime.UtcNow.AddMinutes(-5)) continue;
                ProcessStartInfo info = new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -");
                info.UseShellExecute = false;
                info.RedirectStandardOutput = true;
                using (Process process = Process.Start(info))
                {
                    if (process.StandardOutput.ReadToEnd().Contains(text)) return true;
                }
            }
            return false;
        }

        [Fact]
        public void Yoshiki1PrintsThePageShownOnThePdfPrinter()
        {
            TestDatabase.Reset();
            string name = "印刷" + DateTime.Now.Ticks % 100000;
            AddStudent("1", "1", 1, name);

            using (DialogAnswerer answerer = new DialogAnswerer())
            using (FormYoshiki1Print form = new FormYoshiki1Print())
            {
                form.Show();
                ((ComboBox)form.Controls["cmbGrade"]).SelectedItem = "1";
                ((ComboBox)form.Controls["cmbClass"]).SelectedItem = "1";
                Assert.Equal("PDF", form.Controls.Find("cmbPrinter", true)[0].Text);
                ((Button)form.Controls.Find("btnPrintNow", true)[0]).PerformClick();
                Assert.Equal(new[] { "確認" }, answerer.Captions);
            }

            AssertPdfWithText(name);
        }

        // The job reaches the PDF printer within a minute.
        private static void AssertPdfWithText(string text)
        {
            for (int i = 0; i < 60 && !PdfWithText(text); i++)
            {
                Thread.Sleep(1000);
            }
            Assert.True(PdfWithText(text));
        }

        // A 様式2 print form of year 2 or 3 on a class of two whose rows of that year are stored in the
        // opposite order: each page shows the student's own 国語評定, and the page shown prints. A third
        // student without rows of that year is shown with a blank 国語評定. The first student's 総合所見,
        // stored with its font sizes cleared on the card, is shown, and not kept on the next page.
        private static void Yoshiki2PrintShowsEachStudentsOwnPageAndPrintsIt(Func<Form> create, int year)
        {
            string name = "様式" + year + "印刷" + DateTime.Now.Ticks % 100000;
            TestDatabase.Reset();
            Yoshiki2Card.AddStudent(year, 2, name);
            Yoshiki2Card.AddStudent(year, 1, "山田太郎");
            TestDatabase.Exec("UPDATE 指導" + Yoshiki2Card.Z(year) + "年成績 SET 国語評定 = 番号 + 3");
            TestDatabase.Exec("UPDATE 指導" + Yoshiki2Card.Z(year) + "年記述 SET 総合所見 = 'よく発言する。', [文字サイズ（総合)] = NULL, [文字サイズ（所見)] = NULL WHERE 番号 = 1");
            TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (3, ?, '1', 3, '佐藤次郎')", year.ToString());

            using (DialogAnswerer answerer = new DialogAnswerer())
            using (Form form = Yoshiki2Card.OpenClass(create, year))
            {
                Row page = Yoshiki2Card.Field<GcMultiRow>(form, "gcMultiRow1").Rows[0];
                Assert.Equal("山田太郎", page.Cells["txt004"].Value);
                Assert.Equal("4", page.Cells["txt018"].Value);
                Assert.Equal("よく発言する。", page.Cells["txt096"].Value);

                Yoshiki2Card.Field<BindingNavigator>(form, "bindingNavigator1").MoveNextItem.PerformClick();
                Assert.Equal(name, page.Cells["txt004"].Value);
                Assert.Equal("5", page.Cells["txt018"].Value);
                Assert.Equal("", page.Cells["txt096"].Value);
                Assert.Equal("PDF", Yoshiki2Card.Field<ComboBox>(form, "cmbPrinter").Text);
                Yoshiki2Card.Field<Button>(form, "btnPrintNow").PerformClick();
                Assert.Equal(new[] { "確認" }, answerer.Captions);

                Yoshiki2Card.Field<BindingNavigator>(form, "bindingNavigator1").MoveNextItem.PerformClick();
                Assert.Equal("佐藤次郎", page.Cells["txt004"].Value);
                Assert.Equal("", page.Cells["txt018"].Value);
            }
            AssertPdfWithText(name);
        }

        [Fact]
        public void Yoshiki2JH2ShowsEachStudentsOwnPageAndPrintsIt()
        {
            Yoshiki2PrintShowsEachStudentsOwnPageAndPrintsIt(() => new FormYoshiki2JH2Print(), 2);
        }

        [Fact]
        public void Yoshiki2JH3ShowsEachStudentsOwnPageAndPrintsIt()
        {
            Yoshiki2PrintShowsEachStudentsOwnPageAndPrintsIt(() => new FormYoshiki2JH3Print(), 3);
        }

        // 中断 clicked once 全ページ印刷 of nine students runs stops it: the stop message (a box without a
        // caption) comes instead of the completion (「確認」), and the sheet stays on a student before the last.
        [Fact]
        public void ChosaPrintAllStopsOnCancel()
        {
            ChosaTests.ClassOf("中断一", "中断二", "中断三", "中断四", "中断五", "中断六", "中断七", "中断八", "中断九");
            using (DialogAnswerer answerer = new DialogAnswerer())
            using (System.Windows.Forms.Timer stopper = new System.Windows.Forms.Timer())
            using (FormChosaPrint form = new FormChosaPrint())
            {
                form.Show();
                Yoshiki2Card.Field<ComboBox>(form, "cmbGrade").SelectedItem = "3";
                Yoshiki2Card.Field<ComboBox>(form, "cmbClass").SelectedItem = "1";
                stopper.Interval = 50;
                stopper.Tick += (sender, e) =>
                {
                    if (Yoshiki2Card.Field<ProgressBar>(form, "prbPrintAll").Visible)
                    {
                        stopper.Stop();
                        Yoshiki2Card.Field<Button>(form, "button1").PerformClick();
                    }
                };
                stopper.Start();
                Yoshiki2Card.Field<Button>(form, "btnAllPrint").PerformClick();
                Assert.Equal(new[] { "確認", "" }, answerer.Captions);
                Assert.True(Yoshiki2Card.Field<BindingSource>(form, "学籍BindingSource").Position < 8);
            }
        }

        // Shown on the last of three students, the 志願校 filter shows the one student applying there, and
        // 印刷 prints that student.
        [Fact]
        public void ChosaSchoolFilterFromTheLastStudentShowsAndPrintsTheStudentFiltered()
        {
            string name = "志願" + DateTime.Now.Ticks % 100000;
            ChosaTests.ClassOf("一郎", name, "三郎");
            TestDatabase.Exec("UPDATE 調査書 SET 志願校名 = '東高校' WHERE 調査書ID = 2");
            using (DialogAnswerer answerer = new DialogAnswerer())
            using (FormChosaPrint form = new FormChosaPrint())
            {
                form.Show();
                Yoshiki2Card.Field<ComboBox>(form, "cmbGrade").SelectedItem = "3";
                Yoshiki2Card.Field<ComboBox>(form, "cmbClass").SelectedItem = "1";
                Yoshiki2Card.Field<ToolStripButton>(form, "bindingNavigatorMoveLastItem").PerformClick();
                Yoshiki2Card.Field<ComboBox>(form, "cmbShiboukou").SelectedItem = "東高校";
                Yoshiki2Card.Field<Button>(form, "btnShiboukouPrint").PerformClick();
                Assert.Equal(name, Yoshiki2Card.Field<GcMultiRow>(form, "gcMultiRow1").Rows[0].Cells["txt004"].Value);
                Yoshiki2Card.Field<Button>(form, "btnPrintNow").PerformClick();
                Assert.Equal(new[] { "確認" }, answerer.Captions);
            }
            AssertPdfWithText(name);
        }

        // The 調査書 is laid out for B4 landscape; Mono lists JIS B4 as a Custom size by its name.
        [Fact]
        public void ChosaPrintsOnB4Landscape()
        {
            ChosaTests.ClassOf("山田太郎");
            using (DialogAnswerer answerer = new DialogAnswerer())
            using (FormChosaPrint form = new FormChosaPrint())
            {
                form.Show();
                ((ComboBox)form.Controls.Find("cmbGrade", true)[0]).SelectedItem = "3";
                ((ComboBox)form.Controls.Find("cmbClass", true)[0]).SelectedItem = "1";
                ((Button)form.Controls.Find("btnPrintNow", true)[0]).PerformClick();
                Assert.Equal(new[] { "確認" }, answerer.Captions);
                PageSettings page = ((GcMultiRow)form.Controls.Find("gcMultiRow1", true)[0]).Document.DefaultPageSettings;
                Assert.Equal("B4 (JIS)", page.PaperSize.PaperName);
                Assert.True(page.Landscape);
            }
        }
    }
}
