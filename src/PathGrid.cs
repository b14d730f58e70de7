/*
 * Builds a grid of walkable cells over a rectangular area and answers pathfinding and visibility
 * queries against it. Bake tests each cell center with a circle of agentRadius against obstacle
 * colliders. FindPath runs an 8-direction A* over the stored cells, using a binary min-heap and
 * per-search stamps. HasLineOfSight samples points along a segment and checks their cells. Both
 * queries bake on demand if nothing has baked yet, so the grid reflects the scene as it was at the
 * last Bake call.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Čtvercová mřížka pro A* + check viditelnosti v ostrovní aréně.
///
/// Buňka je neprůchozí, pokud kruh o poloměru agentRadius kolem jejího středu
/// zasahuje collider z obstacleLayers, který je považován za překážku.
/// Buňky uvnitř walkableAreas jsou vždy průchozí.
/// </summary>
[DisallowMultipleComponent]
public class PathGrid : MonoBehaviour
{
    /// <summary>
    /// Awake sets this to the most recently awakened grid. OnDestroy clears it only if it still
    /// points at this one, so destroying an older grid does not null out a newer one.
    /// </summary>
    public static PathGrid Instance { get; private set; }

    [Header("Area")]
    [SerializeField] private Collider2D areaBounds;
    [SerializeField] private Vector2 areaCenter = Vector2.zero;
    /// <summary>
    /// This fallback rectangle is used only when areaBounds is not assigned.
    /// </summary>
    [SerializeField] private Vector2 areaSize = new Vector2(40f, 30f);

    [Header("Grid")]
    [SerializeField] private float cellSize = 0.3f;
    /// <summary>
    /// Clearance radius: a cell is blocked when an obstacle lies within this distance of its
    /// center, which keeps paths away from walls.
    /// </summary>
    [SerializeField] private float agentRadius = 0.3f;
    /// <summary>
    /// The default ~0 selects every layer; characters and moving bodies are then excluded by
    /// IsObstacle.
    /// </summary>
    [SerializeField] private LayerMask obstacleLayers = ~0;
    /// <summary>
    /// A cell whose center lies inside any of these colliders is walkable even if obstacles overlap
    /// it.
    /// </summary>
    [SerializeField] private Collider2D[] walkableAreas;

    [Header("Shapes")]
    [SerializeField] private bool polygonsAsOutlines = true;

    [Header("Debug")]
    [SerializeField] private bool drawBlockedCells = true;

    /// <summary>
    /// Approximates the square root of 2, the cost of a diagonal step when straight steps cost 1.
    /// </summary>
    private const float Diagonal = 1.41421f;

    // cell data
    private bool baked;
    private int width, height;
    private Vector2 origin;
    private bool[] walkable;
    private readonly List<OpenNode> openHeap = new List<OpenNode>();
    private float[] gScore;
    private int[] cameFrom;
    /// <summary>
    /// Each stamp holds the searchId at which a cell's g-score was set or the cell was closed.
    /// Entries from earlier searches read as unset, so these arrays never need clearing between
    /// searches.
    /// </summary>
    private int[] gStamp;
    private int[] closedStamp;
    private int searchId;

    // obrysy polygon colliderů ve world souřadnicích
    private readonly Dictionary<PolygonCollider2D, List<Vector2[]>> outlineCache
        = new Dictionary<PolygonCollider2D, List<Vector2[]>>();

    /// <summary>
    /// The first four directions are straight and the last four diagonal. FindPath relies on this
    /// order by treating d &gt;= 4 as diagonal.
    /// </summary>
    private static readonly int[] DirX = { 1, -1, 0, 0, 1, 1, -1, -1 };
    private static readonly int[] DirY = { 0, 0, 1, -1, 1, -1, 1, -1 };

    // -------------------------------------------------------------------------

    private void Awake()
    {
        Instance = this;
    }

    private void Start()
    {
        Bake();
    }

    private void OnDestroy()
    {
        if (Instance == this) Instance = null;
    }

    /// <summary>
    /// Postaví mřížku průchozích buněk pro aktuální scénu.
    /// </summary>
    public void Bake()
    {
        Bounds area = GetArea();
        origin = area.min;

        // Sizes are rounded up so the cells cover the whole area, with at least one cell per axis.
        // A width of 40 with cellSize 0.3 gives ceil(133.3) = 134 columns.
        width = Mathf.Max(1, Mathf.CeilToInt(area.size.x / cellSize));
        height = Mathf.Max(1, Mathf.CeilToInt(area.size.y / cellSize));

        int total = width * height;

        walkable = new bool[total];
        gScore = new float[total];
        cameFrom = new int[total];
        gStamp = new int[total];
        closedStamp = new int[total];
        searchId = 0;
        // Clearing the outline cache makes polygons that moved since the last bake get re-read.
        outlineCache.Clear();

        ContactFilter2D filter = new ContactFilter2D();
        // Trigger colliders are ignored, so trigger zones never block cells.
        filter.useTriggers = false;
        filter.SetLayerMask(obstacleLayers);
        List<Collider2D> hits = new List<Collider2D>();

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                Vector2 cellCenter = CellCenter(x, y);
                int index = y * width + x;

                // Walkable areas are checked before the overlap test and override it.
                if (IsInsideWalkableArea(cellCenter))
                {
                    walkable[index] = true;
                    continue;
                }

                hits.Clear();
                Physics2D.OverlapCircle(cellCenter, agentRadius, filter, hits);
                walkable[index] = !ContainsObstacle(hits, cellCenter);
            }
        }

        baked = true;
    }

    /// <summary>
    /// A* mezi dvěma body. Vrátí true pokud cesta existuje.
    /// result je naplněn world pozicemi středů buněk.
    /// </summary>
    public bool FindPath(Vector2 startWorld, Vector2 goalWorld, List<Vector2> result)
    {
        result.Clear();
        // Baking here covers calls made before Start has run.
        if (!baked) Bake();

        // Both endpoints snap to a walkable cell, so a point inside a wall or outside the area
        // still routes from or to a nearby open cell. The method returns false only if no such
        // cell lies within 10 rings.
        int start = NearestWalkableCell(startWorld);
        int goal = NearestWalkableCell(goalWorld);
        if (start < 0 || goal < 0) return false;
        if (start == goal)
        {
            // Apart from this case, result holds cell centers that exclude the start cell and end
            // at the goal cell's center rather than at goalWorld.
            result.Add(goalWorld);
            return true;
        }

        // Bumping the id invalidates every g-score and closed mark from earlier searches in one
        // step.
        searchId++;
        openHeap.Clear();

        SetG(start, 0f);
        HeapPush(start, Heuristic(start, goal));

        while (openHeap.Count > 0)
        {
            int current = HeapPop();
            // A cell is pushed again whenever a cheaper route to it is found. Only its first and
            // cheapest pop is expanded; later copies are skipped here.
            if (closedStamp[current] == searchId) continue;   // lazy dedupe
            closedStamp[current] = searchId;

            if (current == goal)
            {
                BuildPath(start, goal, result);
                return true;
            }

            int cx = current % width;
            int cy = current / width;

            for (int d = 0; d < DirX.Length; d++)
            {
                int nx = cx + DirX[d];
                int ny = cy + DirY[d];
                if (!IsWalkable(nx, ny)) continue;

                bool diag = d >= 4;
                // A diagonal step needs both side-adjacent cells to be walkable, so paths never
                // cut across a blocked corner.
                if (diag && !(IsWalkable(nx, cy) && IsWalkable(cx, ny))) continue;

                int neighbour = ny * width + nx;
                if (closedStamp[neighbour] == searchId) continue;

                float tentative = GetG(current) + (diag ? Diagonal : 1f);
                // Cells not reached in this search report float.MaxValue, so the first route to
                // them always wins.
                if (tentative < GetG(neighbour))
                {
                    SetG(neighbour, tentative);
                    cameFrom[neighbour] = current;
                    // The heap priority is the cost so far plus the estimated remaining cost.
                    HeapPush(neighbour, tentative + Heuristic(neighbour, goal));
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Is there a walkable line between two world points?
    /// </summary>
    public bool HasLineOfSight(Vector2 from, Vector2 to)
    {
        if (!baked) Bake();

        float distance = Vector2.Distance(from, to);
        // Samples lie at most half a cell apart. A 3-unit segment with cellSize 0.3 gives ceil(3 /
        // 0.15) = 20 steps, so 21 points are checked including both ends.
        int steps = Mathf.Max(1, Mathf.CeilToInt(distance / (cellSize * 0.5f)));
        for (int i = 0; i <= steps; i++)
        {
            Vector2 point = Vector2.Lerp(from, to, (float)i / steps);
            int x = Mathf.FloorToInt((point.x - origin.x) / cellSize);
            int y = Mathf.FloorToInt((point.y - origin.y) / cellSize);
            // Points outside the grid count as blocked, because IsWalkable rejects out-of-range
            // coordinates.
            if (!IsWalkable(x, y)) return false;
        }
        return true;
    }

    // -------------------------------------------------------------------------
    // helpers

    private bool IsInsideWalkableArea(Vector2 point)
    {
        if (walkableAreas == null) return false;

        foreach (Collider2D walkableArea in walkableAreas)
        {
            if (walkableArea != null && walkableArea.OverlapPoint(point))
                return true;
        }

        return false;
    }

    private bool ContainsObstacle(List<Collider2D> hits, Vector2 cellCenter)
    {
        foreach (Collider2D hit in hits)
        {
            // Colliders rejected by IsObstacle are skipped, so characters standing in the scene
            // during baking do not block cells.
            if (!IsObstacle(hit)) continue;

            PolygonCollider2D polygon = hit as PolygonCollider2D;
            if (polygonsAsOutlines && polygon != null)
            {
                // polygon blokuje jen v blízkosti svého obrysu
                if (DistanceToOutline(polygon, cellCenter) <= agentRadius)
                    return true;
            }
            else
            {
                // Any non-polygon obstacle reached by the clearance circle blocks the cell.
                return true;
            }
        }

        return false;
    }

    private bool IsObstacle(Collider2D hit)
    {
        Rigidbody2D body = hit.attachedRigidbody;
        // Dynamic bodies move, so they are never baked into the grid.
        if (body != null && body.bodyType == RigidbodyType2D.Dynamic)
            return false;

        // Colliders belonging to the player, enemies or the boss are ignored as well, even when
        // they have no dynamic body.
        if (hit.GetComponentInParent<PlayerMovement>() != null ||
            hit.GetComponentInParent<TorchEnemy>() != null ||
            hit.GetComponentInParent<BarrelEnemy>() != null ||
            hit.GetComponentInParent<Enemy>() != null ||
            hit.GetComponentInParent<BossFight>() != null)
            return false;

        return true;
    }

    private float DistanceToOutline(PolygonCollider2D polygon, Vector2 point)
    {
        // The world-space outline is built once per polygon per bake and reused on later cells.
        // The collider offset is added before TransformPoint so the points match the placed shape.
        if (!outlineCache.TryGetValue(polygon, out List<Vector2[]> outline))
        {
            outline = new List<Vector2[]>();
            for (int i = 0; i < polygon.pathCount; i++)
            {
                Vector2[] path = polygon.GetPath(i);
                Vector2[] world = new Vector2[path.Length];
                for (int j = 0; j < path.Length; j++)
                    world[j] = polygon.transform.TransformPoint(path[j] + polygon.offset);
                outline.Add(world);
            }
            outlineCache[polygon] = outline;
        }

        float best = float.MaxValue;
        foreach (Vector2[] points in outline)
        {
            for (int i = 0; i < points.Length; i++)
            {
                Vector2 a = points[i];
                // The modulo joins the last point back to the first, closing each path into a
                // loop.
                Vector2 b = points[(i + 1) % points.Length];
                best = Mathf.Min(best, DistanceToSegment(point, a, b));
            }
        }
        return best;
    }

    private static float DistanceToSegment(Vector2 point, Vector2 a, Vector2 b)
    {
        Vector2 ab = b - a;
        float lengthSquared = ab.sqrMagnitude;
        // A segment shorter than about 0.01 is treated as a single point, to avoid dividing by
        // almost zero.
        if (lengthSquared < 0.0001f) return Vector2.Distance(point, a);

        // t is the projection onto ab, clamped to the segment. For a=(0,0), b=(2,0) and
        // point=(3,1), 6 / 4 = 1.5 clamps to 1, so the distance is measured to b and equals about
        // 1.414.
        float t = Mathf.Clamp01(Vector2.Dot(point - a, ab) / lengthSquared);
        return Vector2.Distance(point, a + ab * t);
    }

    private int NearestWalkableCell(Vector2 world)
    {
        // Clamping maps points outside the area to the nearest edge cell.
        int x = Mathf.Clamp(Mathf.FloorToInt((world.x - origin.x) / cellSize), 0, width - 1);
        int y = Mathf.Clamp(Mathf.FloorToInt((world.y - origin.y) / cellSize), 0, height - 1);
        int index = y * width + x;
        if (walkable[index]) return index;

        // hledání nejbližší průchozí buňky v okruhu 1 - 10 buněk
        for (int r = 1; r <= 10; r++)
        {
            for (int j = -r; j <= r; j++)
                for (int i = -r; i <= r; i++)
                {
                    // Only the border of each square ring is tested, moving outward. The first
                    // walkable cell in scan order is returned; it is nearest by ring but not
                    // always by straight-line distance.
                    if (Mathf.Abs(i) == r || Mathf.Abs(j) == r)
                    {
                        if (IsWalkable(x + i, y + j))
                            return (y + j) * width + (x + i);
                    }
                }
        }
        return -1;
    }

    private void BuildPath(int start, int goal, List<Vector2> result)
    {
        int current = goal;
        // The guard limits the backward walk to one step per cell.
        int guard = width * height;
        while (current != start && guard > 0)
        {
            result.Add(CellCenter(current % width, current / width));
            current = cameFrom[current];
            guard--;
        }
        // Cells were collected goal-first, so reversing gives start-to-goal order.
        result.Reverse();
    }

    private bool IsWalkable(int x, int y)
    {
        return x >= 0 && y >= 0 && x < width && y < height && walkable[y * width + x];
    }

    private Vector2 CellCenter(int x, int y)
    {
        return new Vector2(origin.x + (x + 0.5f) * cellSize,
                           origin.y + (y + 0.5f) * cellSize);
    }

    private float Heuristic(int a, int b)
    {
        int dx = Mathf.Abs(a % width - b % width);
        int dy = Mathf.Abs(a / width - b / width);
        // This is octile distance. With dx 3 and dy 1 it gives 4 - 0.586 = 3.414, one diagonal
        // step plus two straight steps, which is the cheapest 8-direction cost on an open grid.
        return dx + dy + (Diagonal - 2f) * Mathf.Min(dx, dy);
    }

    private float GetG(int index)
    {
        return gStamp[index] == searchId ? gScore[index] : float.MaxValue;
    }

    private void SetG(int index, float value)
    {
        gStamp[index] = searchId;
        gScore[index] = value;
    }

    // -------------------------------------------------------------------------
    // Min binary heap

    private struct OpenNode
    {
        public int index;
        public float score;
    }

    /// <summary>
    /// Sift-up: the new node swaps with its parent while its score is lower, keeping every parent
    /// no greater than its children.
    /// </summary>
    private void HeapPush(int index, float score)
    {
        openHeap.Add(new OpenNode { index = index, score = score });
        int i = openHeap.Count - 1;
        while (i > 0)
        {
            int parent = (i - 1) / 2;
            if (openHeap[parent].score <= openHeap[i].score) break;
            Swap(parent, i);
            i = parent;
        }
    }

    private int HeapPop()
    {
        // The caller must make sure the heap is not empty. The last node moves to the root and
        // sifts down toward its smaller child.
        int top = openHeap[0].index;
        int last = openHeap.Count - 1;
        openHeap[0] = openHeap[last];
        openHeap.RemoveAt(last);

        int i = 0;
        while (true)
        {
            int left = i * 2 + 1, right = left + 1, smallest = i;
            if (left < openHeap.Count && openHeap[left].score < openHeap[smallest].score) smallest = left;
            if (right < openHeap.Count && openHeap[right].score < openHeap[smallest].score) smallest = right;
            if (smallest == i) break;
            Swap(i, smallest);
            i = smallest;
        }
        return top;
    }

    private void Swap(int a, int b)
    {
        OpenNode tmp = openHeap[a];
        openHeap[a] = openHeap[b];
        openHeap[b] = tmp;
    }

    // -------------------------------------------------------------------------

    private Bounds GetArea()
    {
        // The collider's world bounds take precedence over the serialized center and size.
        if (areaBounds != null) return areaBounds.bounds;
        return new Bounds(areaCenter, areaSize);
    }

    private void OnDrawGizmosSelected()
    {
        Bounds area = GetArea();
        Gizmos.color = Color.cyan;
        Gizmos.DrawWireCube(area.center, area.size);

        // Blocked cells are drawn only after a bake, because the cell arrays are empty before it.
        if (!baked || !drawBlockedCells) return;
        Gizmos.color = new Color(1f, 0f, 0f, 0.35f);
        Vector3 size = new Vector3(cellSize, cellSize, 0.01f);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                if (!walkable[y * width + x])
                    Gizmos.DrawCube(CellCenter(x, y), size);
    }
}
