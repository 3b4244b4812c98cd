// The start: plays the host's part for level 12. It builds the level's scene from the game's own
// scripts, as the scene file would hold them, runs it on the engine stand-in's frame loop with a
// player's touches, and prints what the player sees.
using System;
using System.Linq;
using UnityEngine;

// X positions of the five columns; cube k and ring k both sit at index k - 1, so a cube dragged
// straight along z reaches its own ring.
float[] columns = { -20, -10, 0, 10, 20 };
// Rings sit at z 30 and cubes at z 0, so a ring is 30 units in front of its cube.
const float ringRow = 30;

// Objects are placed on the ground plane (y 0), so the camera's straight-down ray sees them at (x,
// z). The uniform scale also sets the collider box, which reaches size / 2 each side of the
// position.
GameObject Place(string name, string tag, float x, float z, float size = 1)
{
    var go = new GameObject(name) { tag = tag };
    go.transform.position = new Vector3(x, 0, z);
    go.transform.localScale = new Vector3(size, size, size);
    return go;
}

// Returns the owner rather than the text, so calls chain with Place. Label later finds this text
// through the owner's children.
GameObject WithText(GameObject owner, string tag)
{
    var text = new GameObject(owner.name + "text") { tag = tag };
    text.AddComponent<TextMesh>();
    text.transform.parent = owner.transform;
    return owner;
}

// The camera is at height 100 looking straight down, so a touch at screen (x, y) aims at world (x,
// z). This lets every Finger call below use world coordinates.
Place("Main Camera", "MainCamera", 0, 0).AddComponent<Camera>().transform.position = new Vector3(0, 100, 0);
var character = Place("Maincharacter", "Maincharacter", -45, -20, 3);
character.AddComponent<Collider>();
character.AddComponent<touchmovement>();

// One sound object is shared by all five drag scripts.
var dragSound = Place("clickandslide", "Untagged", 0, -60);
dragSound.AddComponent<AudioSource>();
// Entry k - 1 adds cube k's pair of scripts. The class names stand as the game spells them.
Action<GameObject>[] cubeScripts =
{
    g => { g.AddComponent<Testcolorandtextchangelevel121>(); g.AddComponent<touchanddrag1>().clickandslide = dragSound; },
    g => { g.AddComponent<Textcolorandtextchangelevel122>(); g.AddComponent<touchanddrag2>().clickandslide = dragSound; },
    g => { g.AddComponent<Textcolorandtextchangelevel123>(); g.AddComponent<touchanddrag3>().clickandslide = dragSound; },
    g => { g.AddComponent<Textcolorandtextchangelevel124>(); g.AddComponent<touchanddrag4>().clickandslide = dragSound; },
    g => { g.AddComponent<Textcolorandtextchangelevel125>(); g.AddComponent<touchanddrag5>().clickandslide = dragSound; },
};
// Each ring script is given the particle system placed above its ring.
Action<GameObject, ParticleSystem>[] ringScripts =
{
    (g, s) => g.AddComponent<Testcolorandnumberdestroy1>().sparkle = s,
    (g, s) => g.AddComponent<Testcolorandnumberdestroy2>().sparkle = s,
    (g, s) => g.AddComponent<Testcolorandnumberdestroy3>().sparkle = s,
    (g, s) => g.AddComponent<Testcolorandnumberdestroy4>().sparkle = s,
    (g, s) => g.AddComponent<Testcolorandnumberdestroy5>().sparkle = s,
};
var sparkles = new ParticleSystem[5];
for (int k = 1; k <= 5; k++)
{
    // Cube k is tagged Mycube + k, and its text child Mycubetext + k. These tags are what Show,
    // Label and Colour look up.
    var cube = WithText(Place("Mycube" + k, "Mycube" + k, columns[k - 1], 0, 2), "Mycubetext" + k);
    cube.AddComponent<Collider>();
    cube.AddComponent<Renderer>();
    cube.AddComponent<AudioSource>();
    cubeScripts[k - 1](cube);

    // The ring's trigger box (4 wide) makes an overlapping cube produce trigger messages instead
    // of a collision.
    var ring = WithText(Place("Targetring" + k, "Targetring" + k, columns[k - 1], ringRow, 4), "Targetringtext" + k);
    ring.AddComponent<Collider>().isTrigger = true;
    ring.AddComponent<Renderer>();
    // The sparkle is a separate object with no collider, so it takes no part in contacts.
    sparkles[k - 1] = Place("Sparkle" + k, "Untagged", columns[k - 1], ringRow + 5).AddComponent<ParticleSystem>();
    ringScripts[k - 1](ring, sparkles[k - 1]);
}

// Tapping (0, -40) lands inside this 4-wide box.
var shuffle = Place("Fetchcube", "Fetchcubetext", 0, -40, 4);
shuffle.AddComponent<Collider>();
var controller = Place("TouchCubeLevel12", "Untagged", 0, -80);
var shuffleSound = controller.AddComponent<AudioSource>();
var touch = controller.AddComponent<TouchCubeLevel12Controller>();
(touch.CubeRingMin, touch.CubeRingMax, touch.ColorMin, touch.ColorMax) = (1, 4, 1, 3);
var shotgun = Place("SHOTGUNBLAST", "Untagged", 60, -80).AddComponent<AudioSource>();
Place("CASHREGISTERSOUND", "Untagged", 70, -80).AddComponent<AudioSource>();
Place("Score", "Untagged", 80, -80).AddComponent<scorecountdown>();
var points = Place("Points", "intscore", 90, -80).AddComponent<TextMesh>();
var best = Place("Best", "highscore", 100, -80).AddComponent<TextMesh>();

