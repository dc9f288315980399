/*
 * Every spawnInterval seconds of scaled time, Update instantiates one meteorite prefab at a random
 * direction from the player's position, at a random distance between minDistance and maxDistance.
 */
using UnityEngine;

public class MeteoriteSpawner : MonoBehaviour
{
    [SerializeField] private Meteorite meteoritePrefab;
    [SerializeField] private float spawnInterval = 10f;
    [SerializeField] private Transform player;
    [SerializeField] private GameObject player2;
    [SerializeField] private float minDistance = 0f;
    [SerializeField] private float maxDistance = 0.1f;

    private float timer;

    private void Start()
    {
        timer = spawnInterval;
    }

    private void Update()
    {
        timer -= Time.deltaTime;

        if (timer <= 0f)
        {
            SpawnMeteorite();
            timer = spawnInterval;
        }
    }

    private void SpawnMeteorite()
    {
        Vector2 playerPos = player.position;

        Vector2 randomDirection = Random.insideUnitCircle.normalized;

        float distance = Random.Range(minDistance, maxDistance);

        // With the defaults, 0 to 0.1, each meteorite appears within 0.1 units of the player,
        // nearly on top of them.
        Vector2 spawnPos = playerPos + randomDirection * distance;

        Instantiate(meteoritePrefab, spawnPos, Quaternion.identity);
    }
}
