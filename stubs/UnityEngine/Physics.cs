// Stand-in for the Unity engine: colliders as axis-aligned boxes, the character controller and line casts.
using System;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Lines here are boxes with fixed bounds; this stub's CharacterController is a fixed box of 1
    /// by 2 by 1, whereas Unity's is a capsule whose radius and height can be set.
    /// </summary>
    public abstract class Collider : Component
    {
        public bool isTrigger { get; set; }

        internal abstract (Vector3 min, Vector3 max) Bounds { get; }

        internal static bool Overlap((Vector3 min, Vector3 max) a, (Vector3 min, Vector3 max) b) =>
            a.min.x <= b.max.x && a.max.x >= b.min.x && a.min.y <= b.max.y && a.max.y >= b.min.y
            && a.min.z <= b.max.z && a.max.z >= b.min.z;
    }

    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = new Vector3(1, 1, 1);

        internal override (Vector3 min, Vector3 max) Bounds
        {
            get { Vector3 c = transform.position + center, h = size / 2; return (c - h, c + h); }
        }
    }

    [Flags]
    public enum CollisionFlags { None = 0, Below = 4 }

    /// <summary>An upright mover, 1 wide and 2 high around its center.</summary>
    public class CharacterController : Collider
    {
        const float Radius = 0.5f, HalfHeight = 1f, Skin = 0.001f;

        public Vector3 center { get; set; }
        public bool isGrounded { get; private set; }

        internal override (Vector3 min, Vector3 max) Bounds
        {
            get { Vector3 c = transform.position + center, h = new Vector3(Radius, HalfHeight, Radius); return (c - h, c + h); }
        }

        /// <summary>Moves by motion; a downward move stops on top of a solid box and reports Below.</summary>
        public CollisionFlags Move(Vector3 motion)
        {
            // Unity's Move collides and slides in every direction, but this stub blocks nothing
            // sideways or upward and only stops a downward move on the top of a box.
            var (min, max) = Bounds;
            var flags = CollisionFlags.None;
            float bottom = min.y, newBottom = bottom + motion.y, landing = float.NegativeInfinity;
            if (motion.y <= 0)
                foreach (var box in Host.Solids().Where(b => !b.transform.IsChildOf(transform)))
                {
                    var (bmin, bmax) = box.Bounds;
                    bool over = min.x + motion.x <= bmax.x && max.x + motion.x >= bmin.x && min.z + motion.z <= bmax.z && max.z + motion.z >= bmin.z;
                    if (over && bottom >= bmax.y - Skin && newBottom <= bmax.y + Skin) landing = MathF.Max(landing, bmax.y);
                }
            if (!float.IsNegativeInfinity(landing))
            {
                motion.y = landing - bottom;
                flags = CollisionFlags.Below;
            }
            transform.position = transform.position + motion;
            isGrounded = flags == CollisionFlags.Below;
            return flags;
        }
    }

    public class Rigidbody : Component
    {
        public bool freezeRotation { get; set; }
    }

    public struct RaycastHit
    {
        public Vector3 point;
    }

    public static class Physics
    {
        /// <summary>True when the segment crosses a solid box; hit is the nearest crossing.</summary>
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask)
        {
            hitInfo = default;
            // Only bit 0 of the mask is read and the boxes' own layers are never checked, whereas
            // Unity tests each collider's layer against the whole mask.
            if ((layerMask & 1) == 0) return false;
            float best = float.PositiveInfinity;
            Vector3 d = end - start;
            foreach (var box in Host.Solids())
            {
                var (min, max) = box.Bounds;
                float t0 = 0, t1 = 1;
                if (Clip(start.x, d.x, min.x, max.x, ref t0, ref t1) && Clip(start.y, d.y, min.y, max.y, ref t0, ref t1)
                    && Clip(start.z, d.z, min.z, max.z, ref t0, ref t1) && t0 < best)
                    best = t0;
            }
            if (float.IsPositiveInfinity(best)) return false;
            hitInfo.point = start + d * best;
            return true;
        }

        static bool Clip(float s, float d, float min, float max, ref float t0, ref float t1)
        {
            if (MathF.Abs(d) < 1e-7f) return s >= min && s <= max;
            float a = (min - s) / d, b = (max - s) / d;
            if (a > b) (a, b) = (b, a);
            t0 = MathF.Max(t0, a);
            t1 = MathF.Min(t1, b);
            return t0 <= t1;
        }
    }
}