string Label(string tag) => GameObject.FindGameObjectWithTag(tag)?.GetComponentInChildren<TextMesh>().text;
(string name, Color colour)[] named = { ("red", Color.red), ("blue", Color.blue), ("yellow", Color.yellow), ("cyan", Color.cyan), ("white", Color.white), ("green", Color.green), ("magenta", Color.magenta) };
Color Colour(string tag) => GameObject.FindGameObjectWithTag(tag).GetComponent<Renderer>().material.color;
// When no named colour matches exactly, FirstOrDefault gives the default tuple, whose name is
// null. The ?? then prints the raw RGBA text instead.
string ColourName(string tag) => named.FirstOrDefault(n => n.colour == Colour(tag)).name ?? Colour(tag).ToString();
// A destroyed object is no longer found by its tag, so it shows as "gone".
string Show(string tag) => GameObject.FindGameObjectWithTag(tag) == null ? "gone" : $"{Label(tag),-4} {ColourName(tag),-7}";
void PrintAll()
{
    for (int k = 1; k <= 5; k++)
        Console.WriteLine($"  cube {k}: {Show("Mycube" + k)}   ring {k}: {Show("Targetring" + k)}");
}
// Input is cleared at the end of each frame, so a touch lasts exactly the one frame that Step runs
// here.
void Finger(float x, float z, TouchPhase phase, float dx = 0, float dz = 0)
{
    Host.Touch(new Touch { position = new Vector2(x, z), deltaPosition = new Vector2(dx, dz), phase = phase });
    Host.Step();
}
// The extra frame leaves one frame with no finger after the tap.
void TapShuffle()
{
    Finger(0, -40, TouchPhase.Began);
    Host.Step();
}
// Sends Began, then one Moved per step, then Ended, taking steps + 2 frames. For example,
// Drag(-45, -20, -20, 0, 5) moves 5 in x and 4 in z per step: (-40, -16), (-35, -12) and so on up
// to (-20, 0).
void Drag(float x, float z, float toX, float toZ, int steps)
{
    Finger(x, z, TouchPhase.Began);
    for (int i = 1; i <= steps; i++)
        Finger(x + (toX - x) * i / steps, z + (toZ - z) * i / steps, TouchPhase.Moved, (toX - x) / steps, (toZ - z) / steps);
    Finger(toX, toZ, TouchPhase.Ended);
}

// The first frame runs every script's Awake and Start, and the second gives each one Update.
// Whatever those set is in place before the first print.
Host.Step();
Host.Step();
Console.WriteLine("Level 12");
Console.WriteLine($"best score so far: {best.text}");
PrintAll();

Console.WriteLine("tap the shuffle cube");
TapShuffle();
Console.WriteLine(shuffleSound.isPlaying ? "  (the shuffle sound plays)" : "  (no sound)");
PrintAll();

Console.WriteLine("drag the character into cube 1");
var before = Show("Mycube1") + " / ring " + Show("Targetring1");
// Ends on cube 1's spot at (-20, 0), where the character's box overlaps the cube's.
Drag(-45, -20, -20, 0, 5);
Host.Step();
Console.WriteLine($"  cube 1 was {before}, now {Show("Mycube1")} / ring {Show("Targetring1")}");
// Drags the character back so it no longer overlaps cube 1.
Drag(-20, 0, -45, -20, 5);

// Zero means no match, which is safe because the cube numbers run from 1 to 5.
int match = 0;
for (int tries = 1; tries <= 50 && match == 0; tries++)
{
    // A cube matches when both its label and its exact colour equal its own ring's.
    match = Enumerable.Range(1, 5).FirstOrDefault(k => Label("Mycube" + k) == Label("Targetring" + k) && Colour("Mycube" + k) == Colour("Targetring" + k));
    if (match == 0)
    {
        TapShuffle();
    }
}
Console.WriteLine($"cube {match} matches its ring:");
PrintAll();
Console.WriteLine($"drag cube {match} into ring {match}");
// Six moves of 5 in z each carry the cube from z 0 to the ring at z 30.
Drag(columns[match - 1], 0, columns[match - 1], ringRow, 6);
// 0.1 seconds of 0.02-second frames is 5 more frames.
Host.Run(0.1f);
PrintAll();
Console.WriteLine($"  shotgun blast: {(shotgun.isPlaying ? "heard" : "silent")}, sparkle: {(sparkles[match - 1].isPlaying ? "shown" : "not shown")}");
Console.WriteLine($"points: {points.text}");
Console.WriteLine($"best score shown: {best.text}, saved: {PlayerPrefs.GetInt("finalhighscore")}");
// Lists every exception a script threw during the run.
foreach (var error in Host.Errors) Console.WriteLine("error: " + error.Message);
