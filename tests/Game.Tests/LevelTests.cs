/*
 * Checks that the level components label cubes and rings from the Arraysandshit word arrays, and
 * colour them from fixed tables keyed by the drawn colour number. Each test sets static fields on
 * those components before stepping the scene. Static fields keep their values for the life of the
 * process, so stale draws from an earlier test would otherwise leak in. Host.Step advances the
 * scene. Assertions read back the TextMesh text and the material colour.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Level cubes and rings, word-list levels.</summary>
    public class LevelTests : Scene
    {
        /// <summary>
        /// Text reads the first TextMesh found on the owner or its children, and Colour reads the
        /// colour of its renderer's material.
        /// </summary>
        static string Text(GameObject owner) => owner.GetComponentInChildren<TextMesh>().text;
        static Color Colour(GameObject owner) => owner.GetComponent<Renderer>().material.color;

        [Fact]
        public void Level12CubeRollsWhenTheCharacterHitsIt()
        {
            // Zeroing every draw first means the test starts from known indices rather than
            // whatever an earlier test left behind.
            Testcolorandtextchangelevel121.randomnumbersforcube1 = Testcolorandtextchangelevel121.randomnumbersfortargetring1 = 0;
            Testcolorandtextchangelevel121.randomnumbersforcolorsforcube1 = Testcolorandtextchangelevel121.randomnumbersforcolorsfortargetrings1 = 0;
            var cube = Box("Mycube1", "Mycube1", "Mycubetext1", 0, 0);
            cube.AddComponent<Testcolorandtextchangelevel121>();
            var ring = Box("Targetring1", "Targetring1", "Targetringtext1", 0, 30, trigger: true);
            var rock = Box("Rock", "Untagged", "Untagged", 10, 0);
            var character = Box("Maincharacter", "Maincharacter", "Untagged", -10, 0);

            Host.Step();
            // Both labels read "?" until something rolls them.
            Assert.Equal(("?", "?"), (Text(cube), Text(ring)));

            // Moving the rock onto the cube must leave both labels at "?" and the cube white, so
            // only the character's hit may roll them.
            rock.transform.position = new Vector3(0, 0, 0);
            Host.Step();
            Host.Step();
            Assert.Equal(("?", "?", Color.white), (Text(cube), Text(ring), Colour(cube)));

            character.transform.position = new Vector3(0, 0, 0);
            Host.Step();
            Host.Step();
            // Skip(1) leaves out index 0 of myshit12, so the rolled labels must come from index 1
            // onward.
            var labels = Arraysandshit.myshit12.Skip(1).ToList();
            Assert.Contains(Text(cube), labels);
            Assert.Contains(Text(ring), labels);
            // Both tables are indexed by the drawn colour number and differ at 3, 5 and 7. For
            // example, a draw of 3 expects a yellow cube but a white ring.
            Color[] cubeTable = { default, Color.red, Color.blue, Color.yellow, Color.cyan, Color.white, Color.green, Color.red, Color.magenta, Color.red };
            Color[] ringTable = { default, Color.red, Color.blue, Color.white, Color.cyan, Color.yellow, Color.green, Color.white, Color.magenta, Color.red };
            Assert.Equal(cubeTable[Testcolorandtextchangelevel121.randomnumbersforcolorsforcube1], Colour(cube));
            Assert.Equal(ringTable[Testcolorandtextchangelevel121.randomnumbersforcolorsfortargetrings1], Colour(ring));
            Assert.Empty(Host.Errors);
        }

        [Fact]
        public void WordListLevelShowsTheDrawnListAndRollsOnATap()
        {
            Camera();
            var cubes = Enumerable.Range(1, 5).Select(k => Box("Mycube" + k, "Mycube" + k, "Mycubetext" + k, k * 10, 0)).ToArray();
            var rings = Enumerable.Range(1, 5).Select(k => Box("Targetring" + k, "Targetring" + k, "Targetringtext" + k, k * 10, 30, trigger: true)).ToArray();
            cubes[0].AddComponent<Testcolorandtextchange1>();
            cubes[1].AddComponent<Textcolorandtextchange2>();
            cubes[2].AddComponent<Textcolorandtextchange3>();
            cubes[3].AddComponent<Textcolorandtextchange4>();
            cubes[4].AddComponent<Textcolorandtextchange5>();
            Obj("Lists").AddComponent<loadnextscene>();
            Box("Fetchcube", "Fetchcubetext", "Untagged", 0, -20);
            var toucher = Obj("Toucher");
            var sound = toucher.AddComponent<AudioSource>();
            var touch = toucher.AddComponent<touchnumberchange>();
            (touch.RandomMin, touch.RandomMax) = (2, 11);

            Host.Step();
            Assert.InRange(loadnextscene.randomshit, 1, 200);
            // The tap at (0, -20) lands on Fetchcube, which should play the sound and draw the
            // picks in the same call.
            Tap(0, -20);
            Assert.True(sound.isPlaying);
            int[] picks = { Testcolorandtextchange1.randomnumbersforcube1, Textcolorandtextchange2.randomnumbersforcube2, Textcolorandtextchange3.randomnumbersforcube3, Textcolorandtextchange4.randomnumbersforcube4, Textcolorandtextchange5.randomnumbersforcube5 };
            Assert.All(picks, p => Assert.InRange(p, 2, 10));
            Host.Step();
            // The list is looked up by name through reflection, so a randomshit of 7 reads the
            // static field myshit7.
            var list = (string[])typeof(Arraysandshit).GetField("myshit" + loadnextscene.randomshit).GetValue(null);
            for (int k = 0; k < 5; k++)
                Assert.Equal(list[picks[k]], Text(cubes[k]));
            Assert.Equal(list[Textcolorandtextchange3.randomnumbersfortargetring3], Text(rings[2]));

            // Changing the list without a new tap keeps the same pick indices, so the labels
            // follow whichever list is current.
            loadnextscene.randomshit = 2;
            Testcolorandtextchange1.randomnumbersforcolorsfortargetrings1 = 0;
            Host.Step();
            Assert.Equal((Arraysandshit.myshit2[picks[0]], Arraysandshit.myshit2[Testcolorandtextchange1.randomnumbersfortargetring1]), (Text(cubes[0]), Text(rings[0])));

            // A randomshit of 0 is expected to fall back to myshit1.
            loadnextscene.randomshit = 0;
            Host.Step();
            for (int k = 0; k < 5; k++)
                Assert.Equal(Arraysandshit.myshit1[picks[k]], Text(cubes[k]));
            Assert.Empty(Host.Errors);
        }
    }
}
