using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace 要録シューターJH.Tests
{
    // The 様式2 year-1 entry card.
    public class Yoshiki2JH1Tests
    {
        [Fact]
        public void MarksGradeAndShokenEnteredOnTheCardAreSavedAndShownAgain()
        {
            Yoshiki2Card.MarksGradeAndShokenSavedAndShownAgain(() => new FormYoshiki2JH1(), 1);
        }

        // 所見 typed into the grid's edit box, then the navigator's ▶ (a tool strip button, which leaves the
        // edit box focused): the text is saved for the student it was typed for and neither it nor its count
        // is shown on the next.
        [Fact]
        public void ShokenTypedThenNextStudentStaysWithItsStudent()
        {
            Yoshiki2Card.OneStudent(1);
            Yoshiki2Card.AddStudent(1, 2, "二郎");
            using (new DialogAnswerer())
            using (Form card = Yoshiki2Card.OpenClass(() => new FormYoshiki2JH1(), 1))
            {
                GcMultiRow grid = Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow2");
                Cell cell = grid.Rows[0].Cells["txtShoken"];
                Point at = new Point((int)((cell.Location.X + 5) * grid.ZoomFactor), (int)((cell.Location.Y + 5) * grid.ZoomFactor));
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0) });
                grid.Controls.OfType<TextBox>().Single().Text = "よく聞く。";
                Assert.Equal("5", Yoshiki2Card.Field<Label>(card, "lblCount").Text);

                Yoshiki2Card.Field<ToolStripButton>(card, "bindingNavigatorMoveNextItem").PerformClick();
                Assert.Equal("二郎", Yoshiki2Card.Field<TextBox>(card, "txtName").Text);
                Assert.Equal("", cell.Value);
                Assert.Equal("0", Yoshiki2Card.Field<Label>(card, "lblCount").Text);
                DataTable kijutsu = Yoshiki2Card.Field<DataSet>(card, "dataJHDataSet").Tables["指導１年記述"];
                Assert.Equal("よく聞く。", kijutsu.Select("指導1記述ID = 1")[0]["総合所見"]);
            }
        }

        // A 社会 viewpoint, the days absent and the 所見 entered on 一郎, ▶ to 二郎, his 所見, one 保存: both are saved.
        [Fact]
        public void EditsOnTwoStudentsMovedBetweenAreSavedByOneSave()
        {
            Yoshiki2Card.EditsOnTwoStudentsSavedByOneSave(() => new FormYoshiki2JH1(), 1);
        }
    }
}
