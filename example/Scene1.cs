using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Scene 1 as the engine would load it: the camera with Build and an AudioSource, the reticle,
/// ARZone, one untagged ground block, and for Build's fields a blank prefab, clip or toggle each.
/// </summary>
public static class Scene1
{
    /// <summary>
    /// The layer of blocks, the only one in Build's layerMask.
    /// </summary>
    public const int BlockLayer = 8;

    /// <summary>
    /// The tag of each prefab, after the clip set that its branch in BuildCube plays.
    /// </summary>
    static readonly string[] prefabTags =
    {
        "Dirt GrassDirt Dirt Sand Graviy PesokDush",
        "Stone Stone Bul StoneK Kirpich Steclo OldStone Ugol Iron Gold Lazurit Opsidian IronBlock GoldBlock LazuritBlock"
            + " SandBlock1 SandBlock2 SandBlock3 Diamong Izumrud RedStone StoneKry BrickKry KPorod LightStone AlmazBlock"
            + " IzumrudBlock Lampa AdskiyKamen AdskiyKirpich Arbuz Tikva Pech Kvarcevaya StolbQuarts BlockQuarts",
        "Wood Doski1 Wood BookBlock Bereza DosBereza Djungli Sosna TemniyDub Acaciy DjungliStvol SosnaStvol"
            + " TemniyDubStvol AcaciyStvol Verstak",
        "Grass List Grib1 Grib2 Trava Trosnic",
        "Sherst Fire Sherst1 Sherst2 Sherst3 Sherst4 Sherst5 Sherst6 Sherst7 Sherst8 Sherst9 Sherst10 Sherst11"
            + " Sherst12 Sherst13 Sherst14 Sherst15 Sherst16",
    };

    /// <summary>
    /// The Build of the scene loaded last.
    /// </summary>
    public static Build build;

    /// <summary>
    /// Registers scene 1 as build index 1 and loads it.
    /// </summary>
    public static Build Open()
    {
        SceneManager.scenesInBuild[1] = Create;
        SceneManager.LoadScene(1);
        return build;
    }

    /// <summary>
    /// Runs count frames of 1/60 s, calling Update of the loaded scene's Build in each.
    /// </summary>
    public static void Frames(int count)
    {
        Time.deltaTime = 1 / 60f;
        for (int i = 0; i < count; i++)
            build.gameObject.SendMessage("Update");
    }

    /// <summary>
    /// Creates the scene's objects, then calls Start once, as the engine does before the first
    /// frame.
    /// </summary>
    static void Create()
    {
        GameObject camera = new GameObject("Camera");
        camera.transform.position = new Vector3(0, 0, -5);
        camera.AddComponent<AudioSource>();
        build = camera.AddComponent<Build>();
        build.layerMask = 1 << BlockLayer;

        build.cubeSelect = new GameObject("cubeSelect");
        Material reticle = new Material();
        reticle.SetColor("_TintColor", new Color(1, 1, 1, 0.5f));
        build.cubeSelect.AddComponent<MeshRenderer>().material = reticle;
        build.ARZone = new GameObject("ARZone").transform;
        new GameObject("Ground").layer = BlockLayer;

        foreach (FieldInfo field in typeof(Build).GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            if (field.FieldType == typeof(Toggle))
                field.SetValue(build, new GameObject(field.Name).AddComponent<Toggle>());
            else if (field.FieldType == typeof(AudioClip))
                field.SetValue(build, new AudioClip { name = field.Name });
            else if (field.FieldType == typeof(GameObject) && field.Name != nameof(Build.cubeSelect))
            {
                // Out of the ray's reach, as a prefab asset is out of the scene.
                GameObject prefab = new GameObject(field.Name) { layer = BlockLayer };
                prefab.tag = prefabTags.First(tags => tags.Split(' ').Skip(1).Contains(field.Name)).Split(' ')[0];
                prefab.transform.position = new Vector3(0, 100000, 0);
                field.SetValue(build, prefab);
            }
        }

        camera.SendMessage("Start");
        Console.WriteLine($"scene 1 loaded; ARZone holds {build.ARZone.childCount} cubes");
    }
}
