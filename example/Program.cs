// Does the engine's part for one script: builds the objects its public fields need, sends Awake and
// Start, then Update, OnLevelWasLoaded or the button presses that the inputs ask for, and prints
// after each step what a user would see.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

// Printed to standard error with exit code 1 when the script name is unknown or missing, or when
// an input is missing or fails to parse; the listed ranges are not checked, so other numbers still
// run.
const string Usage = @"usage: dotnet run --project example -- <script> [inputs...]
  play <string>...             e.g. play select
  pumps <stage>                stage 1..20
  pumps1 <stage>               stage 1..20
  spawnbus <vehicle>           vehicle 0..3
  spawnbus1 <vehicle>          vehicle 0..3
  soundoffon <string>...       e.g. soundoffon soundon soundoff
  tilt <string>...             e.g. tilt soundon soundoff
  rotatin <x> <y> <z> <frames>";

// args[0] names the script and the rest are its inputs; with no arguments, FirstOrDefault yields
// null, which falls to the default case.
string[] inputs = args.Skip(1).ToArray();
try
{
	switch (args.FirstOrDefault())
	{
		case "play":
			Play();
			break;
		case "pumps":
		case "pumps1":
			// A missing stage throws IndexOutOfRangeException and a non-number throws
			// FormatException, and the catch below turns either into the usage text.
			Stage(args[0], int.Parse(inputs[0]));
			break;
		case "spawnbus":
		case "spawnbus1":
			Spawn(args[0], int.Parse(inputs[0]));
			break;
		case "soundoffon":
			Music();
			break;
		case "tilt":
			Controls();
			break;
		case "rotatin":
			Spin();
			break;
		default:
			Console.Error.WriteLine(Usage);
			return 1;
	}
}
catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException)
{
	Console.Error.WriteLine(Usage);
	return 1;
}
return 0;

void Play()
{
	GameObject loding = new GameObject("loding");
	GameObject tap = new GameObject("tap");
	// MenuTests gives this object the tag "tap" and never sets click, yet expects the tap sound
	// after select, so the tag is kept here too.
	tap.tag = "tap";
	AudioSource click = tap.AddComponent<AudioSource>();
	play menu = new GameObject("menu").AddComponent<play>();
	menu.loding = loding;
	menu.click = tap;
	// Application.LoadLevel empties the scene list, but these locals still hold their objects, so
	// Show can read them after select loads levelselct.
	void Show(string step) => Console.WriteLine(
		$"{step}: loding {OnOff(loding)}, tap sound {(click.isPlaying ? "playing" : "silent")}, level loaded: {(Application.loadedLevelName == "" ? "none" : Application.loadedLevelName)}");
	AwakeAndStart(menu.gameObject);
	Show("Start");
	foreach (string s in inputs)
	{
		menu.button(s);
		Show($"button(\"{s}\")");
	}
}

void Stage(string script, int stage)
{
	// Every new GameObject starts active; stage 1, for example, should end with only position 0
	// on, only barrier 0 off, only radar 0 on, and cngpumps 0 and 1 on, as StageTests expects.
	GameObject[] positions = Objects("position", 12), barriers = Objects("barrier", 7),
		radar = Objects("radar", 7), cngpumps = Objects("cngpump", 7);
	GameObject holder = new GameObject(script);
	if (script == "pumps")
	{
		// Only the counter that the chosen script reads is set; the other one stays at 0.
		levelselection.counter = stage;
		pumps setup = holder.AddComponent<pumps>();
		(setup.positions, setup.barriers, setup.radar, setup.cngpumps) = (positions, barriers, radar, cngpumps);
	}
	else
	{
		levelselection1.counter = stage;
		pumps1 setup = holder.AddComponent<pumps1>();
		(setup.positions, setup.barriers, setup.radar, setup.cngpumps) = (positions, barriers, radar, cngpumps);
	}
	Console.WriteLine($"stage {stage}; every object starts on, as saved in the scene");
	foreach (string message in new[] { "Awake", "Start" })
	{
		holder.SendMessage(message);
		Console.WriteLine($"{message}:");
		Console.WriteLine("  positions " + List(positions));
		Console.WriteLine("  barriers  " + List(barriers));
		Console.WriteLine("  radar     " + List(radar));
		Console.WriteLine("  cngpumps  " + List(cngpumps));
	}
}

