using UnityEngine;

public class rotatin : MonoBehaviour
{
   public float x;
    public float y;
    public float z;
    // Use this for initialization
    void Start()
    {

    }
    
    // Update is called once per frame
    void Update()
    {

        // Angles are degrees per frame, not per second, so speed follows frame rate: y = 1 at 60
        // fps turns 60 degrees a second.
        transform.Rotate(x, y, z);

    }
}
