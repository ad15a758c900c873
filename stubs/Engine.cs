// Stand-in for the engine: physics, time, random numbers, sound and the platform. What the engine
// would do outside the scene (play a clip, open an address) is raised as an event for the example
// to show. Not the engine's code.
using System;

namespace UnityEngine
{
    /// <summary>
    /// What a raycast hit: the hit object's transform and the normal of the face the ray entered.
    /// </summary>
    public struct RaycastHit
    {
        public Transform transform;
        public Vector3 normal;
    }

    public static class Physics
    {
        /// <summary>
        /// Casts a ray against the live scene objects whose layer is in layerMask, each taken as an
        /// axis-aligned unit cube at its position, and keeps the nearest within maxDistance. An
        /// object that the ray starts inside is not hit.
        /// </summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            float nearest = maxDistance;
            bool found = false;
            Vector3 dir = direction.normalized;
            foreach (GameObject obj in GameObject.scene)
            {
                if ((layerMask & (1 << obj.layer)) == 0)
                    continue;
                if (Enter(origin, dir, obj.transform.position, out float distance, out Vector3 normal) && distance <= nearest)
                {
                    nearest = distance;
                    hitInfo = new RaycastHit { transform = obj.transform, normal = normal };
                    found = true;
                }
            }
            return found;
        }

        /// <summary>
        /// Slab test of the ray against the unit cube around centre: where it enters, and the
        /// outward normal of the face it enters by.
        /// </summary>
        private static bool Enter(Vector3 origin, Vector3 dir, Vector3 centre, out float enter, out Vector3 normal)
        {
            float[] o = { origin.x, origin.y, origin.z };
            float[] d = { dir.x, dir.y, dir.z };
            float[] c = { centre.x, centre.y, centre.z };
            float exit = float.PositiveInfinity;
            float[] n = new float[3];
            enter = float.NegativeInfinity;
            normal = default;
            for (int axis = 0; axis < 3; axis++)
            {
                float low = c[axis] - 0.5f - o[axis];
                float high = c[axis] + 0.5f - o[axis];
                if (d[axis] == 0)
                {
                    if (low > 0 || high < 0)
                        return false;
                    continue;
                }
                float near = Math.Min(low / d[axis], high / d[axis]);
                exit = Math.Min(exit, Math.Max(low / d[axis], high / d[axis]));
                if (near > enter)
                {
                    enter = near;
                    n = new float[3];
                    n[axis] = -Math.Sign(d[axis]);
                }
            }
            normal = new Vector3(n[0], n[1], n[2]);
            return enter >= 0 && enter <= exit;
        }
    }

    public static class Time
    {
        /// <summary>
        /// Seconds since the last frame. The example sets it before each frame it runs.
        /// </summary>
        public static float deltaTime { get; set; }
    }

    public static class Random
    {
        private static readonly System.Random source = new System.Random();

        /// <summary>
        /// A whole number from minInclusive up to, but not including, maxExclusive.
        /// </summary>
        public static int Range(int minInclusive, int maxExclusive)
        {
            return source.Next(minInclusive, maxExclusive);
        }
    }

    /// <summary>
    /// A sound asset, known here by its name only.
    /// </summary>
    public class AudioClip : Object
    {
    }

    public class AudioSource : Component
    {
        /// <summary>
        /// Raised for every clip played, in place of the sound.
        /// </summary>
        public static event Action<AudioClip> oneShotPlayed;

        public void PlayOneShot(AudioClip clip)
        {
            oneShotPlayed?.Invoke(clip);
        }
    }

    public static class Application
    {
        /// <summary>
        /// Raised with every address handed to the platform, in place of opening it.
        /// </summary>
        public static event Action<string> urlOpened;

        public static void OpenURL(string url)
        {
            urlOpened?.Invoke(url);
        }
    }
}
