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

        // On 二郎 with an unsaved 所見, choosing 組 2 and answering いいえ (stay) to the save prompt keeps the card
        // on 二郎 with the 所見, which a later 保存 writes to 二郎's row.
        [Fact]
        public void DeclinedClassChangeKeepsTheStudentAndTheEdit()
        {
            Yoshiki2Card.OneStudent(3);
            Yoshiki2Card.AddStudent(3, 2, "二郎");
            TestDatabase.Exec("INSERT INTO 学籍 (ID, 学年, 学級, 番号, [名前（生徒）]) VALUES (3, '3', '2', 1, '三郎')");
            using (new DialogAnswerer())
            using (Form card = Yoshiki2Card.OpenClass(() => new FormYoshiki2JH3(), 3))
            {
                Yoshiki2Card.Field<ToolStripButton>(card, "bindingNavigatorMoveNextItem").PerformClick();
                Cell shoken = Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow2").Rows[0].Cells["txtShoken"];
                shoken.Value = "よく聞く。";
                ComboBox klass = Yoshiki2Card.Field<ComboBox>(card, "cmbClass");
                klass.SelectedItem = "2";
                Assert.Equal("1", klass.Text);
                Assert.Equal("二郎", Yoshiki2Card.Field<TextBox>(card, "txtName").Text);
                Assert.Equal("よく聞く。", shoken.Value);
                Yoshiki2Card.Call(card, "btnDataSave_Click");
            }
            Assert.Equal("よく聞く。", TestDatabase.Read("SELECT 総合所見 FROM 指導３年記述 WHERE 指導3記述ID = 2"));
        }
    }
}
