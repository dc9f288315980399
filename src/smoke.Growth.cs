/*
 * Each frame while active, adds 0.04 to the object's x and y scale, then destroys it once 1.25
 * seconds of scaled time have passed.
 */
using UnityEngine;

public partial class smoke : MonoBehaviour
{
    private float growSpeed = .04f;
    private float timer = 1.25f;

    void Update()
    {
        if (gameObject.active == true) {

            transform.localScale = new Vector3(transform.localScale.x + growSpeed, transform.localScale.y + growSpeed, 0);

            timer = timer - Time.deltaTime;

            if (timer <= 0.0f) {
                Destroy(gameObject);
            }
        }
    }
}
