/*
 * Reads the keyboard each frame to move the object and set Animator bools, but only while no
 * PatternMinigame nodeWindow is active; while one is open, both walking flags are forced off and
 * the position is left alone. The PatternMinigame reference is searched for in the scene until one
 * is found, then reused. charType picks both the key set and the speed.
 */
using UnityEngine;

/// <summary>
/// Moves the player at a fixed speed per second: WASD when charType is 0, arrow keys when it is 1.
/// Other values leave it still.
/// </summary>
public class PlayerController : MonoBehaviour
{
    /// <summary>
    /// Speed in units per second, used when charType is 1.
    /// </summary>
    private float movementSpeedPlayerAdv = 3.15f;
    /// <summary>
    /// Speed in units per second, used when charType is 0.
    /// </summary>
    private float movementSpeedPlayerNm = 1.35f;

    /// <summary>
    /// If left unassigned, Update fills it from the scene. While its nodeWindow is active, all
    /// movement stops.
    /// </summary>
    public PatternMinigame patternMinigame;

    /// <summary>
    /// Any value other than 0 or 1 moves nothing, yet the else branches still clear both walking
    /// flags every frame.
    /// </summary>
    public int charType;

    private Animator animator;

    private void Awake()
    {
        // Cached once. Every Update calls SetBool on it, so the object needs an Animator
        // component.
        animator = GetComponent<Animator>();
    }

    // Update is called once per frame
    private void Update()
    {
        if(patternMinigame == null)
        {
            // Unity's == also treats a destroyed PatternMinigame as null, so the scene search
            // repeats every frame until a live one exists.
            patternMinigame = FindFirstObjectByType<PatternMinigame>();
        }

        //if we don't have a hub window open..
        if (patternMinigame == null || patternMinigame.nodeWindow == null || patternMinigame.nodeWindow.activeSelf == false)
        {
            // Holding opposite keys such as W and S still sets the walking flag, even though the
            // two steps cancel and the player stays put.
            if (charType == 0 && (Input.GetKey(KeyCode.W) || Input.GetKey(KeyCode.A) || Input.GetKey(KeyCode.S) || Input.GetKey(KeyCode.D)))
            {
                animator.SetBool("isWalkingUni", true);
            }
            else
            {
                animator.SetBool("isWalkingUni", false);
            }

            // Checked independently of the WASD flag, so at most one walking flag can be true in a
            // frame.
            if (charType == 1 && (Input.GetKey(KeyCode.UpArrow) || Input.GetKey(KeyCode.LeftArrow) || Input.GetKey(KeyCode.DownArrow) || Input.GetKey(KeyCode.RightArrow)))
            {
                animator.SetBool("isWalkingAdv", true);
            }
            else
            {
                animator.SetBool("isWalkingAdv", false);
            }

            // Steps are scaled by Time.deltaTime: 1.35 units per second, none while timeScale is 0.
            // Keys stack, so a diagonal step is about 1.41 times as long.
            if (charType == 0 && Input.GetKey(KeyCode.W))
            {
                // z is written as 0 on every step, so any depth given to the object is dropped as
                // soon as it moves.
                transform.position = new Vector3(transform.position.x, transform.position.y + movementSpeedPlayerNm * Time.deltaTime, 0);
                // Only the down key clears isFacingBack. Left and right leave it set, so pressing
                // W then A leaves isFacingBack and isFacingLeft both true.
                animator.SetBool("isFacingBack", true);
            }

            if (charType == 0 && Input.GetKey(KeyCode.A))
            {
                transform.position = new Vector3(transform.position.x - movementSpeedPlayerNm * Time.deltaTime, transform.position.y, 0);
                animator.SetBool("isFacingLeft", true);
                animator.SetBool("isFacingRight", false);
                animator.SetBool("isFacingForward", false);
            }

            if (charType == 0 && Input.GetKey(KeyCode.S))
            {
                transform.position = new Vector3(transform.position.x, transform.position.y - movementSpeedPlayerNm * Time.deltaTime, 0);
                animator.SetBool("isFacingForward", true);
                animator.SetBool("isFacingBack", false);
            }

            if (charType == 0 && Input.GetKey(KeyCode.D))
            {
                transform.position = new Vector3(transform.position.x + movementSpeedPlayerNm * Time.deltaTime, transform.position.y, 0);
                animator.SetBool("isFacingRight", true);
                animator.SetBool("isFacingLeft", false);
                animator.SetBool("isFacingForward", false);
            }

            // Same rules with the larger speed: 3.15 units per second.
            if (charType == 1 && Input.GetKey(KeyCode.UpArrow))
            {
                transform.position = new Vector3(transform.position.x, transform.position.y + movementSpeedPlayerAdv * Time.deltaTime, 0);
                animator.SetBool("isFacingBack", true);
            }

            if (charType == 1 && Input.GetKey(KeyCode.LeftArrow))
            {
                transform.position = new Vector3(transform.position.x - movementSpeedPlayerAdv * Time.deltaTime, transform.position.y, 0);
                animator.SetBool("isFacingLeft", true);
                animator.SetBool("isFacingRight", false);
                animator.SetBool("isFacingForward", false);
            }

            if (charType == 1 && Input.GetKey(KeyCode.DownArrow))
            {
                transform.position = new Vector3(transform.position.x, transform.position.y - movementSpeedPlayerAdv * Time.deltaTime, 0);
                animator.SetBool("isFacingForward", true);
                animator.SetBool("isFacingBack", false);
            }

            if (charType == 1 && Input.GetKey(KeyCode.RightArrow))
            {
                transform.position = new Vector3(transform.position.x + movementSpeedPlayerAdv * Time.deltaTime, transform.position.y, 0);
                animator.SetBool("isFacingRight", true);
                animator.SetBool("isFacingLeft", false);
                animator.SetBool("isFacingForward", false);
            }
        }

        //if we DO have a hub window open..
        if (patternMinigame != null && patternMinigame.nodeWindow != null && patternMinigame.nodeWindow.activeSelf == true)
        {
            // This condition is the exact negation of the movement block's, so each frame takes
            // exactly one of the two. The facing flags keep their last values while the window is
            // open.
            animator.SetBool("isWalkingUni", false);
            animator.SetBool("isWalkingAdv", false);
        }
    }
}
