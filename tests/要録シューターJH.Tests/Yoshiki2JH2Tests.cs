using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using 要録シューターJH.Properties;
using Xunit;

namespace 要録シューターJH.Tests
{
    // The 様式2 year-2 entry card.
    public class Yoshiki2JH2Tests
    {
        [Fact]
        public void MarksGradeAndShokenEnteredOnTheCardAreSavedAndShownAgain()
        {
            Yoshiki2Card.MarksGradeAndShokenSavedAndShownAgain(() => new FormYoshiki2JH2(), 2);
        }

        [Fact]
        public void EditsOnTwoStudentsMovedBetweenAreSavedByOneSave()
        {
            Yoshiki2Card.EditsOnTwoStudentsSavedByOneSave(() => new FormYoshiki2JH2(), 2);
        }

        // classInput on a viewpoint box: its button steps A, B, C, blank; a typed mark other than A/B/C
        // shows red; the bulk fill writes only into blank boxes that are in use.
        [Fact]
        public void ViewpointBoxFollowsTheInputRules()
        {
            Yoshiki2Card.OneStudent(2);
            Settings.Default.dbSaveAsk01 = true;
            try
            {
                using (new DialogAnswerer())
                using (Form card = Yoshiki2Card.OpenClass(() => new FormYoshiki2JH2(), 2))
                {
                    Yoshiki2Card.Call(card, "FormYoshiki2JH2_Shown");
                    TextBox box = Yoshiki2Card.Field<TextBox>(card, "txtKokugo1");
                    string marks = "";
                    for (int i = 0; i < 4; i++)
                    {
                        Yoshiki2Card.Call(card, "btnKo1_Click");
                        marks += "[" + box.Text + "]";
                    }
                    Assert.Equal("[A][B][C][]", marks);

                    box.Text = "D";
                    Assert.Equal(Color.Red, box.ForeColor);
                    box.Text = "B";
                    Assert.NotEqual(Color.Red, box.ForeColor);

                    Yoshiki2Card.Field<ComboBox>(card, "cmbSpace").SelectedItem = "C";
                    Yoshiki2Card.Call(card, "btnSpaceOK_Click");
                    Assert.Equal("B", box.Text);
                    Assert.Equal("C", Yoshiki2Card.Field<TextBox>(card, "txtKokugo2").Text);
                    // A fresh 項目 names no sixth 国語 viewpoint, so that box is shut and stays blank.
                    Assert.Equal("", Yoshiki2Card.Field<TextBox>(card, "txtKokugo6").Text);
                }
            }
            finally
            {
                Settings.Default.dbSaveAsk01 = false;
            }
        }

        // Shown on 二郎, the card opens the 所見一覧, which is closed at once; back on the card, ◀ to 一郎 shows
        // 一郎's own 所見, and 保存 leaves it in his row.
        [Fact]
        public void CardBackFromShokenListShowsAndSavesEachStudentsOwnText()
        {
            Yoshiki2Card.OneStudent(2);
            Yoshiki2Card.AddStudent(2, 2, "二郎");
            TestDatabase.Exec("UPDATE 指導２年記述 SET 総合所見 = CASE 指導2記述ID WHEN 1 THEN '一郎の所見' ELSE '二郎の所見' END");
            Settings.Default.dbSaveAsk01 = true;
            try
            {
                using (new DialogAnswerer())
                using (Form card = Yoshiki2Card.OpenClass(() => new FormYoshiki2JH2(), 2))
                {
                    BindingNavigator navigator = Yoshiki2Card.Field<BindingNavigator>(card, "bindingNavigator1");
                    navigator.MoveNextItem.PerformClick();
                    Yoshiki2Card.Call(card, "btnShoken_Click");
                    navigator.MovePreviousItem.PerformClick();
                    Assert.Equal("一郎の所見", Yoshiki2Card.Field<GcMultiRow>(card, "gcMultiRow2").Rows[0].Cells["txtShoken"].Value);
                    Yoshiki2Card.Call(card, "btnDataSave_Click");
                }
                Assert.Equal("一郎の所見", TestDatabase.Read("SELECT 総合所見 FROM 指導２年記述 WHERE 指導2記述ID = 1"));
            }
            finally
            {
                Settings.Default.dbSaveAsk01 = false;
            }
        }
    }
}
