/*
 * Sets up a 1920x1080 screen, a camera with orthographic size 5 and a GameObject holding a 4x3
 * sprite, runs ResizeSprite.Start on it, then prints the resulting scale culture-invariantly.
 */
#:project ../src
using UnityEngine;
Screen.width = 1920;
Screen.height = 1080;
Camera.main = new Camera { orthographicSize = 5 };
var sprite = new GameObject ();
sprite.AddComponent<SpriteRenderer> ().sprite = new Sprite { bounds = new Bounds { size = new Vector3 (4, 3, 0) } };
sprite.AddComponent<ResizeSprite> ().Start ();
System.Console.WriteLine (System.FormattableString.Invariant ($"{sprite.transform.localScale.x} x {sprite.transform.localScale.y}"));
