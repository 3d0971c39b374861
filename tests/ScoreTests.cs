/*
 * Drives a popup through setScoreType and reads it back with Program.showScore, expecting the
 * colour number to pick the sprite family and each decimal digit its own renderer, with unused
 * leading places hidden.
 */
using Xunit;

/// <summary>
/// The score popup, built and woken as the example does.
/// </summary>
public class ScoreTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so each test gets its own freshly woken popup.
    /// </summary>
    private readonly scoreFlyColor popup = Program.createPopup();

    [Theory]
    [InlineData(1, "BLUE")]
    [InlineData(4, "GREEN")]
    [InlineData(7, "PURPLE")]
    [InlineData(10, "RED")]
    [InlineData(13, "YELLOW")]
    public void eachColourNumberShowsItsOwnDigits(int _colorType, string _color)
    {
        popup.setScoreType(_colorType, 406);

        Assert.Equal(_color + "_SCORE_4 " + _color + "_SCORE_0 " + _color + "_SCORE_6", Program.showScore(popup));
    }

    [Theory]
    [InlineData(7, "- - RED_SCORE_7")]
    [InlineData(45, "- RED_SCORE_4 RED_SCORE_5")]
    [InlineData(123, "RED_SCORE_1 RED_SCORE_2 RED_SCORE_3")]
    public void aScoreShowsOneRendererADigit(int _score, string _shown)
    {
        // Showing 888 first turns on all three renderers, so the smaller score then shows whether
        // unused leading places are hidden again.
        popup.setScoreType(9, 888);
        popup.setScoreType(9, _score);

        Assert.Equal(_shown, Program.showScore(popup));
    }

    [Fact]
    public void aReusedPopupShowsEveryDigitAgain()
    {
        popup.setScoreType(12, 5);
        popup.setScoreType(12, 123);

        Assert.Equal("YELLOW_SCORE_1 YELLOW_SCORE_2 YELLOW_SCORE_3", Program.showScore(popup));
    }

    [Fact]
    public void anUnknownColourNumberChangesNothing()
    {
        popup.setScoreType(1, 45);
        // 0 is not a ColorType, so the display is expected to stay as the first call left it.
        popup.setScoreType(0, 999);

        Assert.Equal("- BLUE_SCORE_4 BLUE_SCORE_5", Program.showScore(popup));
    }
}
