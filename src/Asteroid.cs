using UnityEngine;

public class Asteroid : MonoBehaviour
{
    private float speed;
    private float rotationSpeed;
    private Vector2 movementDirection = Vector2.down; // Dirección por defecto, hacia abajo (sur)
    private int rotationDirection; // Dirección de la rotación (1 para horario, -1 para antihorario)

    void Start()
    {
        // Speed is in world units per second, chosen once when the meteor spawns.
        speed = Random.Range(5f, 8f); // Mueve velocidad aleatoriia
        float randomScale = Random.Range(0.1f, 0.2f); // Tamaño aleatorio
        // Scale is uniform, between 0.1 and 0.2 on every axis.
        transform.localScale = new Vector3(randomScale, randomScale, randomScale);

        // Determinar la dirección de la rotación
        rotationDirection = Random.value < 0.5f ? 1 : -1; // Elije aleatoriamente la dirección
        rotationSpeed = Random.Range(50f, 100f); // Velocidad de rotación aleatoria
    }

    // Método para configurar la dirección del movimiento
    public void SetDirection(Vector2 direction)
    {
        // Can be called at any time. Until then the meteor moves straight down.
        movementDirection = direction; // Actualizar la dirección de movimiento
    }

    /// <summary>
    /// Translation uses world space, so the spin does not bend the path.
    /// </summary>
    void Update()
    {
        // Movimiento del meteorito
        transform.Translate(movementDirection * speed * Time.deltaTime, Space.World);

        // Rotación del meteorito: gira en sentido horario o antihorario
        transform.Rotate(0, 0, rotationSpeed * rotationDirection * Time.deltaTime);

        // Posición del meteorito en coordenadas de la pantalla
        Vector3 screenPoint = Camera.main.WorldToViewportPoint(transform.position);

        // Destruir el meteorito si cruza el borde inferior de la pantalla
        if (screenPoint.y < 0)
        {
            // Only the bottom edge is checked. The meteor goes once its pivot drops below the
            // viewport.
            Destroy(gameObject);
        }
    }
}
