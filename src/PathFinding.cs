using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Draws the level's node graph (one node per node button of the puzzle, each joined to the next
/// two with random weights) and lays the board out afresh when a new path is asked for.
/// </summary>
public class PathFinding : MonoBehaviour
{
    private void Awake()
    {
        if (DijkstraSolver.nodeCount == 0)
        {
            DrawGraph();
        }
    }

    public void GenerateNewPath()
    {
        DrawGraph();

        Dictionary<int, int> parents = DijkstraSolver.GetShortestPathParents();
        List<int> path = new List<int> { DijkstraSolver.nodeCount - 1 };
        while (parents.ContainsKey(path[0]))
        {
            path.Insert(0, parents[path[0]]);
        }
        Debug.Log("New shortest path: " + string.Join(" -> ", path));

        // The board is laid out again by reloading the scene after this frame.
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    }

    private void DrawGraph()
    {
        PatternMinigame puzzle = FindFirstObjectByType<PatternMinigame>();
        DijkstraSolver.nodeCount = puzzle != null ? puzzle.nodeButtons.Count : 0;
        DijkstraSolver.edges = new List<(int, int, int)>();
        for (int i = 0; i < DijkstraSolver.nodeCount; i++)
        {
            for (int j = i + 1; j <= i + 2 && j < DijkstraSolver.nodeCount; j++)
            {
                DijkstraSolver.edges.Add((i, j, Random.Range(1, 10)));
            }
        }
    }
}
