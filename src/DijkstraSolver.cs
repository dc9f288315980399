using System.Collections.Generic;

/// <summary>
/// Shortest paths over the level's node graph: nodes 0 to nodeCount - 1 joined by weighted,
/// two-way edges. The graph is static so that it outlives a scene load.
/// </summary>
public static class DijkstraSolver
{
    public static int nodeCount;
    public static List<(int from, int to, int weight)> edges = new List<(int, int, int)>();

    /// <summary>
    /// Runs Dijkstra from node 0 and maps every reached node but 0 to its parent on the shortest
    /// path; before any graph exists the map is empty.
    /// </summary>
    public static Dictionary<int, int> GetShortestPathParents()
    {
        var parents = new Dictionary<int, int>();
        var distances = new Dictionary<int, int>();
        var queue = new PriorityQueue<int, int>();
        if (nodeCount > 0)
        {
            distances[0] = 0;
            queue.Enqueue(0, 0);
        }

        var visited = new HashSet<int>();
        while (queue.TryDequeue(out int node, out int distance))
        {
            if (!visited.Add(node))
                continue;
            foreach (var (from, to, weight) in edges)
            {
                int next = from == node ? to : to == node ? from : -1;
                if (next < 0 || visited.Contains(next))
                    continue;
                if (!distances.TryGetValue(next, out int known) || distance + weight < known)
                {
                    distances[next] = distance + weight;
                    parents[next] = node;
                    queue.Enqueue(next, distance + weight);
                }
            }
        }
        return parents;
    }
}
