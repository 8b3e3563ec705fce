/*
 * Spins the marker and, once a collider enters it while CourseManager.step is 10, reports the move
 * done and hides itself.
 */
using UnityEngine;

public class coursemark : MonoBehaviour {
	
	Transform _transform;
    void Start()
    {
        _transform = transform;
    }

    void Update()
    {
        // Turns 100 degrees per second at any frame rate.
        _transform.Rotate(Vector3.up * Time.deltaTime * 100);
            }


    void OnTriggerEnter(Collider collider)
    {
        
        if (CourseManager.step  == 10)
        {
            CourseManager.instance.MoveDone();
            gameObject.SetActiveRecursively(false);
        }
    }
}