void Spawn(string script, int vehicle)
{
	truckControler.numer = vehicle;
	GameObject[] buses = Objects("bus", 4);
	GameObject holder = new GameObject(script);
	if (script == "spawnbus")
		holder.AddComponent<spawnbus>().buses = buses;
	else
		holder.AddComponent<spawnbus1>().buses = buses;
	// The AmbulancePos object is created after Awake and Start, just before OnLevelWasLoaded.
	AwakeAndStart(holder);
	GameObject pos = new GameObject("AmbulancePos");
	pos.tag = "AmbulancePos";
	pos.transform.position = new Vector3(12, 0, -5);
	pos.transform.rotation = Quaternion.Euler(0, 90, 0);
	// Euler(0, 90, 0) prints as rotation (0.00, 90.00, 0.00).
	Console.WriteLine($"vehicle {vehicle}; AmbulancePos at {pos.transform.position}, rotation {pos.transform.rotation.eulerAngles}");
	holder.SendMessage("OnLevelWasLoaded");
	// Instantiate names each copy after its source plus "(Clone)", and Find sees only active
	// objects; buses that were not spawned give null and are dropped, so vehicle 4 prints nothing
	// spawned.
	GameObject[] spawned = buses.Select(b => GameObject.Find(b.name + "(Clone)")).Where(b => b != null).ToArray();
	Console.WriteLine("OnLevelWasLoaded:" + (spawned.Length == 0 ? " nothing spawned" : ""));
	foreach (GameObject bus in spawned)
		Console.WriteLine($"  spawned {bus.name} at {bus.transform.position}, rotation {bus.transform.rotation.eulerAngles}");
}

void Music()
{
	GameObject holder = new GameObject("music");
	AudioSource audio = holder.AddComponent<AudioSource>();
	// The AudioSource sits on the same holder, where SwitchTests finds it; after Start the music
	// plays with soundsbutton 0:on 1:off, and soundon stops the music and swaps the buttons.
	soundoffon music = holder.AddComponent<soundoffon>();
	music.soundsbutton = Objects("soundsbutton", 2);
	void Show(string step) => Console.WriteLine(
		$"{step}: music {(audio.isPlaying ? "playing" : "stopped")}, soundsbutton {List(music.soundsbutton)}");
	AwakeAndStart(holder);
	Show("Start");
	foreach (string s in inputs)
	{
		music.soundeffect(s);
		Show($"soundeffect(\"{s}\")");
	}
}

void Controls()
{
	tilt controls = new GameObject("controls").AddComponent<tilt>();
	// After Start both arrays read 0:on 1:off, and soundon swaps both, as SwitchTests expects.
	controls.soundsbutton = Objects("soundsbutton", 2);
	controls.rcc = Objects("rcc", 2);
	void Show(string step) => Console.WriteLine(
		$"{step}: soundsbutton {List(controls.soundsbutton)}; rcc {List(controls.rcc)}");
	AwakeAndStart(controls.gameObject);
	Show("Start");
	foreach (string s in inputs)
	{
		controls.soundeffect(s);
		Show($"soundeffect(\"{s}\")");
	}
}

void Spin()
{
	// Angles parse with the invariant culture, so 1.5 reads the same under any locale; inputs[3]
	// is read next, so fewer than four inputs print the usage.
	float[] angles = inputs.Take(3).Select(a => float.Parse(a, CultureInfo.InvariantCulture)).ToArray();
	int frames = int.Parse(inputs[3]);
	rotatin spinner = new GameObject("spinner").AddComponent<rotatin>();
	(spinner.x, spinner.y, spinner.z) = (angles[0], angles[1], angles[2]);
	AwakeAndStart(spinner.gameObject);
	Console.WriteLine($"Start: rotation {spinner.transform.rotation.eulerAngles}");
	// Each Update turns by the same angles, so rotatin 0 25 0 3 prints y as 25, 50 and 75; zero
	// frames print only the Start line.
	for (int frame = 1; frame <= frames; frame++)
	{
		spinner.gameObject.SendMessage("Update");
		Console.WriteLine($"frame {frame}: rotation {spinner.transform.rotation.eulerAngles}");
	}
}

static void AwakeAndStart(GameObject holder)
{
	holder.SendMessage("Awake");
	holder.SendMessage("Start");
}

static GameObject[] Objects(string name, int count)
{
	return Enumerable.Range(0, count).Select(i => new GameObject(name + i)).ToArray();
}

static string OnOff(GameObject o) => o.activeSelf ? "on" : "off";

static string List(GameObject[] objects)
{
	// Gives each object's index and flag, for example "0:on 1:off".
	return string.Join(" ", objects.Select((o, i) => $"{i}:{OnOff(o)}"));
}
