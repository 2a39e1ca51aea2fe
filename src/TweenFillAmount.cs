using UnityEngine;

/// <summary>
/// Tweens a sprite's fill amount.
/// </summary>
public class TweenFillAmount : UITweener {
	public float from;
	public float to;

	UIBasicSprite mSprite;

	public UIBasicSprite cachedSprite {
		get {
			if (mSprite == null) {
				mSprite = GetComponent<UIBasicSprite>();
			}
			return mSprite;
		}
	}

	public float value {
		get { return cachedSprite.fillAmount; }
		set { cachedSprite.fillAmount = value; }
	}

	protected override void OnUpdate (float factor, bool isFinished) {
		value = from * (1f - factor) + to * factor;
	}

	/// <summary>
	/// Starts the tween on the sprite's object, over one second as tweeners default to.
	/// </summary>
	static public TweenFillAmount Begin (UIBasicSprite sprite, float from, float to) {
		TweenFillAmount comp = UITweener.Begin<TweenFillAmount>(sprite.gameObject, 1f);
		comp.from = from;
		comp.to = to;
		return comp;
	}

	public override void SetStartToCurrentValue () {
		from = value;
	}

	public override void SetEndToCurrentValue () {
		to = value;
	}
}
