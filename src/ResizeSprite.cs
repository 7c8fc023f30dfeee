/*
 * Stretches this object's sprite to fill the main orthographic camera's view, setting x and y
 * scale separately when Start runs.
 */
using UnityEngine;

[System.Serializable]
public class ResizeSprite : MonoBehaviour {

	public virtual void Start ()
	{
		ResizeSpriteToScreen ();
	}

	public virtual void ResizeSpriteToScreen ()
	{
		var sr = (SpriteRenderer)GetComponent (typeof(SpriteRenderer));
		if (sr == null)
						return;
				
		transform.localScale = new Vector3 (1, 1, 1);
		
		var width = sr.sprite.bounds.size.x;
		var height = sr.sprite.bounds.size.y;
		// orthographicSize is half the view height, so 2.1 instead of 2 makes the sprite about 5%
		// taller than the screen.
		var worldScreenHeight = Camera.main.orthographicSize * 2.1f;
		// Width follows the aspect ratio: a height of 10.5 at 1920x1080 gives 10.5 / 1080 * 1920 ≈
		// 18.67.
		var worldScreenWidth = worldScreenHeight / Screen.height * Screen.width;
		var widthScale = worldScreenWidth / width;
		var scale = transform.localScale;
		scale.x = widthScale;
		transform.localScale = scale;
		var heightScale = worldScreenHeight / height;
		scale.y = heightScale;
		transform.localScale = scale;
	}
}
