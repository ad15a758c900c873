/*
 * Exercises Build in a freshly opened scene 1 for each test and checks the reticle, the cubes
 * placed under ARZone, the AchBlock toggle, the clips played and the addresses opened. The clip
 * and address events are static. Each test therefore subscribes its own lists in the constructor
 * and must unsubscribe them in Dispose. Tests change toggles and the camera, then run frames
 * before calling Build, so that the aim is up to date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine's stand-in keeps one scene, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives Build in scene 1 as the example builds it, one test a job, then the rules they rest on.
/// </summary>
public class BuildTests : IDisposable
{
    /// <summary>
    /// xUnit constructs the class once per test, so each test opens the scene anew.
    /// </summary>
    readonly Build build = Scene1.Open();
    readonly List<string> clips = new List<string>();
    readonly List<string> urls = new List<string>();

    public BuildTests()
    {
        // Without the matching removal in Dispose, later tests would keep adding to this
        // instance's lists.
        AudioSource.oneShotPlayed += OnPlayed;
        Application.urlOpened += urls.Add;
    }

    public void Dispose()
    {
        AudioSource.oneShotPlayed -= OnPlayed;
        Application.urlOpened -= urls.Add;
    }

    void OnPlayed(AudioClip clip) => clips.Add(clip.name);

    Vector3 Reticle => build.cubeSelect.transform.position;

    float TintAlpha => build.cubeSelect.GetComponent<MeshRenderer>().material.GetColor("_TintColor").a;

    /// <summary>
    /// For example, Set("Stone") yields StoneCreate1 to StoneCreate4, the names one set's clips
    /// must have.
    /// </summary>
    static string[] Set(string name) => Enumerable.Range(1, 4).Select(i => name + "Create" + i).ToArray();

    [Fact]
    public void Aim_moves_the_reticle_on_a_hit_and_fades_it_out_on_a_miss_without_moving_it()
    {
        // The reticle starts away from the origin, so its return to the origin proves the frames
        // moved it.
        build.cubeSelect.transform.position = new Vector3(9, 9, 9);
        Scene1.Frames(30);
        Assert.Equal("(0.00, 0.00, 0.00)", Reticle.ToString());
        // Thirty frames let the tint settle at alpha 0.5 when the aim hits. Looking straight up
        // misses, so the alpha falls below 0.01 while the position stays.
        Assert.Equal(0.5f, TintAlpha, 3);

        build.transform.rotation = Quaternion.LookRotation(Vector3.up);
        Scene1.Frames(30);
        Assert.Equal("(0.00, 0.00, 0.00)", Reticle.ToString());
        Assert.True(TintAlpha < 0.01f);

        build.transform.rotation = Quaternion.LookRotation(Vector3.forward);
        Scene1.Frames(30);
        Assert.True(TintAlpha > 0.49f);
    }

    [Fact]
    public void BuildCube_places_the_toggled_cube_on_the_aimed_face_under_ARZone()
    {
        build.StoneT.isOn = true;
        Scene1.Frames(1);
        build.BuildCube();

        Transform cube = build.ARZone.GetChild(0);
        Assert.Equal(1, build.ARZone.childCount);
        Assert.Equal("Stone", cube.tag);
        // The default aim strikes the face toward the camera, so the new cube sits one unit along
        // -z.
        Assert.Equal("(0.00, 0.00, -1.00)", cube.position.ToString());
        Assert.True(build.AchBlock.isOn);
        // Exactly one clip played, and it belongs to the Stone set.
        Assert.Contains(Assert.Single(clips), Set("Stone"));

        // Aimed at empty space: nothing more is placed.
        build.transform.rotation = Quaternion.LookRotation(Vector3.up);
        Scene1.Frames(1);
        build.BuildCube();
        Assert.Equal(1, build.ARZone.childCount);
        Assert.Single(clips);
    }

    [Fact]
    public void BuildCube_takes_the_first_toggle_on_and_places_nothing_with_none_on()
    {
        Scene1.Frames(1);
        build.BuildCube();
        Assert.Equal(0, build.ARZone.childCount);
        Assert.Empty(clips);
        Assert.False(build.AchBlock.isOn);

        build.StoneT.isOn = true;
        // With both toggles on, GrassDirt wins, so GrassDirtT is checked ahead of StoneT. Its clip
        // comes from the Dirt set.
        build.GrassDirtT.isOn = true;
        build.BuildCube();
        Assert.Equal("GrassDirt(Clone)", build.ARZone.GetChild(0).gameObject.name);
        Assert.Contains(Assert.Single(clips), Set("Dirt"));
    }

    [Fact]
    public void Every_clip_of_a_set_can_play()
    {
        build.WoodT.isOn = true;
        Scene1.Frames(1);
        for (int i = 0; i < 200; i++)
            build.BuildCube();
        // Sorting the distinct names and comparing them with the whole set fails on a missing clip
        // and on an unexpected one.
        Assert.Equal(Set("Wood"), clips.Distinct().OrderBy(name => name));
    }

    [Fact]
    public void DestroyCube_removes_the_aimed_tagged_cube()
    {
        // ListT's cube uses Grass clips. Building plays one and destroying plays another, which
        // makes two.
        build.ListT.isOn = true;
        Scene1.Frames(1);
        build.BuildCube();
        Scene1.Frames(1);
        // After one frame, the reticle sits on the new cube.
        Assert.Equal("(0.00, 0.00, -1.00)", Reticle.ToString());

        build.DestroyCube();
        Scene1.Frames(1);
        Assert.Equal(0, build.ARZone.childCount);
        Assert.Equal("(0.00, 0.00, 0.00)", Reticle.ToString());
        Assert.All(clips, clip => Assert.Contains(clip, Set("Grass")));
        Assert.Equal(2, clips.Count);

        // Aimed at empty space: nothing is removed.
        build.transform.rotation = Quaternion.LookRotation(Vector3.up);
        Scene1.Frames(1);
        build.DestroyCube();
        Assert.Equal(2, clips.Count);
    }

    [Fact]
    public void DestroyCube_leaves_an_untagged_block()
    {
        Scene1.Frames(1);
        build.DestroyCube();
        // Once the reticle is moved away, a frame brings it back to the origin, which shows the
        // untagged block survived.
        build.cubeSelect.transform.position = new Vector3(9, 9, 9);
        Scene1.Frames(1);
        Assert.Equal("(0.00, 0.00, 0.00)", Reticle.ToString());
        Assert.Empty(clips);
    }

    [Fact]
    public void Restart_loads_scene_1_afresh()
    {
        build.SandT.isOn = true;
        Scene1.Frames(1);
        build.BuildCube();

        build.Restart();
        Build fresh = Scene1.build;
        Scene1.Frames(1);
        // The new Build has no cubes, SandT off and the reticle at the origin.
        Assert.NotSame(build, fresh);
        Assert.Equal(0, fresh.ARZone.childCount);
        Assert.False(fresh.SandT.isOn);
        Assert.Equal("(0.00, 0.00, 0.00)", fresh.cubeSelect.transform.position.ToString());
    }

    [Fact]
    public void OpenURL_hands_the_map_address_to_the_platform()
    {
        build.OpenURL();
        // Exactly one address is handed to the platform.
        Assert.Equal(new[] { "https://downloads.example/map1" }, urls);
    }
}
