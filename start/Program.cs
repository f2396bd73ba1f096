// The start: registers the scenes, loads scene 0 (or the one given as the argument) and runs the
// frame loop in real time. Each line typed is a click (a public method of a behaviour, with its
// int) or a typed field (an InputField's name and the text), run between frames.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Only public instance methods declared on a behaviour's own class count as commands, so members
/// inherited from MonoBehaviour, such as StartCoroutine, can be neither typed nor listed.
/// </summary>
public static class Program
{
    const BindingFlags Commands = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

    public static void Main(string[] args)
    {
        BlockingCollection<string> lines = new BlockingCollection<string>();
        // Console.ReadLine blocks, so a background thread queues the input lines and the frame
        // loop never waits for them. CompleteAdding at the end of input lets IsCompleted turn true
        // once the queue is drained. IsBackground keeps a blocked read from holding the process
        // open.
        new Thread(() =>
        {
            for (string line; (line = Console.ReadLine()) != null;)
                lines.Add(line);
            lines.CompleteAdding();
        }) { IsBackground = true }.Start();

        Screen screen = new Screen();
        // This is subscribed before the first Load, so the first scene also gets its baseline
        // taken and its command list printed.
        Engine.SceneLoaded += screen.Loaded;
        // Load looks the index up in the registered scenes, so Register must come first.
        Scenes.Register();
        Engine.Load(args.Length > 0 ? int.Parse(args[0]) : 0);
        Stopwatch clock = Stopwatch.StartNew();
        double last = 0;
        for (bool more = true; more;)
        {
            // The step is the measured real time since the last frame, not a fixed 15 ms, so game
            // time keeps pace with the clock: a 15-second wait in game takes about 15 seconds.
            Thread.Sleep(15);
            double now = clock.Elapsed.TotalSeconds;
            Engine.Frame(now - last);
            last = now;
            screen.Show();
            // The loop ends after the frame in which Quit was asked, or once input has ended and
            // every queued line has run. Lines still queued when Quit is asked are not run.
            more = !Engine.QuitRequested && !lines.IsCompleted;
            // Typed lines run after the frame has been printed, so whatever they change shows up
            // after the next frame.
            while (more && lines.TryTake(out string line))
                Run(line);
        }
    }

    /// <summary>Behaviours of the scene's objects, newest first.</summary>
    static IEnumerable<MonoBehaviour> Behaviours() =>
        Engine.SceneObjects.AsEnumerable().Reverse().SelectMany(o => o.GetComponents<MonoBehaviour>());

    static void Run(string line)
    {
        // A count of 2 keeps everything after the first space as one argument, spaces included:
        // "odp Kot i pies" gives the name odp and the text "Kot i pies".
        string[] words = line.Trim().Split(' ', 2);
        if (words[0].Length == 0)
            return;
        string argument = words.Length > 1 ? words[1] : "";
        // An object of that name with an InputField takes the line ahead of any method of the same
        // name.
        InputField field = Engine.SceneObjects.Where(o => o.name == words[0]).Select(o => o.GetComponent<InputField>()).FirstOrDefault(f => f != null);
        // Newest objects are searched first, so when two behaviours share a method name, the newer
        // one gets the click.
        var (behaviour, method) = Behaviours().Select(b => (b, b.GetType().GetMethod(words[0], Commands))).FirstOrDefault(c => c.Item2 != null);
        if (field != null)
            field.text = argument;
        else if (method == null)
            Console.WriteLine("Unknown command: " + words[0]);
        else
        {
            try
            {
                // A method with parameters gets the argument as one int, so an empty or
                // non-numeric argument throws FormatException before the call.
                method.Invoke(behaviour, method.GetParameters().Length == 0 ? null : new object[] { int.Parse(argument) });
            }
            catch (FormatException)
            {
                Console.WriteLine(words[0] + " takes a number, e.g. " + words[0] + " 1");
            }
            catch (TargetInvocationException e)
            {
                Console.Error.WriteLine(e.InnerException);
            }
        }
    }

    /// <summary>Prints what a player would see and hear of the scene.</summary>
    sealed class Screen
    {
        /// <summary>
        /// For each Text this holds the latest value seen, the game time that value was first seen,
        /// and the value last printed.
        /// </summary>
        readonly Dictionary<Text, (string value, double since, string shown)> texts = new Dictionary<Text, (string, double, string)>();
        readonly Dictionary<GameObject, bool> shown = new Dictionary<GameObject, bool>();
        readonly Dictionary<AudioSource, float> volumes = new Dictionary<AudioSource, float>();

        /// <summary>
        /// A scene change drops every tracked object. The three tables are refilled without
        /// printing, so the new scene's starting states form the baseline instead of being reported
        /// as changes.
        /// </summary>
        public void Loaded(int scene)
        {
            texts.Clear();
            shown.Clear();
            volumes.Clear();
            Watch(false);
            IEnumerable<string> clicks = Behaviours().SelectMany(b => b.GetType().GetMethods(Commands))
                .Select(m => m.GetParameters().Length == 0 ? m.Name : m.Name + " N").Distinct();
            IEnumerable<string> fields = Engine.SceneObjects.Where(o => o.GetComponent<InputField>() != null).Select(o => o.name + " TEXT");
            Console.WriteLine("Scene " + scene + ". Commands: " + string.Join(", ", clicks.Concat(fields)));
        }

        public void Show() => Watch(true);

        /// <summary>A text is printed once its new value has held for a tenth of a second of game time.</summary>
        void Watch(bool print)
        {
            foreach (GameObject gameObject in Engine.SceneObjects)
            {
                if (shown.TryGetValue(gameObject, out bool was) && was != gameObject.activeSelf && print)
                    Console.WriteLine((gameObject.activeSelf ? "[shown] " : "[hidden] ") + gameObject.name);
                shown[gameObject] = gameObject.activeSelf;
                foreach (AudioSource source in gameObject.GetComponents<AudioSource>())
                {
                    if (volumes.TryGetValue(source, out float volume) && volume != source.volume && print)
                        Console.WriteLine("[volume] " + gameObject.name + " " + source.volume);
                    volumes[source] = source.volume;
                }
                foreach (Text text in gameObject.GetComponents<Text>())
                {
                    // A changed value restarts its timer. While printing, the last printed value
                    // is kept so that the change stays due; while taking a baseline, the value
                    // counts as already printed. Example: "A" first seen at 2.00 prints at the
                    // first frame at 2.10 or later, but a change to "B" at 2.05 restarts the wait.
                    if (!texts.TryGetValue(text, out var seen) || seen.value != text.text)
                        texts[text] = (text.text, Engine.Time, print ? seen.shown : text.text);
                    else if (seen.shown != seen.value && Engine.Time - seen.since >= 0.1)
                    {
                        Console.WriteLine(gameObject.name + ": " + seen.value);
                        texts[text] = (seen.value, seen.since, seen.value);
                    }
                }
            }
        }
    }
}
