/*
 * Moves straight toward the object tagged Player each frame. It explodes within 0.75 units of it,
 * or on a trigger hit by the player or a named shield while tagged Meteorite. Exploding spawns one
 * explosion and four smoke objects, then destroys this object.
 */
using UnityEngine;

public class Meteorite : MonoBehaviour
{
    [SerializeField] private float speed = 3f;

    [SerializeField] private GameObject meteoriteExplosion;

    [SerializeField] private GameObject meteoriteSmoke;
    [SerializeField] private GameObject meteoriteSmoke2;

    void Update()
    {
        // The player is looked up again each frame; without one, the meteorite stays still.
        GameObject target = GameObject.FindWithTag("Player");
        if (target != null)
        {
            transform.position = Vector3.MoveTowards(transform.position, target.transform.position, speed * Time.deltaTime);

            if (Vector2.Distance(transform.position, target.transform.position) <= 0.75f)
            {
                Explode();
            }
        }
    }

    void OnTriggerEnter2D(Collider2D collision)
    {
        if (gameObject.tag == "Meteorite")
        {
            GameObject target = GameObject.FindWithTag("Player");
            if (target != null && collision.transform == target.transform)
            {
                Explode();
            }

            if (collision.name == "LeftShield" || collision.name == "UpShield" || collision.name == "RightShield" || collision.name == "DownShield")
            {
                Explode();
            }
        }
    }

    void Explode()
    {
        Instantiate(meteoriteExplosion, transform.position, Quaternion.identity);

        // The integer overload excludes 4, so rand is 2 or 3. With 2, i = 0 and 2 get
        // meteoriteSmoke; with 3, i = 0 and 3 do.
        var rand = Random.Range(2, 4);

        for (int i = 0; i < 4; i++)
        {
            if (i % rand == 0)
            {
                Instantiate(meteoriteSmoke, new Vector3(this.transform.position.x, this.transform.position.y, 0), Quaternion.Euler(0, 0, i * 50));
            }
            else
            {
                Instantiate(meteoriteSmoke2, new Vector3(this.transform.position.x, this.transform.position.y, 0), Quaternion.Euler(0, 0, i * 50));
            }
        }
        Destroy(this.gameObject);
    }
}
