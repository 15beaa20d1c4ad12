/*
 * Scrolls one material's texture each physics step, writing the time-based offset to the vertical
 * axis when front is set, else the horizontal, leaving the other axis unchanged.
 */
using UnityEngine;

public class ArrowPanelAnimation : MonoBehaviour {

	public bool StartAnimation=true;
public float AnimationSpeed=1;
public bool ToLeft;
public bool backward;
public bool front;
	public float  offset;
	public int indexValue;

	void FixedUpdate () {


		// Derived from absolute time, not accumulated, so at speed 2 after 3 seconds the offset is
		// 6.
		offset=Time.time*AnimationSpeed;
		if(front){
			if(backward){
				offset=offset*(-1);
			}
		renderer.materials[indexValue].mainTextureOffset = new Vector2 (renderer.materials[indexValue].mainTextureOffset.x , offset);
			
			if(offset>=10 || offset<=-10){
				offset=0;
				
			}
		}else{
			if(ToLeft){
				offset=offset*(-1);
			}
			renderer.materials[indexValue].mainTextureOffset = new Vector2  (offset,renderer.materials[indexValue].mainTextureOffset.y);

			if(offset>=10 || offset<=-10){
				offset=0;

			}
		}
	}
}
