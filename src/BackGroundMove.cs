using UnityEngine;

public class BackGroundMove : MonoBehaviour
{
	//charge two clone
	public Transform BackGround1;
	public Transform BackGround2;
	
	//characteristic for the camera as parent
	private Transform Cam;
	
	//follow to camera position
	public float CurrentNumber;
	public float CurrentNumber2;
	public float XNumber;
	
	//which background moves next
	bool Which = true;

	//load main camera
	void Start ()
	{
		Cam = Camera.main.transform;
	}

	//compare to positions each other	
	void Update ()
	{
		//when to positions in outside front
		if (CurrentNumber < Cam.position.x) {
			// Which names the trailing tile, so moving it by XNumber puts it ahead of the other.
			if (Which) {
				BackGround1.localPosition = new Vector3 (BackGround1.localPosition.x + XNumber, 0, -3.74f);
			} else {
				BackGround2.localPosition = new Vector3 (BackGround2.localPosition.x + XNumber, 0, -3.74f);
			}
			
			// The threshold advances one tile step. For example, 10 with step 20 becomes 30, and
			// the backward check then fires only below 10.
			CurrentNumber += CurrentNumber2;
			
			//the other background moves next time
			Which = !Which;
		}
		
		//compare to positions each other		
		if (CurrentNumber > Cam.position.x + CurrentNumber2) {
			// After a forward move, the tile not just moved is the one ahead, so it moves back.
			if (Which) {
				BackGround2.localPosition = new Vector3 (BackGround2.localPosition.x - XNumber, 0, -3.74f);
			} else {
				BackGround1.localPosition = new Vector3 (BackGround1.localPosition.x - XNumber, 0, -3.74f);
			}
			CurrentNumber -= CurrentNumber2;
			
			//the other background moves next time
			Which = !Which;
		}
	}
}
