/*
 * Exercises the touch, keyboard and physics scripts by building small scenes with the Scene
 * helpers and feeding taps, drags, axes and key presses through Host. The tests then check
 * positions, velocities, playing sounds and the static values the scripts share. Several scripts
 * keep their results in static fields, so tests seed or read those fields directly.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Shuffle tap, movement.</summary>
    public class TouchTests : Scene
    {
        /// <summary>
        /// Gathers the level 5 scripts' ten cube and ring numbers and ten color numbers into one
        /// array, so a single Equal catches any change. Colors are scaled by 100 so the two groups
        /// can be range-checked separately: a color of 2 or 3 becomes 200 or 300.
        /// </summary>
        static int[] Level5() => new[]
        {
            Testcolorandtextchangelevel51.randomnumbersforcube1, Testcolorandtextchangelevel51.randomnumbersfortargetring1,
            Textcolorandtextchangelevel52.randomnumbersforcube2, Textcolorandtextchangelevel52.randomnumbersfortargetring2,
            Textcolorandtextchangelevel53.randomnumbersforcube3, Textcolorandtextchangelevel53.randomnumbersfortargetring3,
            Textcolorandtextchangelevel54.randomnumbersforcube4, Textcolorandtextchangelevel54.randomnumbersfortargetring4,
            Textcolorandtextchangelevel55.randomnumbersforcube5, Textcolorandtextchangelevel55.randomnumbersfortargetring5,
            Testcolorandtextchangelevel51.randomnumbersforcolorsforcube1 * 100, Testcolorandtextchangelevel51.randomnumbersforcolorsfortargetrings1 * 100,
            Textcolorandtextchangelevel52.randomnumbersforcolorsforcube2 * 100, Textcolorandtextchangelevel52.randomnumbersforcolorsfortargetrings2 * 100,
            Textcolorandtextchangelevel53.randomnumbersforcolorsforcube3 * 100, Textcolorandtextchangelevel53.randomnumbersforcolorsfortargetrings3 * 100,
            Textcolorandtextchangelevel54.randomnumbersforcolorsforcube4 * 100, Textcolorandtextchangelevel54.randomnumbersforcolorsfortargetrings4 * 100,
            Textcolorandtextchangelevel55.randomnumbersforcolorsforcube5 * 100, Textcolorandtextchangelevel55.randomnumbersforcolorsfortargetrings5 * 100,
        };

        [Fact]
        public void ShuffleTapRollsTheLevelOrWakesTheCharacter()
        {
            // -1 lies outside every range checked below, so a value the shuffle leaves alone fails
            // the asserts.
            Testcolorandtextchangelevel51.randomnumbersforcube1 = Textcolorandtextchangelevel55.randomnumbersforcolorsfortargetrings5 = -1;
            Textcolorandtextchangelevel44.randomnumbersforcube4 = Textcolorandtextchangelevel45.randomnumbersforcolorsfortargetrings5 = -1;
            Camera();
            Box("Fetchcube", "Fetchcubetext", "Untagged", 0, 0);
            Box("Floor tile", "Untagged", "Untagged", 10, 0);
            var character = Box("Maincharacter", "Maincharacter", "Untagged", -10, -10);
            var walk = character.AddComponent<touchmovement>();
            walk.enabled = false;
            var controller = Obj("Controller", "Untagged", 50, 0, 50);
            var sound = controller.AddComponent<AudioSource>();
            var touch = controller.AddComponent<TouchCubeLevel5Controller>();
            (touch.CubeRingMin, touch.CubeRingMax, touch.ColorMin, touch.ColorMax) = (3, 6, 2, 4);
            var level4 = controller.AddComponent<TouchRandomizerLevel4>();
            (level4.TextIndexMinLevel4, level4.TextIndexMaxLevel4, level4.ColorIndexMinLevel4, level4.ColorIndexMaxLevel4) = (3, 6, 2, 4);
            // With the bounds set above, the asserts expect cube and ring numbers 3 to 5 and
            // colors 2 to 3, so the upper bound is never drawn.
            Host.Step();

            var before = Level5();
            Tap(0, 0, TouchPhase.Moved);
            Tap(30, 30);
            // A Moved touch on the fetch cube at (0, 0) and a tap on empty ground at (30, 30)
            // change no level value, play no sound and leave movement off.
            Assert.Equal(before, Level5());
            Assert.False(sound.isPlaying || walk.enabled);

            // A plain tap on the fetch cube rolls every level 5 value and both level 4 values into
            // range and plays the controller's sound, but does not start walking.
            Tap(0, 0);
            Assert.True(sound.isPlaying);
            Assert.All(Level5().Take(10), v => Assert.InRange(v, 3, 5));
            Assert.All(Level5().Skip(10), v => Assert.InRange(v, 200, 300));
            Assert.InRange(Textcolorandtextchangelevel44.randomnumbersforcube4, 3, 5);
            Assert.InRange(Textcolorandtextchangelevel45.randomnumbersforcolorsfortargetrings5, 2, 3);
            Assert.False(walk.enabled);

            // Only a tap on the floor tile at (10, 0) enables movement.
            Tap(10, 0);
            Assert.True(walk.enabled);
        }

        [Fact]
        public void DragMovesTheCharacterInItsOwnAxes()
        {
            var character = Obj("Maincharacter", "Maincharacter");
            character.AddComponent<touchmovement>();
            // With the static speed at 1, one Moved step shifts the character by exactly the drag
            // delta: x by 30 and z by 10, with y unchanged; an Ended touch does not move it.
            touchmovement.speed = 1;
            Host.Touch(new Touch { phase = TouchPhase.Moved, deltaPosition = new Vector2(30, 10) });
            Host.Step();
            Assert.Equal((30f, 0f, 10f), (character.transform.position.x, character.transform.position.y, character.transform.position.z));
            Host.Touch(new Touch { phase = TouchPhase.Ended, deltaPosition = new Vector2(30, 10) });
            Host.Step();
            Assert.Equal(30f, character.transform.position.x);

            // After a 90 degree turn about y the local forward axis points along world +x, so a
            // drag of (0, 10) raises x from 30 to 40.
            character.transform.Rotate(0, 90, 0);
            Host.Touch(new Touch { phase = TouchPhase.Moved, deltaPosition = new Vector2(0, 10) });
            Host.Step();
            Assert.Equal(40f, character.transform.position.x, 3);
        }

        [Fact]
        public void TouchPicksUpACubeAndSlidesItOverTheFloor()
        {
            Camera();
            var cube = Box("Mycube1", "Mycube1", "Mycubetext1", 0, 0);
            cube.transform.position = new Vector3(0, 2, 0);
            var pickup = cube.AddComponent<AudioSource>();
            var slide = Sound("clickandslide");
            cube.AddComponent<touchanddrag1>().clickandslide = slide;
            Host.Step();

            Tap(0.2f, 0.1f);
            Assert.True(pickup.isPlaying);
            // Moving the touch by (5, 7) from the first tap at (0.2, 0.1) moves the cube by the
            // same (5, 7), keeps its height at 2 and starts the slide sound.
            Tap(5.2f, 7.1f, TouchPhase.Moved);
            Assert.Equal((5f, 2f, 7f), (cube.transform.position.x, cube.transform.position.y, cube.transform.position.z));
            Assert.True(slide.GetComponent<AudioSource>().isPlaying);
            Tap(5.2f, 7.1f, TouchPhase.Ended);
            // Once the Ended phase has released the drag, a later Moved touch leaves the cube at x
            // 5.
            Tap(20, 20, TouchPhase.Moved);
            Assert.Equal(5f, cube.transform.position.x, 3);
        }

        [Fact]
        public void AxesTurnAndMoveAndSpaceFiresABulletThatGoes()
        {
            var player = Obj("Player");
            var bullet = Obj("Bullet", "Bullet");
            bullet.AddComponent<Rigidbody>();
            Host.MakePrefab(bullet);
            var gun = player.AddComponent<Playermovement>();
            (gun.bulletPrefab, gun.bulletSpawn) = (bullet, player.transform);
            Host.SetAxis("Horizontal", 1);
            Host.SetAxis("Vertical", 1);
            Host.Run(1);
            var up = player.transform.up;
            // up.x ends at minus the sine of 120 degrees, and the position check shows the player
            // moved toward +y and −x.
            Assert.Equal(System.Math.Sin(120 * System.Math.PI / 180), -up.x, 3);
            Assert.True(player.transform.position.y > 0 && player.transform.position.x < 0);

            // Zeroing the axes holds the heading still, so the up vector measured above is still
            // the firing direction, and the bullet's velocity is that vector times 70.
            Host.SetAxis("Horizontal", 0);
            Host.SetAxis("Vertical", 0);
            Host.PressKey(KeyCode.Space);
            Host.Step();
            var shot = GameObject.FindGameObjectWithTag("Bullet");
            var velocity = shot.GetComponent<Rigidbody>().velocity;
            Assert.Equal((up * 70).x, velocity.x, 3);
            Assert.Equal((up * 70).y, velocity.y, 3);
            // The shot still exists at 1.9 and is gone by 2.0.
            Host.Run(1.9f);
            Assert.NotNull(GameObject.FindGameObjectWithTag("Bullet"));
            Host.Run(0.1f);
            Assert.Null(GameObject.FindGameObjectWithTag("Bullet"));
        }

        [Fact]
        public void RandomMotionPushesRingsAndCubes()
        {
            // Index 4 is the first cube, at z 20, and index 9 is the first ring, at z 40.
            var bodies = Enumerable.Range(1, 4).Select(k => Obj("Poison" + k, "Poisonring", k * 10))
                .Concat(Enumerable.Range(1, 5).Select(k => Obj("Cube" + k, "Mycube" + k, k * 10, 0, 20)))
                .Concat(Enumerable.Range(1, 5).Select(k => Obj("Ring" + k, "Targetring" + k, k * 10, 0, 40))).ToList();
            bodies.ForEach(b => b.AddComponent<Rigidbody>());
            var motion = Obj("Motion").AddComponent<RandomMotion1>();
            (motion.randomforceforpoisonring, motion.randomforceforcubes, motion.randomforcefortargetring) = (50, 50, 50);
            Host.Run(1);
            Assert.All(bodies, b => Assert.NotEqual(0f, b.GetComponent<Rigidbody>().velocity.x));
            Assert.NotEqual(20f, bodies[4].transform.position.z);
            Assert.NotEqual(40f, bodies[9].transform.position.z);
            // Destroying a poison ring and running on must log no errors.
            Object.Destroy(bodies[0]);
            Host.Run(0.1f);
            Assert.Empty(Host.Errors);
        }

        [Fact]
        public void SpinnerTurnsFiftyDegreesASecondAboutZ()
        {
            var spinner = Obj("Spinner");
            spinner.AddComponent<rotatetransform>();
            Host.Run(1);
            // An up.x of minus the sine of 50 degrees is what a 50 degree turn about z gives.
            Assert.Equal(-System.Math.Sin(50 * System.Math.PI / 180), spinner.transform.up.x, 3);
        }

        [Fact]
        public void TeleportsBringObjectsPastAnEdgeBackAtTheOtherEdge()
        {
            // Each object starts 20 beyond one or two edges of the ±100 square.
            var poison = Obj("Poison", "Poisonring", 120, 5, 0);
            var ring = Obj("Ring", "Targetring3", 0, 5, -120);
            var cube = Obj("Cube", "Mycube4", -120, 5, 120);
            var character = Obj("Maincharacter", "Maincharacter", 0, 5, 120);
            var fetch = Obj("Fetch", "Fetchcubetext", 120, 5, 0);
            var edges = Obj("Edges");
            var t1 = edges.AddComponent<Teleportscript>();
            var t2 = edges.AddComponent<Teleportscript2>();
            var t3 = edges.AddComponent<Teleportscript3>();
            var t4 = edges.AddComponent<Teleportscript4>();
            var t5 = edges.AddComponent<Teleportformaincube>();
            (t1.Minx, t1.Maxx, t1.Minz, t1.Maxz) = (-100, 100, -100, 100);
            (t2.Minx, t2.Maxx, t2.Minz, t2.Maxz) = (-100, 100, -100, 100);
            (t3.Minx, t3.Maxx, t3.Minz, t3.Maxz) = (-100, 100, -100, 100);
            (t4.Minx, t4.Maxx, t4.Minz, t4.Maxz) = (-100, 100, -100, 100);
            (t5.Minx, t5.Maxx, t5.Minz, t5.Maxz) = (-100, 100, -100, 100);
            Host.Step();
            Host.Step();
            Vector3 At(GameObject g) => g.transform.position;
            // An object past an edge lands exactly on the opposite bound rather than carrying its
            // overshoot: x 120 becomes −100, not −80, and the height becomes −70.
            Assert.Equal((-100f, -70f, 0f), (At(poison).x, At(poison).y, At(poison).z));
            Assert.Equal((0f, -70f, 100f), (At(ring).x, At(ring).y, At(ring).z));
            Assert.Equal((100f, -70f, -100f), (At(cube).x, At(cube).y, At(cube).z));
            Assert.Equal((0f, -70f, -100f), (At(character).x, At(character).y, At(character).z));
            // The fetch cube wraps the same way, but its height becomes 0.8.
            Assert.Equal((-100f, 0.8f, 0f), (At(fetch).x, At(fetch).y, At(fetch).z));
        }
    }
}
