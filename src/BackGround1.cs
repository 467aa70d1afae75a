using UnityEngine;

public class BackGround1 : MonoBehaviour
{
	//charge fog, underground background
	public GameObject Back;
	private GameObject cam;

	//(x,y,z)is position of background
	public float x;
	public float y;
	public float z ;
	
	//load main camera and register position to parent of background
	void Start ()
	{
		cam = Camera.main.gameObject;
		// The clone is parented to the camera so it moves with it and the layer stays on screen.
		GameObject clone = Object.Instantiate(Back);
		clone.transform.parent = cam.transform;
		clone.transform.position = new Vector3 (x,y,z);
	}
}
