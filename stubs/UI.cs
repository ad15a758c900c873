// Stand-in for the engine: the UI toggle and scene loading. Not the engine's code.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
    /// <summary>
    /// An on/off switch of the UI.
    /// </summary>
    public class Toggle : MonoBehaviour
    {
        public bool isOn;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// The scenes in the build by their build index, each as the code that creates its
        /// objects. The example registers scene 1.
        /// </summary>
        public static readonly Dictionary<int, Action> scenesInBuild = new Dictionary<int, Action>();

        /// <summary>
        /// Removes every object of the loaded scene, then creates the scene with that build index.
        /// </summary>
        public static void LoadScene(int sceneBuildIndex)
        {
            Action create = scenesInBuild[sceneBuildIndex];
            foreach (GameObject obj in GameObject.scene.ToArray())
                Object.Destroy(obj);
            create();
        }
    }
}
