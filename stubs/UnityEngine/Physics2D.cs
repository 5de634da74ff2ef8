// Stand-in for the Unity engine's 2D physics: every collider is a 1 x 1 box centred on its object,
// a Rigidbody2D marks the moving body, and trigger pairs are checked once a frame after the scripts.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
    }

    public class Rigidbody2D : Component
    {
    }

    public struct RaycastHit2D
    {
        public Transform transform { get; internal set; }
    }

    public static class LayerMask
    {
        public static int NameToLayer(string layerName)
        {
            switch (layerName)
            {
                case "Default":
                    return 0;
                case "GeZiW":
                    return 8;
            }
            return -1;
        }
    }

    public static class Physics2D
    {
        internal static HashSet<(Collider2D, Collider2D)> pairs = new HashSet<(Collider2D, Collider2D)>();

        /// <summary>The nearest active collider on a layer in the mask that the ray meets; one holding the origin is met at once.</summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask)
        {
            RaycastHit2D hit = new RaycastHit2D();
            float nearest = distance;
            foreach (Collider2D collider in Colliders().Where(collider => ((1 << collider.gameObject.layer) & layerMask) != 0))
            {
                Vector3 centre = collider.transform.position;
                float enter = float.NegativeInfinity;
                float exit = float.PositiveInfinity;
                if (!Slab(origin.x, direction.x, centre.x, ref enter, ref exit) || !Slab(origin.y, direction.y, centre.y, ref enter, ref exit))
                    continue;
                float at = Math.Max(enter, 0f);
                if (exit >= at && at <= nearest)
                {
                    nearest = at;
                    hit.transform = collider.transform;
                }
            }
            return hit;
        }

        private static bool Slab(float origin, float direction, float centre, ref float enter, ref float exit)
        {
            if (direction == 0f)
                return Math.Abs(origin - centre) < 0.5f;
            float a = (centre - 0.5f - origin) / direction;
            float b = (centre + 0.5f - origin) / direction;
            enter = Math.Max(enter, Math.Min(a, b));
            exit = Math.Min(exit, Math.Max(a, b));
            return true;
        }

        private static List<Collider2D> Colliders()
        {
            return Engine.objects.Where(obj => obj.activeInHierarchy)
                .Select(obj => obj.GetComponent<Collider2D>()).Where(collider => collider != null).ToList();
        }

        /// <summary>
        /// Pairs a body with every other collider it strictly overlaps. A new pair sends
        /// OnTriggerEnter2D to both objects, an ended one OnTriggerExit2D to each side still active.
        /// </summary>
        internal static void Step()
        {
            List<Collider2D> colliders = Colliders();
            HashSet<(Collider2D, Collider2D)> now = new HashSet<(Collider2D, Collider2D)>();
            foreach (Collider2D body in colliders.Where(collider => collider.GetComponent<Rigidbody2D>() != null))
            {
                foreach (Collider2D other in colliders.Where(other => other != body))
                {
                    Vector3 d = body.transform.position - other.transform.position;
                    if (Math.Abs(d.x) < 1f && Math.Abs(d.y) < 1f)
                        now.Add((body, other));
                }
            }
            HashSet<(Collider2D, Collider2D)> before = pairs;
            pairs = now;
            foreach ((Collider2D body, Collider2D other) in before.Where(pair => !now.Contains(pair)).ToArray())
            {
                Engine.SendAll(body.gameObject, "OnTriggerExit2D", other);
                Engine.SendAll(other.gameObject, "OnTriggerExit2D", body);
            }
            foreach ((Collider2D body, Collider2D other) in now.Where(pair => !before.Contains(pair)).ToArray())
            {
                Engine.SendAll(body.gameObject, "OnTriggerEnter2D", other);
                Engine.SendAll(other.gameObject, "OnTriggerEnter2D", body);
            }
        }
    }
}
