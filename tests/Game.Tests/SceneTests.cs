/*
 * Tests the scene-change, ad, level-saving, hazard and contact-sound scripts. Each test builds
 * only the objects a script reaches and steps frames through the host. It then checks the active
 * build index, the prefs file, which audio sources play and which objects are gone. The ad and
 * round flags are statics on rewardsadd and scenechangeontap, so tests set them before building.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    /// <summary>Scenes, ads, contact sounds.</summary>
    public class SceneTests : Scene
    {
        static int ActiveScene => SceneManager.GetActiveScene().buildIndex;

        /// <summary>
        /// A load takes effect at the end of a frame, so the step is needed before ActiveScene
        /// shows the new index.
        /// </summary>
        static void GoToScene(int index)
        {
            SceneManager.LoadScene(index);
            Host.Step();
        }

        [Fact]
        public void SceneButtonsLoadTheirScenesAtTheFramesEnd()
        {
            rewardsadd.isadshown = true;
            Camera();
            Box("Play", "scenebutton", "Untagged", 0, 0);
            var sphere = Obj("Mainsphere");
            sphere.SetActive(false);
            var sound = Sound("tapsound");
            var tap = Obj("Taps").AddComponent<scenechangeontap>();
            (tap.thismainsphere, tap.audiosourcefortapsound) = (sphere, sound);
            Host.Step();
            Tap(0, 0);
            // One tap on the Play box loads scene 1 and destroys the inactive main sphere and the
            // scenechangeontap script. It also sets istaptrue and clears isadshown.
            Assert.Equal(1, ActiveScene);
            Assert.True(sphere == null && tap == null);
            Assert.True(scenechangeontap.istaptrue && !rewardsadd.isadshown);
            Assert.True(sound.GetComponent<AudioSource>().isPlaying);

            // A fresh camera and back button are built for scene 1. Tapping the button returns to
            // scene 0 and plays its sound.
            Camera();
            Box("Back", "scenebutton2", "Untagged", 0, 0);
            var back = Sound("backsound");
            Obj("Back taps").AddComponent<scenechangeontap2>().scenechangeontap2sound = back;
            Host.Step();
            Tap(0, 0);
            Assert.Equal(0, ActiveScene);
            Assert.True(back.GetComponent<AudioSource>().isPlaying);
        }

        [Fact]
        public void DeadlyTriggersDestroyTheCharacterAndTheSceneReloads()
        {
            GoToScene(4);
            var character = Box("Maincharacter", "Maincharacter", "Untagged", -20, 0);
            var sound = Sound("Destroymaincharacter").GetComponent<AudioSource>();
            Box("Lava", "Untagged", "Untagged", 0, 0, trigger: true).AddComponent<Characterdestroy>();
            var reload = Obj("Reload").AddComponent<reloadscene>();
            Host.Step();

            // Moving the character onto the lava destroys it and plays the sound. The reload
            // object lasts one more frame, and then scene 4 is loaded again, so the index stays 4.
            character.transform.position = new Vector3(0, 0, 0);
            Host.Step();
            Assert.True(character == null && sound.isPlaying);
            Assert.True(reload);
            Host.Step();
            Assert.True(reload == null);
            Assert.Equal(4, ActiveScene);

            character = Box("Maincharacter", "Maincharacter", "Untagged", 0, 20);
            // The spikes share the character's place from the start, so no move is needed and two
            // frames are enough.
            Box("Spikes", "Untagged", "Untagged", 0, 20, trigger: true).AddComponent<ontriggerdestroy>();
            Host.Step();
            Host.Step();
            Assert.True(character == null);
        }

        [Fact]
        public void LevelSavesItsSceneIndex()
        {
            GoToScene(7);
            // All three savers record the same index 7, each as its own key=value line in the
            // prefs file.
            Obj("Save").AddComponent<nowsavelevel32>();
            Obj("Save").AddComponent<nowsavelevel33>();
            Obj("Save").AddComponent<nowsavelevel34>();
            Host.Step();
            Assert.Contains("level32=7", System.IO.File.ReadAllLines(prefs));
            Assert.Contains("level33=7", System.IO.File.ReadAllLines(prefs));
            Assert.Contains("level34=7", System.IO.File.ReadAllLines(prefs));
        }

        [Fact]
        public void RegularAdsShowAVideoAndGoBackToTheMenu()
        {
            GoToScene(1);
            rewardsadd.isadshown = true;
            Camera();
            Box("Back", "scenebutton2", "Untagged", 0, 0);
            var sound1 = Sound("adsound1");
            var sound2 = Sound("adsound2");
            Obj("Ads").AddComponent<Myregularads>().audiogameobject = sound1;
            Obj("Ads on click").AddComponent<regularadsonclick>().audiogameobject = sound2;
            // In the stub, IsReady only tells whether Initialize has run, so this pair shows that
            // a script initialises the ad service in the first frame.
            Assert.False(Advertisement.IsReady());
            Host.Step();
            Assert.True(Advertisement.IsReady());
            Tap(0, 0);
            // The stub reports every video as finished at once. So one tap plays both sounds,
            // loads scene 0 and clears isadshown.
            Assert.True(sound1.GetComponent<AudioSource>().isPlaying && sound2.GetComponent<AudioSource>().isPlaying);
            Assert.Equal(0, ActiveScene);
            Assert.False(rewardsadd.isadshown);
        }

        [Fact]
        public void RewardedAdDoublesTheLivesUnlessARoundIsStarting()
        {
            rewardsadd.isadshown = false;
            scenechangeontap.istaptrue = true;
            Camera();
            var button = Box("Watch", "Untagged", "Untagged", 0, 0);
            var sound = Sound("adsound");
            var ad = Obj("Rewards").AddComponent<rewardsadd>();
            (ad.adplaybutton, ad.audiogameobject) = (button, sound);
            Host.Step();
            Tap(0, 0);
            // While istaptrue says a round is starting, the tap does nothing: no sound, no ad
            // flag, and the ad object stays.
            Assert.False(sound.GetComponent<AudioSource>().isPlaying || rewardsadd.isadshown);
            Assert.True(ad);

            scenechangeontap.istaptrue = false;
            Tap(0, 0);
            // With istaptrue cleared, the same tap plays the sound, marks the ad as shown and
            // loads scene 1.
            Assert.True(sound.GetComponent<AudioSource>().isPlaying && rewardsadd.isadshown);
            Assert.Equal(1, ActiveScene);
        }

        [Fact]
        public void ContactSoundsPlayOnlyForTheMainCharacter()
        {
            var sounds = new[] { Obj("a"), Obj("b"), Obj("c"), Obj("d"), Obj("e"), Obj("f"), Obj("g"), Obj("h") };
            sounds[0].AddComponent<Playhitsound1>();
            sounds[1].AddComponent<playhitsound2>();
            sounds[2].AddComponent<playhitsound3>();
            sounds[3].AddComponent<playhitsound4>();
            sounds[4].AddComponent<playhitsound5>();
            sounds[5].AddComponent<Playsound>();
            sounds[6].AddComponent<Playsound2>();
            sounds[7].AddComponent<Pointsupsound>();
            foreach (var s in sounds)
            {
                // Objects sit 10 apart on x, from 0 to 70. Only the last one, Pointsupsound's, has
                // a trigger collider.
                s.transform.position = new Vector3(System.Array.IndexOf(sounds, s) * 10, 0, 0);
                s.AddComponent<AudioSource>();
                s.AddComponent<Collider>().isTrigger = s == sounds[7];
            }
            var other = Obj("Rock", "Untagged", 0, 0, 50, 1);
            other.AddComponent<Collider>();
            var character = Obj("Maincharacter", "Untagged", 0, 0, 50, 1);
            character.AddComponent<Collider>();
            Host.Step();
            foreach (var s in sounds)
            {
                other.transform.position = s.transform.position;
                Host.Step();
            }
            Assert.All(sounds, s => Assert.False(s.GetComponent<AudioSource>().isPlaying));
            foreach (var s in sounds)
            {
                character.transform.position = s.transform.position;
                Host.Step();
                Assert.True(s.GetComponent<AudioSource>().isPlaying);
            }
        }
    }
}
