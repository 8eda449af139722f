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
    }
}
