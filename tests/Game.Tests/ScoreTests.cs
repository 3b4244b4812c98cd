/*
 * Drives the score components frame by frame, setting their static counters and PlayerPrefs keys
 * and reading the TextMesh objects tagged intscore, highscore and scoresaved. Host.Reset starts a
 * fresh scene while stored keys carry over, so a best score saved in one run can be checked in the
 * next.
 */
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Scores.</summary>
    public class ScoreTests : Scene
    {
        /// <summary>
        /// Name and tag are both set to the given string, and a TextMesh is added for the score
        /// components to write into.
        /// </summary>
        static TextMesh Text(string tag) => Obj(tag, tag).AddComponent<TextMesh>();

        [Fact]
        public void BestScoreIsSavedAndShownInTheNextRun()
        {
            var points = Text("intscore");
            var best = Text("highscore");
            Obj("Score").AddComponent<scorecountdown>();
            Host.Step();
            scorecountdown.points = 42;
            Host.Step();
            Assert.Equal(("42", "42"), (points.text, best.text));

            Host.Reset();
            points = Text("intscore");
            best = Text("highscore");
            Obj("Score").AddComponent<scorecountdown>();
            Host.Step();
            // In the new scene the running score starts again at 0, while the best still shows 42
            // from the previous run.
            Assert.Equal(("0", "42"), (points.text, best.text));
            scorecountdown.points = 10;
            Host.Step();
            Assert.Equal(("10", "42"), (points.text, best.text));
            Assert.Equal(42, PlayerPrefs.GetInt("finalhighscore"));
        }

        [Fact]
        public void MyPointsOnlyRises()
        {
            PlayerPrefs.SetInt("mypoints", 12);
            var best = Text("highscore");
            Obj("Best").AddComponent<highscorecountdownpoints>();
            // No step has run yet, so the first step sees 9 points against a stored 12, and the
            // lower value does not replace it.
            scorecountdown.points = 9;
            Host.Step();
            Assert.Equal("12", best.text);
            scorecountdown.points = 20;
            Host.Step();
            Assert.Equal(("20", 20), (best.text, PlayerPrefs.GetInt("mypoints")));
        }

        [Fact]
        public void HighScoreRisesToMyPointsAndShowsOnTheStartScreen()
        {
            PlayerPrefs.SetInt("highscore", 5);
            PlayerPrefs.SetInt("mypoints", 8);
            var best = Text("highscore");
            var start = Text("intscore");
            Obj("High").AddComponent<highscore>();
            Obj("Initial").AddComponent<initialscore>();
            Host.Step();
            // The stored highscore of 5 is raised to the stored mypoints of 8, and both texts show
            // 8.
            Assert.Equal(("8", "8", 8), (best.text, start.text, PlayerPrefs.GetInt("highscore")));

            Host.Reset();
            start = Text("intscore");
            Obj("Initial").AddComponent<initialscore>();
            Host.Step();
            Assert.Equal("8", start.text);
        }

        [Fact]
        public void FinalScoreShowsMyPointsOrTheRoundsScore()
        {
            var saved = Text("scoresaved");
            Obj("Final").AddComponent<finalscore>();
            Host.Step();
            finalscore.finalscores = 3;
            Host.Step();
            Assert.Equal("3", saved.text);
            // Until mypoints is set here, the text follows the static round score; once mypoints
            // is stored as 7, the text shows that instead.
            PlayerPrefs.SetInt("mypoints", 7);
            Host.Step();
            Assert.Equal("7", saved.text);
        }
    }
}
