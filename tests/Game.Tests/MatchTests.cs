/*
 * Drives the matching game's scripts through the test host. A cube matching a ring in colour and
 * label clears both and scores, and taps colour and number the spheres. Spheres also spawn on a
 * clock, and a main sphere matching the big one scores once. Misses cost lives until the round
 * ends, and a spawner clones random prefabs until stopped. Scores and ad flags are statics, so
 * tests set them first and read them directly.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Match at a ring, sphere game.</summary>
    public class MatchTests : Scene
    {
        /// <summary>
        /// Colour goes on the owner's own Renderer and the label on the first TextMesh in it or its
        /// active children, which is where Box puts it. The owner is returned so a call can wrap
        /// Box.
        /// </summary>
        static GameObject Looking(GameObject owner, Color colour, string label)
        {
            owner.GetComponent<Renderer>().material.color = colour;
            owner.GetComponentInChildren<TextMesh>().text = label;
            return owner;
        }

        /// <summary>
        /// Text objects tagged intscore and highscore plus the scorecountdown script. The ring test
        /// reads the shown points back from the intscore text.
        /// </summary>
        static void Score()
        {
            Obj("Points", "intscore").AddComponent<TextMesh>();
            Obj("Best", "highscore").AddComponent<TextMesh>();
            Obj("Score").AddComponent<scorecountdown>();
        }

        [Fact]
        public void MatchingCubeGoesWithItsRingAndScores()
        {
            // The ring is a red '5' trigger. The two cubes beside it each differ in one property
            // (blue '5', red '6') and touch it from the start, while the matching red '5' cube
            // waits at z 20.
            var ring = Looking(Box("Targetring1", "Targetring1", "Targetringtext1", 0, 0, trigger: true), Color.red, "5");
            var sparkle = Obj("Sparkle").AddComponent<ParticleSystem>();
            ring.AddComponent<Testcolorandnumberdestroy1>().sparkle = sparkle;
            var otherColour = Looking(Box("Mycube2", "Mycube2", "Mycubetext2", 0, 0), Color.blue, "5");
            var otherLabel = Looking(Box("Mycube3", "Mycube3", "Mycubetext3", 0, 0), Color.red, "6");
            var cube = Looking(Box("Mycube1", "Mycube1", "Mycubetext1", 0, 20), Color.red, "5");
            var blast = Sound("SHOTGUNBLAST").GetComponent<AudioSource>();
            Sound("CASHREGISTERSOUND");
            Score();

            Host.Run(0.1f);
            Assert.True(otherColour && otherLabel && ring);
            Assert.Equal(0, scorecountdown.points);

            // Moving the matching cube onto the ring removes both but leaves the decoys. It plays
            // the blast and sparkle and shows the new score, from 1 to 999, in the intscore text.
            cube.transform.position = new Vector3(0, 0, 0);
            Host.Run(0.1f);
            Assert.True(cube == null && ring == null);
            Assert.True(otherColour && otherLabel);
            Assert.True(blast.isPlaying && sparkle.isPlaying);
            Assert.InRange(scorecountdown.points, 1, 999);
            Assert.Equal(scorecountdown.points.ToString(), GameObject.FindGameObjectWithTag("intscore").GetComponent<TextMesh>().text);
        }

        [Fact]
        public void TapsColourAndNumberTheSpheres()
        {
            Camera();
            // Tap(0, 0) lands on this tap object and Tap(10, 0) on the tap button, each placed at
            // that x and z below the camera at y 100.
            Box("Tap", "tap", "Untagged", 0, 0);
            Box("Tapbutton", "Tapbutton", "Untagged", 10, 0);
            var big = Box("Bigsphere", "Bigsphere", "bigspheretext", 0, 50);
            var main = Box("Mainsphere", "mainsphere", "mainspheretext", 10, 50);
            var bigSound = Sound("bigtap").GetComponent<AudioSource>();
            Obj("Big").AddComponent<bigspherecolorchange>().tapaudio = bigSound.gameObject;
            var tapSound = Obj("ontap").AddComponent<AudioSource>();
            tapSound.gameObject.AddComponent<ontouchtap>();
            var mainSound = Sound("maintap").GetComponent<AudioSource>();
            var tapper = Obj("Tapper").AddComponent<Tapcolorandtextchange>();
            (tapper.tapsound, tapper.MinRandom, tapper.MaxRandom) = (mainSound.gameObject, 1, 4);
            Obj("Main").AddComponent<Mainspherecolorchange>();
            Obj("Arrays").AddComponent<newarrays>();
            // These statics pick the main sphere's colour and text. Zeroing them keeps a value
            // left by an earlier test out of the first frames.
            Mainspherecolorchange.randomnumbersforcolorsformainsphere = Mainspherecolorchange.randomnumberstextformainsphere = 0;
            Host.Step();
            Host.Step();
            Assert.Equal("?", main.GetComponentInChildren<TextMesh>().text);

            // The first tap colours and numbers the big sphere and plays both its sounds, but
            // leaves the main sphere's sound off.
            Tap(0, 0);
            Assert.True(bigSound.isPlaying && tapSound.isPlaying);
            Assert.Contains(big.GetComponent<Renderer>().material.color, new[] { Color.red, Color.yellow, Color.blue });
            Assert.Contains(big.GetComponentInChildren<TextMesh>().text, new[] { "1", "2", "3", "4" });
            Assert.False(mainSound.isPlaying);

            Tap(10, 0);
            Host.Step();
            Assert.True(mainSound.isPlaying);
            // The colour index maps 1 to red, 2 to blue and 3 to yellow, and the text index picks
            // from newarrays.myshit1. With index 2, for example, the sphere must be blue.
            Color[] table = { default, Color.red, Color.blue, Color.yellow };
            Assert.Equal(table[Mainspherecolorchange.randomnumbersforcolorsformainsphere], main.GetComponent<Renderer>().material.color);
            Assert.Equal(newarrays.myshit1[Mainspherecolorchange.randomnumberstextformainsphere], main.GetComponentInChildren<TextMesh>().text);
            // Removing the text child and running two frames checks that the scripts log no error
            // once it is gone.
            Object.Destroy(main.GetComponentInChildren<TextMesh>().gameObject);
            Host.Step();
            Host.Step();
            Assert.Empty(Host.Errors);
        }

        [Fact]
        public void SpheresSpawnOnTheClockAndRollTowardsThePlayer()
        {
            var prefab = Box("Sphere", "mainsphere", "mainspheretext", 0, 0);
            prefab.AddComponent<Rigidbody>();
            Host.MakePrefab(prefab);
            var spawner = Obj("Spawner").AddComponent<spheremovement>();
            (spawner.mysphere, spawner.SpawnPosition) = (prefab, new Vector3(0, 0, 500));

            // Nothing spawns in the first 1.98 s, and the next 0.1 s brings one sphere, so it
            // appears between 1.98 and 2.08 s.
            Host.Run(1.98f);
            Assert.Empty(GameObject.FindGameObjectsWithTag("mainsphere"));
            Host.Run(0.1f);
            var sphere = GameObject.FindGameObjectWithTag("mainsphere");
            Assert.Contains(sphere.GetComponent<Renderer>().material.color, new[] { Color.red, Color.blue, Color.yellow });
            Assert.Contains(sphere.GetComponentInChildren<TextMesh>().text, new[] { "1", "2", "3", "4" });
            // A z velocity of -150 carries it from z 500 towards the origin, 15 units each tenth
            // of a second.
            Assert.Equal(-150f, sphere.GetComponent<Rigidbody>().velocity.z, 3);
            Assert.True(sphere.transform.position.z < 500);
            // At 7.88 s there is still one sphere, and by 7.98 s there are two, about six seconds
            // after the first. Nothing removes the first because this test has no miss zone.
            Host.Run(5.8f);
            Assert.Single(GameObject.FindGameObjectsWithTag("mainsphere"));
            Host.Run(0.1f);
            Assert.Equal(2, GameObject.FindGameObjectsWithTag("mainsphere").Length);
        }

        [Fact]
        public void MainSphereMatchingTheBigSphereScoresOne()
        {
            // Both spheres are red but labelled '3' and '2', so the first 0.1 s must not score.
            // Setting the main label to '3' then makes them match, and a further 0.1 s must leave
            // both counts at 1.
            var big = Looking(Box("Bigsphere", "Bigsphere", "bigspheretext", 50, 50), Color.red, "3");
            var main = Looking(Box("Mainsphere", "mainsphere", "mainspheretext", 0, 0), Color.red, "2");
            Obj("Next sphere").AddComponent<Collider>();
            var zone = Obj("Match zone", "Untagged", 0, 0, 0, 10);
            zone.AddComponent<Collider>().isTrigger = true;
            var sparkle = Obj("Sparkle").AddComponent<ParticleSystem>();
            var sound = Sound("matchsound");
            var match = zone.AddComponent<Matchanddestroy>();
            (match.sparkle, match.matchaudio) = (sparkle, sound);
            Score();
            Obj("Saved", "scoresaved").AddComponent<TextMesh>();
            Obj("Final").AddComponent<finalscore>();

            Host.Run(0.1f);
            Assert.True(main);
            Assert.Equal(0, scorecountdown.points);

            main.GetComponentInChildren<TextMesh>().text = "3";
            Host.Run(0.1f);
            Assert.True(main == null);
            Assert.Equal((1, 1), (scorecountdown.points, finalscore.finalscores));
            Assert.True(sparkle.isPlaying && sound.GetComponent<AudioSource>().isPlaying);
            Host.Run(0.1f);
            Assert.Equal((1, 1), (scorecountdown.points, finalscore.finalscores));
            Assert.Empty(Host.Errors);
        }

        /// <summary>A main sphere rolling towards the miss zone at the back.</summary>
        static GameObject RollingSphere()
        {
            // From z 20 at 15 units per tenth of a second, the sphere is 5 units from the zone's
            // centre after 0.1 s and at z -25, past it, by 0.3 s.
            var sphere = Obj("Mainsphere", "mainsphere", 0, 0, 20);
            sphere.AddComponent<Collider>();
            sphere.AddComponent<Rigidbody>().velocity = new Vector3(0, 0, -150);
            return sphere;
        }

        /// <summary>A main sphere rolls through the miss zone.</summary>
        static void Miss()
        {
            RollingSphere();
            Host.Run(0.3f);
        }

        /// <summary>
        /// Builds the miss zone with its error sound and renderer, three life spheres tied to
        /// lifecolorchangescript, and the game-over loader. It then steps one frame so their
        /// start-up has run before any sphere arrives.
        /// </summary>
        static (GameObject zone, AudioSource error, Renderer[] lives) SphereGame()
        {
            var zone = Obj("Miss zone", "Untagged", 0, 0, 0, 10);
            zone.AddComponent<Collider>().isTrigger = true;
            zone.AddComponent<Renderer>();
            var error = Sound("errorsound");
            zone.AddComponent<spheredestroyscript>().errorsound = error;
            var lives = Enumerable.Range(1, 3).Select(k => Obj("Life" + k).AddComponent<Renderer>()).ToArray();
            var life = Obj("Lives").AddComponent<lifecolorchangescript>();
            (life.lifesphere1, life.lifesphere2, life.lifesphere3) = (lives[0].gameObject, lives[1].gameObject, lives[2].gameObject);
            Obj("Game over").AddComponent<Loadgameoverscene>();
            Host.Step();
            return (zone, error.GetComponent<AudioSource>(), lives);
        }

        [Fact]
        public void MissesCostLivesAndTheThirdEndsTheRound()
        {
            (rewardsadd.isadshown, scenechangeontap.istaptrue) = (false, true);
            // With no rewarded ad, the zone turns red while the sphere is inside and blue once it
            // is gone. Each miss turns the next life red, and scene 2 loads half a second after
            // the third.
            var (zone, error, lives) = SphereGame();
            var sphere = RollingSphere();
            Host.Run(0.1f);
            Assert.Equal(Color.red, zone.GetComponent<Renderer>().material.color);
            Assert.True(error.isPlaying);
            Host.Run(0.2f);
            Assert.True(sphere == null);
            Assert.Equal(1, spheredestroyscript.collisioncount);
            Assert.Equal(Color.blue, zone.GetComponent<Renderer>().material.color);
            Assert.Equal(new[] { Color.red, Color.white, Color.white }, lives.Select(l => l.material.color));

            Miss();
            Miss();
            Assert.Equal(new[] { Color.red, Color.red, Color.red }, lives.Select(l => l.material.color));
            Assert.Equal(0, UnityEngine.SceneManagement.SceneManager.GetActiveScene().buildIndex);
            Host.Run(0.5f);
            Assert.Equal(2, UnityEngine.SceneManagement.SceneManager.GetActiveScene().buildIndex);
        }

        [Fact]
        public void AfterTheRewardedAdEachLifeLastsTwoMisses()
        {
            (rewardsadd.isadshown, scenechangeontap.istaptrue) = (true, false);
            // After the ad each life needs two misses: the first life stays white after one and
            // turns red after two. Three misses plus a second still leave scene 0, and scene 2
            // loads only after the sixth.
            var (_, _, lives) = SphereGame();
            Miss();
            Assert.Equal(Color.white, lives[0].material.color);
            Miss();
            Assert.Equal(Color.red, lives[0].material.color);
            Miss();
            Host.Run(1);
            Assert.Equal(0, UnityEngine.SceneManagement.SceneManager.GetActiveScene().buildIndex);
            Miss();
            Miss();
            Miss();
            Assert.Equal(new[] { Color.red, Color.red, Color.red }, lives.Select(l => l.material.color));
            Host.Run(0.5f);
            Assert.Equal(2, UnityEngine.SceneManagement.SceneManager.GetActiveScene().buildIndex);
        }

        [Fact]
        public void RandomSpawnClonesItsPrefabsUntilStopped()
        {
            var prefabs = new[] { Obj("Balloon", "Enemy"), Obj("Bomb", "Enemy") };
            foreach (var p in prefabs) Host.MakePrefab(p);
            var spawn = Obj("Spawner").AddComponent<Randomspawn>();
            (spawn.enemies, spawn.startwait, spawn.spawnleastwait, spawn.spawnmostwait, spawn.spawnvalues) = (prefabs, 1, 0.5f, 0.5f, new Vector3(10, 0, 10));
            // With startwait 1 and both spawn waits 0.5, the first clone comes between 0.9 and 1.1
            // s, then one every 0.5 s. That gives 3 by 2.1 s, and none are added after stop is
            // set.
            Host.Run(0.9f);
            Assert.Empty(GameObject.FindGameObjectsWithTag("Enemy"));
            Host.Run(0.2f);
            var first = Assert.Single(GameObject.FindGameObjectsWithTag("Enemy"));
            // The clone's height is -187 even though spawnvalues.y is 0.
            Assert.Equal(-187f, first.transform.position.y);
            Assert.Contains(first.name, new[] { "Balloon(Clone)", "Bomb(Clone)" });
            Host.Run(1);
            Assert.Equal(3, GameObject.FindGameObjectsWithTag("Enemy").Length);
            spawn.stop = true;
            Host.Run(2);
            Assert.Equal(3, GameObject.FindGameObjectsWithTag("Enemy").Length);
        }
    }
}
