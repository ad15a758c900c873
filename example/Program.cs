/*
 * Runs Build from a console: it opens scene 1 and prints every played clip and every address
 * handed to the platform. Each non-blank input line is one command, chosen by its first word.
 * Before a command it records ARZone's children and the AchBlock toggle. Afterwards it prints the
 * cubes that appeared or vanished and any AchBlock change. An exception from a command is printed
 * as its type and message, and the loop goes on until input ends.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

// Does the engine's part for Build: loads scene 1, then reads events from standard input, one a
// line, and prints what each changed.
AudioSource.oneShotPlayed += clip => Console.WriteLine($"clip played: {clip.name}");
Application.urlOpened += url => Console.WriteLine($"address handed to the platform: {url}");

Build build = Scene1.Open();
Console.WriteLine($"camera at {build.transform.position} looking along {build.transform.forward}");
Console.WriteLine($"reticle at {build.cubeSelect.transform.position}, tint {Tint(build)}");

string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
        continue;
    Console.WriteLine("> " + line);
    // This is read again on every command because restart puts a new Build into Scene1.build, and
    // the old one would belong to a discarded scene.
    build = Scene1.build;
    List<Transform> cubesBefore = Cubes(build);
    bool achievementBefore = build.AchBlock.isOn;
    try
    {
        switch (words[0])
        {
            case "toggle":
                // NAME must match a public field of Build exactly. An unknown name makes GetField
                // return null, so GetValue throws. A missing NAME throws an index error. The catch
                // prints either one.
                Toggle toggle = (Toggle)typeof(Build).GetField(words[1]).GetValue(build);
                toggle.isOn = !toggle.isOn;
                Console.WriteLine($"{words[1]} {(toggle.isOn ? "on" : "off")}");
                break;
            case "aim":
                // Takes six invariant-culture numbers: the position, then the look direction. For
                // example, aim 0 0 -5 0 0 1 puts the camera at (0, 0, -5) looking along +z. Fewer
                // than six numbers throw before the camera moves.
                float[] n = words.Skip(1).Select(word => float.Parse(word, CultureInfo.InvariantCulture)).ToArray();
                build.transform.position = new Vector3(n[0], n[1], n[2]);
                build.transform.rotation = Quaternion.LookRotation(new Vector3(n[3], n[4], n[5]));
                Console.WriteLine($"camera at {build.transform.position} looking along {build.transform.forward}");
                break;
            case "frame":
                Scene1.Frames(words.Length > 1 ? int.Parse(words[1]) : 1);
                Console.WriteLine($"reticle at {build.cubeSelect.transform.position}, tint {Tint(build)}");
                break;
            case "build":
                build.BuildCube();
                break;
            case "destroy":
                build.DestroyCube();
                break;
            case "restart":
                build.Restart();
                break;
            case "url":
                build.OpenURL();
                break;
            default:
                Console.WriteLine("events: toggle NAME, aim X Y Z DX DY DZ, frame [N], build, destroy, restart, url");
                break;
        }
    }
    catch (Exception e)
    {
        Console.WriteLine($"{e.GetType().Name}: {e.Message}");
    }
    // After a restart, the snapshot describes the discarded scene, so comparing it with the new
    // one would report nonsense.
    if (Scene1.build != build)
        continue;
    List<Transform> cubesAfter = Cubes(build);
    // Except compares Transform references, so cubes present both before and after are not
    // reported.
    foreach (Transform cube in cubesAfter.Except(cubesBefore))
        Console.WriteLine($"placed {cube.gameObject.name}, tag {cube.tag}, at {cube.position} under {cube.parent.gameObject.name}");
    foreach (Transform cube in cubesBefore.Except(cubesAfter))
        Console.WriteLine($"removed {cube.gameObject.name} at {cube.position}");
    if (build.AchBlock.isOn != achievementBefore)
        Console.WriteLine($"AchBlock {(build.AchBlock.isOn ? "on" : "off")}");
}

static List<Transform> Cubes(Build build)
{
    return Enumerable.Range(0, build.ARZone.childCount).Select(build.ARZone.GetChild).ToList();
}

static Color Tint(Build build)
{
    return build.cubeSelect.GetComponent<MeshRenderer>().material.GetColor("_TintColor");
}
