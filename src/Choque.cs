/*
 * Logs a message when a collider tagged Player starts or stops touching this object's 2D collider.
 */
using UnityEngine;

public class Choque : MonoBehaviour
{
    private void OnCollisionEnter2D(Collision2D other) 
    {
        if (other.collider.CompareTag("Player"))
            Debug.Log("Jugador Entro");
    }

    private void OnCollisionExit2D(Collision2D other) 
    {
        if (other.collider.CompareTag("Player"))
            Debug.Log("Jugador Salio");
    }
}
