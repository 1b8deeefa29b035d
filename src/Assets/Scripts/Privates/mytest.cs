using UnityEngine;

public class mytest : MonoBehaviour {
	int count; Touch older1, older2;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// 터치가 한 개 이상이면 계속 진행한다.
		count = Input.touchCount;
		if(count <= 0) return;
		
		// 터치가 1개 인경우(드래그)
		if(count == 1){
			Touch t = Input.GetTouch(0);
			transform.Rotate(Vector3.right * t.deltaPosition.x, Space.World);
			return;
		}
		
		// 터치가 2개 이상인 경우(핀치)
		Touch t1 = Input.GetTouch(0);
		Touch t2 = Input.GetTouch(1);
		// A new second finger only sets the baseline distance, so nothing scales on this frame.
		if(t2.phase == TouchPhase.Began){ // 두번째 터치
			older1 = t1; // 이전 상태 저장
			older2 = t2;
			return;
		}
		float older = Vector2.Distance(older1.position,older2.position);
		float newer = Vector2.Distance(t1.position,t2.position);
		float offset = newer - older;
		
		// Every 100 pixels of change in finger distance adds 1 to each axis, so spreading by 50
		// pixels adds 0.5.
		float v = offset/100.0f;
		Vector3 s = transform.localScale;
		Vector3 nv = new Vector3(s.x + v, s.y + v, s.z +v);
		// If any axis would leave 0.05 to 30, the scale stays unchanged.
		if( 
			nv.x>=0.05f && nv.x <= 30f && 
			nv.y>=0.05f && nv.y <= 30f && 
			nv.z>=0.05f && nv.z <= 30f){
			transform.localScale = nv;
		}
		// 이전 드래그 정보를 저장한다.
		older1 = t1;
		older2 = t2;
	}
}
