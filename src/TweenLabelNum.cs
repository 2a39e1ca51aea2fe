using UnityEngine;

/// <summary>
/// Counts a label's number from one whole number to another.
/// </summary>
public class TweenLabelNum : UITweener {
	public int from;
	public int to;
	/// <summary>Shows the number with digit grouping (12,345 rather than 12345).</summary>
	public bool format;

	int mValue;
	UILabel mLabel;

	public UILabel cachedLabel {
		get {
			if (mLabel == null) {
				mLabel = GetComponent<UILabel>();
			}
			return mLabel;
		}
	}

	public int value {
		get { return mValue; }
		set {
			mValue = value;
			cachedLabel.text = format ? value.ToString("N0") : value.ToString();
		}
	}

	protected override void OnUpdate (float factor, bool isFinished) {
		// In double, so that numbers past a float's 24 bits (16,777,216) land exactly.
		value = (int)System.Math.Round(from * (1.0 - factor) + to * (double)factor);
	}

	static public TweenLabelNum Begin (UILabel label, float duration) {
		return UITweener.Begin<TweenLabelNum>(label.gameObject, duration);
	}

	public override void SetStartToCurrentValue () {
		from = value;
	}

	public override void SetEndToCurrentValue () {
		to = value;
	}
}
