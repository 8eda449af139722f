using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace 要録シューターJH.Tests
{
    // The 様式2 year-3 entry card.
    public class Yoshiki2JH3Tests
    {
        [Fact]
        public void MarksGradeAndShokenEnteredOnTheCardAreSavedAndShownAgain()
        {
            Yoshiki2Card.MarksGradeAndShokenSavedAndShownAgain(() => new FormYoshiki2JH3(), 3);
        }

        [Fact]
        public void EditsOnTwoStudentsMovedBetweenAreSavedByOneSave()
        {
            Yoshiki2Card.EditsOnTwoStudentsSavedByOneSave(() => new FormYoshiki2JH3(), 3);
        }

        // On 二郎 (3年1組) with an unsaved 所見, choosing 学年 2, 組 1 and answering いいえ (stay) to the save prompt
        // keeps the card on 二郎 with the 所見, which a later 保存 writes to 二郎's row; the next pick, 組 2,
        // prompts again and はい loads 2年2組 (with the note that the card shows year-3 data).
        [Fact]
        public void DeclinedClassChangeKeepsTheStudentAndTheEdit()
        {
            Yoshiki2Card.OneStudent(3);
            Yoshiki2Card.AddStudent(3, 2, "二郎");
            TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (3, '2', '1', 1, '三郎')");
            TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (4, '2', '2', 1, '四郎')");
            using (DialogAnswerer answerer = new DialogAnswerer())
            using (Form card = Yoshiki2Card.OpenClass(() => new FormYoshiki2JH3(), 3))
            {
                Yoshiki2Card.Field<ToolStripButton>(card, "bindingNavigatorMoveNextItem").PerformClick();
                Cell shoken = Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow2").Rows[0].Cells["txtShoken"];
                shoken.Value = "よく聞く。";
                Yoshiki2Card.Field<ComboBox>(card, "cmbGrade").SelectedItem = "2";
                ComboBox klass = Yoshiki2Card.Field<ComboBox>(card, "cmbClass");
                klass.SelectedItem = "1";
                Assert.Equal("二郎", Yoshiki2Card.Field<TextBox>(card, "txtName").Text);
                Assert.Equal("よく聞く。", shoken.Value);
                Yoshiki2Card.Call(card, "btnDataSave_Click");
                answerer.Yes = true;
                answerer.Captions.Clear();
                klass.SelectedItem = "2";
                Assert.Equal("四郎", Yoshiki2Card.Field<TextBox>(card, "txtName").Text);
                Assert.Equal(new[] { "データ保存確認", "注意" }, answerer.Captions);   // the prompt, then the note on another year
            }
            Assert.Equal("よく聞く。", TestDatabase.Read("SELECT 総合所見 FROM 指導３年記述 WHERE 指導3記述ID = 2"));
        }
    }
}
