// Stand-in for NGUI's UILabel, UISprite and tweens. There is no renderer: a widget keeps its text,
// sprite and depth, and a tween keeps the direction it plays in and prints it when it changes.
using AnimationOrTween;
using UnityEngine;

public class UILabel : MonoBehaviour
{
	public string text = "";
}

public class UISprite : MonoBehaviour
{
	public string spriteName = "";
	public int depth;
}

public class UITweener : MonoBehaviour
{
	/// <summary>
	/// A tween that has not played rests at its start, as if played in reverse.
	/// </summary>
	public Direction direction { get; private set; } = Direction.Reverse;

	public void PlayForward ()
	{
		Play (Direction.Forward);
	}

	public void PlayReverse ()
	{
		Play (Direction.Reverse);
	}

	void Play (Direction to)
	{
		if (direction != to) {
			direction = to;
			Debug.Log (name + ": " + GetType ().Name + " plays " + to);
		}
	}
}

public class TweenScale : UITweener
{
}

public class TweenRotation : UITweener
{
}

public class TweenAlpha : UITweener
{
}
