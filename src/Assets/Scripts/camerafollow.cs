/*
 * Moves this object every frame to a fixed offset from the player.
 */
using UnityEngine;
public class camerafollow : MonoBehaviour 
{
    public GameObject player;

    void Start () 
    {
    }

    void Update () 
    {
        // A player at (3,0,5) puts the camera at (3,10,-5).
        this.transform.position = new Vector3 (player.transform.position.x, 
                                               player.transform.position.y + 10, 
                                               player.transform.position.z - 10);
    }
}
