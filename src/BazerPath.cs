/*
 * Moves this object along the path by adding speed to a path fraction each frame, facing a point
 * slightly ahead. The static stopItween flag halts every instance at once. On level 4, hit counts
 * 2, 4, 6, 8 set isMoveNo to 2 through 5.
 */
using UnityEngine;

public class BazerPath : MonoBehaviour {
	public Transform[] path;
	public float percentage;
	public float speed =.003f;
	public bool loop = true;
	public int soldierNo = 1;
	int isMoveNo = 1;
	public static bool stopItween=false;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if (this.gameObject!=null && stopItween==false) {

			percentage = percentage + speed;
			iTween.PutOnPath (this.gameObject, path, percentage);
			transform.LookAt (iTween.PointOnPath (path, percentage + 0.05f));
			// At 0.003 per frame, reaching 0.85 takes 284 frames.
			if (this.percentage >= 0.85f) {
				if (loop) {
					percentage = 0;
				} else {
					iTween.Stop (this.gameObject);
					stopItween = true;
				}
			}
		} 
		if (GameManeger.currentLevel == 4) {
			
			if (Hit_Body.enemyHitCount == 2) {
				isMoveNo = 2;
			} else if (Hit_Body.enemyHitCount == 4) {
				isMoveNo = 3;
			} else if (Hit_Body.enemyHitCount == 6) {
				isMoveNo = 4;
			} else if (Hit_Body.enemyHitCount == 8) {
				isMoveNo = 5;
			}
		}
	}
}
