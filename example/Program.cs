// The start: does the host's part. It builds the scene, then runs the frame loop on commands typed
// one a line, and prints what the game logs and each scene load.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using StandIn;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        // Reset is given the assembly that holds the game's classes, found through RunStats.
        // Scenes are registered only after that, and a scene is loaded only after they are
        // registered.
        Host.Reset(typeof(RunStats).Assembly);
        Scenes.Register();
        // The arguments are joined with spaces, so Enemy island typed as two words still names the
        // scene "Enemy island". With no arguments the game starts on "Main Menu".
        Host.LoadScene(args.Length > 0 ? string.Join(" ", args) : "Main Menu");
        // The first frame runs before any input, as the scene is shown before a player can act.
        Host.Frame();

        string line;
        // Reading stops when the game asks to quit or when input ends and ReadLine gives null.
        while (!Host.QuitRequested && (line = Console.ReadLine()) != null)
        {
            if (line.Trim().Length == 0) continue;
            try
            {
                // Repeated spaces give no empty words, so "mouse  3  4" still splits into three
                // words. Run gives false for an unknown command or a wrong word count.
                if (!Run(line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries)))
                    Console.WriteLine("Can't read: " + line);
            }
            catch (Exception e)
            {
                // A bad number or key name throws from the parsers, and so can game code that a
                // command runs. Either way the error is reported and the loop goes on to the next
                // line.
                Console.WriteLine("Can't read: " + line + " (" + e.Message + ")");
            }
        }
    }

    private static bool Run(string[] w)
    {
        // Each case also checks the word count, so "wait" alone falls through to default and is
        // reported as unreadable.
        switch (w[0])
        {
            case "wait" when w.Length == 2:
                Host.Run(Number(w[1]));
                return true;
            case "mouse" when w.Length == 3:
                Host.MoveMouse(new Vector2(Number(w[1]), Number(w[2])));
                return true;
            case "click" when w.Length == 3:
                Host.Click(new Vector2(Number(w[1]), Number(w[2])));
                return true;
            case "press" when w.Length == 2:
                Host.Press(Key(w[1]));
                return true;
            case "hold" when w.Length == 3:
                Host.Hold(Key(w[1]), Number(w[2]));
                return true;
            case "call" when w.Length == 3:
                GameObject target = Host.Find(w[1]);
                if (target == null) Console.WriteLine("No object " + w[1]);
                else if (!target.activeInHierarchy) Console.WriteLine(w[1] + " is hidden and can't be pressed");
                else if (!Host.Call(target, w[2])) Console.WriteLine("No method " + w[2] + " on " + w[1]);
                // This case returns true even after it prints a reason, so no "Can't read" line is
                // added.
                return true;
            case "set" when w.Length >= 4:
                GameObject obj = Host.Find(w[1]);
                // The value goes to the first component whose class chain declares the member as a
                // field or as a writable property. Every word after the third is joined back, so
                // "set Title text Hello world" sets "Hello world".
                Component holder = (obj == null ? null : Host.Components(obj))?.FirstOrDefault(c => Member(c, w[2]));
                if (holder == null) Console.WriteLine("No member " + w[2] + " on " + w[1]);
                else Host.Set(holder, w[2], string.Join(" ", w.Skip(3)));
                return true;
            case "show" when w.Length == 1:
                // The Vector2 cast drops z, so only x and y are printed.
                foreach (GameObject go in Host.LiveObjects().Where(o => o.activeInHierarchy))
                    Console.WriteLine($"{go.name} {(Vector2)go.transform.position}");
                return true;
            case "show" when w.Length == 2:
                Show(w[1]);
                return true;
            default:
                return false;
        }
    }

    // Each component of the object with its public and serialized fields and public properties.
    private static void Show(string name)
    {
        GameObject go = Host.Find(name);
        if (go == null)
        {
            Console.WriteLine("No object " + name);
            return;
        }
        Console.WriteLine($"{go.name} at {(Vector2)go.transform.position} active {go.activeInHierarchy} scale {go.transform.localScale}");
        foreach (Component c in Host.Components(go))
        {
            if (c is Transform) continue;
            Console.WriteLine("  " + c.GetType().Name + (c is Animator ? " {" + c + "}" : ""));
            // The walk starts at the component's own class and stops before Component.
            // DeclaredOnly keeps each member to the class that declares it, so nothing prints
            // twice.
            for (Type type = c.GetType(); type != typeof(Component) && type != null; type = type.BaseType)
            {
                const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                // Private fields are shown only when they are marked SerializeField.
                foreach (FieldInfo f in type.GetFields(flags).Where(f => f.IsPublic || f.GetCustomAttribute<SerializeField>() != null))
                    Console.WriteLine($"    {f.Name} = {Format(f.GetValue(c))}");
                // Indexed properties are left out, since GetValue would need an index to read
                // them.
                foreach (PropertyInfo p in type.GetProperties(flags).Where(p => p.GetMethod != null && p.GetMethod.IsPublic && p.GetIndexParameters().Length == 0))
                    Console.WriteLine($"    {p.Name} = {Format(p.GetValue(c))}");
            }
        }
        // Selected in the editor: its gizmos are drawn.
        int gizmos = Host.DrawGizmos(go);
        if (gizmos > 0) Console.WriteLine($"  gizmos: {gizmos} shapes");
    }

    private static string Format(object value)
    {
        switch (value)
        {
            case null: return "null";
            case UnityEngine.Object o: return o == null ? "null" : o.name;
            // Strings are matched before IEnumerable because a string is a sequence of chars and
            // would otherwise print as a list.
            case string s: return "\"" + s.Replace("\n", "\\n") + "\"";
            // Each element goes through Format again, so an int array {20, 5} prints as [20, 5],
            // and nested lists print nested.
            case IEnumerable list: return "[" + string.Join(", ", list.Cast<object>().Select(Format)) + "]";
            // Invariant culture keeps a dot as the decimal mark, as in 0.5, whatever the machine's
            // locale.
            case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
            default: return value.ToString();
        }
    }

    /// <summary>
    /// Unlike Show, this counts any field, public or not, but counts a property only when it can be
    /// written. The walk also goes past Component, up to object.
    /// </summary>
    private static bool Member(Component c, string name)
    {
        for (Type type = c.GetType(); type != null; type = type.BaseType)
            if (type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly) != null
                || type.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)?.CanWrite == true)
                return true;
        return false;
    }

    /// <summary>
    /// Invariant culture makes "0.5" parse the same way in every locale.
    /// </summary>
    private static float Number(string text) => float.Parse(text, CultureInfo.InvariantCulture);

    /// <summary>
    /// Case is ignored, so "q" gives KeyCode.Q. Enum.Parse also accepts a number string and casts
    /// it to the enum.
    /// </summary>
    private static KeyCode Key(string text) => (KeyCode)Enum.Parse(typeof(KeyCode), text, true);
}
