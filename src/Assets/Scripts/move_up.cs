/*
 * Moves its object each frame from held keys: Space along its own up axis, and W, A and D along
 * world forward, left and right, with keys combining.
 */
using UnityEngine;

public class move_up : MonoBehaviour 
{
    public float turn_speed, move_speed;

    void Start () 
    {
    }

    public move_up () 
    {
        turn_speed = 50f;
        move_speed = 10f;
    }

    void Update () 
    {
        if (Input.GetKey (KeyCode.Space))
            transform.Translate (Vector3.up * Time.deltaTime * move_speed);
        if (Input.GetKey (KeyCode.W))
            transform.Translate(Vector3.forward * Time.deltaTime * move_speed, Space.World);
        if (Input.GetKey (KeyCode.A)) 
            transform.Translate (Vector3.left * Time.deltaTime * move_speed, Space.World);
        if (Input.GetKey (KeyCode.D)) 
            transform.Translate (Vector3.right * Time.deltaTime * move_speed, Space.World);
    }
}
