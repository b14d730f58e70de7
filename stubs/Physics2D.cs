// Stand-in for the Unity engine's API, not the engine: 2D colliders with exact overlaps of circles,
// boxes and polygons in world space, rigidbody motion and the overlap queries. Trigger messages are
// sent by the host's frame loop.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public bool isTrigger;
        public Vector2 offset;

        public Rigidbody2D attachedRigidbody => GetComponentInParent<Rigidbody2D>();

        public Bounds bounds
        {
            get
            {
                Shape shape = WorldShape();
                if (shape == null) return new Bounds(transform.position, Vector3.zero);
                Vector2 min = shape.Min, max = shape.Max;
                return new Bounds((min + max) * 0.5f, max - min);
            }
        }

        public bool OverlapPoint(Vector2 point)
        {
            Shape shape = WorldShape();
            return shape != null && shape.Contains(point);
        }

        // The collider's outline in world space, or null for a type with no shape here.
        internal virtual Shape WorldShape() => null;

        internal bool IsPhysical => enabled && gameObject.IsLive && gameObject.activeInHierarchy;
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;

        internal override Shape WorldShape()
        {
            Vector3 scale = transform.lossyScale;
            float factor = Mathf.Max(Mathf.Abs(scale.x), Mathf.Abs(scale.y));
            return Shape.Circle(transform.TransformPoint(offset), radius * factor);
        }
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = Vector2.one;

        internal override Shape WorldShape()
        {
            Vector2 h = size * 0.5f;
            Vector2[] corners = { new Vector2(-h.x, -h.y), new Vector2(h.x, -h.y), new Vector2(h.x, h.y), new Vector2(-h.x, h.y) };
            return Shape.Polygons(new List<Vector2[]> { corners.Select(c => (Vector2)transform.TransformPoint(c + offset)).ToArray() });
        }
    }

    public class PolygonCollider2D : Collider2D
    {
        private readonly List<Vector2[]> paths = new List<Vector2[]>();

        public int pathCount => paths.Count;

        public Vector2[] GetPath(int index) => (Vector2[])paths[index].Clone();

        public void SetPath(int index, Vector2[] points)
        {
            while (paths.Count <= index) paths.Add(new Vector2[0]);
            paths[index] = (Vector2[])points.Clone();
        }

        internal override Shape WorldShape()
        {
            return Shape.Polygons(paths.Select(p => p.Select(c => (Vector2)transform.TransformPoint(c + offset)).ToArray()).ToList());
        }
    }

    // Named by the AOT stubs only.
    public class CapsuleCollider2D : Collider2D { }
    public class CompositeCollider2D : Collider2D { }
    public class CustomCollider2D : Collider2D { }
    public class EdgeCollider2D : Collider2D { }
    public class Joint2D : Behaviour { }
    public class AnchoredJoint2D : Joint2D { }
    public class DistanceJoint2D : AnchoredJoint2D { }
    public class FrictionJoint2D : AnchoredJoint2D { }
    public class HingeJoint2D : AnchoredJoint2D { }
    public class RelativeJoint2D : Joint2D { }
    public class SpringJoint2D : AnchoredJoint2D { }

    public struct RaycastHit2D
    {
        public Collider2D collider;
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public enum RigidbodyType2D { Dynamic, Kinematic, Static }

    public enum ForceMode2D { Force, Impulse }

    public class Rigidbody2D : Component
    {
        public RigidbodyType2D bodyType = RigidbodyType2D.Dynamic;
        /// <summary>
        /// Mass is not clamped here, unlike Unity, which keeps it above zero; AddForce divides by
        /// it.
        /// </summary>
        public float mass = 1f;
        // The host moves the body by this each frame.
        public Vector2 linearVelocity;

        public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force)
        {
            if (bodyType != RigidbodyType2D.Dynamic) return;
            // A Force changes the velocity at once, scaled by Time.deltaTime, whereas Unity
            // applies it during the next physics step.
            linearVelocity += mode == ForceMode2D.Impulse ? force / mass : force / mass * Time.deltaTime;
        }
    }

    public struct ContactFilter2D
    {
        public bool useTriggers;
        public bool useLayerMask;
        public LayerMask layerMask;

        public void SetLayerMask(LayerMask mask)
        {
            layerMask = mask;
            useLayerMask = true;
        }

        public ContactFilter2D NoFilter()
        {
            useTriggers = true;
            useLayerMask = false;
            return this;
        }

        internal bool Accepts(Collider2D collider)
        {
            if (collider.isTrigger && !useTriggers) return false;
            return !useLayerMask || (layerMask.value & (1 << collider.gameObject.layer)) != 0;
        }
    }

    public static class Physics2D
    {
        internal static IEnumerable<Collider2D> All()
        {
            foreach (GameObject go in StandIn.Host.LiveObjects())
                foreach (Component c in go.components)
                    if (c is Collider2D collider && collider.IsPhysical) yield return collider;
        }

        // Queries hit triggers, as Unity's default settings do.
        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius)
        {
            Shape circle = Shape.Circle(point, radius);
            return All().Where(c => c.WorldShape()?.Overlaps(circle) == true).ToArray();
        }

        public static int OverlapCircle(Vector2 point, float radius, ContactFilter2D contactFilter, List<Collider2D> results)
        {
            results.Clear();
            Shape circle = Shape.Circle(point, radius);
            results.AddRange(All().Where(c => contactFilter.Accepts(c) && c.WorldShape()?.Overlaps(circle) == true));
            return results.Count;
        }

        public static int OverlapCollider(Collider2D collider, ContactFilter2D contactFilter, List<Collider2D> results)
        {
            results.Clear();
            Shape shape = collider.WorldShape();
            if (shape == null) return 0;
            results.AddRange(All().Where(c => c != collider && contactFilter.Accepts(c) && c.WorldShape()?.Overlaps(shape) == true));
            return results.Count;
        }
    }

    // A circle or a set of solid polygons in world space.
    internal sealed class Shape
    {
        private Vector2 center;
        private float radius;
        private List<Vector2[]> polygons;

        public static Shape Circle(Vector2 center, float radius) => new Shape { center = center, radius = radius };

        public static Shape Polygons(List<Vector2[]> polygons) => new Shape { polygons = polygons.Where(p => p.Length > 0).ToList() };

        private IEnumerable<Vector2> Points => polygons == null ? new[] { center } : polygons.SelectMany(p => p);

        public Vector2 Min => polygons == null ? center - Vector2.one * radius
            : new Vector2(Points.Min(p => p.x), Points.Min(p => p.y));

        public Vector2 Max => polygons == null ? center + Vector2.one * radius
            : new Vector2(Points.Max(p => p.x), Points.Max(p => p.y));

        public bool Contains(Vector2 point)
        {
            if (polygons == null) return Vector2.Distance(point, center) <= radius;
            bool inside = false;
            foreach (Vector2[] poly in polygons)
            {
                for (int i = 0, j = poly.Length - 1; i < poly.Length; j = i++)
                {
                    if ((poly[i].y > point.y) != (poly[j].y > point.y) &&
                        point.x < (poly[j].x - poly[i].x) * (point.y - poly[i].y) / (poly[j].y - poly[i].y) + poly[i].x)
                        inside = !inside;
                }
            }
            return inside;
        }

        public bool Overlaps(Shape other)
        {
            if (polygons == null && other.polygons == null)
                return Vector2.Distance(center, other.center) <= radius + other.radius;
            if (polygons == null) return other.Overlaps(this);
            if (polygons.Count == 0) return false;
            if (other.polygons == null)
                return Contains(other.center) || Edges().Any(e => DistanceToSegment(other.center, e.a, e.b) <= other.radius);
            if (other.polygons.Count == 0) return false;
            return Points.Any(other.Contains) || other.Points.Any(Contains)
                || Edges().Any(e => other.Edges().Any(f => SegmentsCross(e.a, e.b, f.a, f.b)));
        }

        private IEnumerable<(Vector2 a, Vector2 b)> Edges()
        {
            foreach (Vector2[] poly in polygons)
                for (int i = 0; i < poly.Length; i++)
                    yield return (poly[i], poly[(i + 1) % poly.Length]);
        }

        private static float DistanceToSegment(Vector2 p, Vector2 a, Vector2 b)
        {
            Vector2 ab = b - a;
            float t = ab.sqrMagnitude < 1e-8f ? 0f : Mathf.Clamp01(Vector2.Dot(p - a, ab) / ab.sqrMagnitude);
            return Vector2.Distance(p, a + ab * t);
        }

        private static bool SegmentsCross(Vector2 a, Vector2 b, Vector2 c, Vector2 d)
        {
            float Cross(Vector2 o, Vector2 p, Vector2 q) => (p.x - o.x) * (q.y - o.y) - (p.y - o.y) * (q.x - o.x);
            float d1 = Cross(c, d, a), d2 = Cross(c, d, b), d3 = Cross(a, b, c), d4 = Cross(a, b, d);
            return ((d1 > 0) != (d2 > 0)) && ((d3 > 0) != (d4 > 0));
        }
    }
}
