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
    }
}
