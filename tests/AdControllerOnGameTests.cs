/*
 * Each theory case sets the two static death counters, sends Console output to a StringWriter,
 * runs the program's entry point with one method name and expects the given line in the captured
 * text. The fact test sets a score of 7 and checks that NullifyScore zeroes it and leaves the
 * countdown between 1 and 5.
 */
using System;
using System.IO;
using Xunit;

public class AdControllerOnGameTests
{
    [Theory]
    [InlineData("OnDeath", 3, 5, "Ad: video")]
    [InlineData("OnDeath", 0, 0, "Animator: FadeIn")]
    [InlineData("OnDeath", 0, 5, "Animator: RestartMenu")]
    [InlineData("ShowRewardedVideoFromAdsManager", 0, 5, "Ad: rewarded life")]
    [InlineData("FromWatchToRestart", 0, 5, "Animator: FromWatchToRestart")]
    [InlineData("PlayClick", 0, 5, "Sound: Click")]
    public void JobPrintsItsLine(string methodName, int deaths, int countdown, string line)
    {
        AdControllerOnGame.deathCount = deaths;
        AdControllerOnGame.deathForRewardedVideoCount = countdown;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        // The entry point takes a single string array, so the parameter list wraps that array in
        // an object array.
        typeof(AdControllerOnGame).Assembly.EntryPoint.Invoke(null, new object[] { new[] { methodName } });
        Assert.Contains(line, output.ToString());
    }

    [Fact]
    public void NullifyScoreResetsScoreAndDrawsCountdown()
    {
        Score.scoreCountPerGame = 7;
        new AdControllerOnGame().NullifyScore();
        Assert.Equal(0, Score.scoreCountPerGame);
        Assert.InRange(AdControllerOnGame.deathForRewardedVideoCount, 1, 5);
    }
}
