using System.Drawing;
using System.Windows.Forms;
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
    }
}
