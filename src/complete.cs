using UnityEngine;

public class complete : MonoBehaviour
{
    public GameObject Youwin;
    public Rigidbody mycar;
   
    // Update is called once per frame
    void Update()
    {
        // The car turning kinematic marks the win; checked every frame.
        if(mycar.isKinematic)
        {
            Youwin.SetActive(true);
        }
    }
}
