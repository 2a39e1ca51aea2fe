/*
 * Starts NGUI-style tweens from Lua and advances frames with Program.RunFrames to check values at
 * the halfway point and after the end. The halfway values show linear progress. Each tween also
 * exposes its target through a cached property and lets scripts set its value, from and to
 * directly.
 */
using KeraLua;
using UnityEngine;
using Xunit;

public class TweenTests {
	[Fact]
	public void ClipOffsetXGoesFromFromToTo () {
		Lua lua = Program.NewState();
		GameObject go = new GameObject();
		UIPanel panel = go.AddComponent<UIPanel>();
		Script.Set(lua, "panel", panel);
		Script.Eval(lua, "tween = TweenClipOffsetX.Begin(panel, 10, 110)");
		Program.RunFrames(0.5f);
		// Halfway from 10 to 110 is 10 + 0.5 × 100 = 60, allowing for frame rounding to three
		// places.
		Assert.Equal(60f, panel.clipOffset.x, 3);
		Program.RunFrames(0.6f);
		Assert.Equal(110.0, Script.Eval(lua, "return tween.value"));
		Assert.Same(panel, Script.Eval(lua, "return tween.cachedPanel"));
		// Setting value moves the panel at once, and SetStartToCurrentValue copies that 40 into
		// from.
		Assert.Equal(40.0, Script.Eval(lua, "tween.value = 40; tween:SetStartToCurrentValue(); return tween.from"));
		Assert.Equal(40f, panel.clipOffset.x);
		Object.Destroy(go);
	}

	[Fact]
	public void FillAmountGoesFromFromToTo () {
		Lua lua = Program.NewState();
		GameObject go = new GameObject();
		UIBasicSprite sprite = go.AddComponent<UIBasicSprite>();
		Script.Set(lua, "sprite", sprite);
		Script.Eval(lua, "tween = TweenFillAmount.Begin(sprite, 1, 0)");
		Program.RunFrames(0.5f);
		Assert.Equal(0.5f, sprite.fillAmount, 3);
		Program.RunFrames(0.6f);
		Assert.Equal(0f, sprite.fillAmount);
		Assert.Same(sprite, Script.Eval(lua, "return tween.cachedSprite"));
		// Setting to = 1 is overwritten by SetEndToCurrentValue with the current value, 0.
		Assert.Equal(0.0, Script.Eval(lua, "tween.to = 1; tween:SetEndToCurrentValue(); return tween.to"));
		Object.Destroy(go);
	}

	[Fact]
	public void LabelShowsTheTweenedWholeNumber () {
		Lua lua = Program.NewState();
		GameObject go = new GameObject();
		UILabel label = go.AddComponent<UILabel>();
		Script.Set(lua, "label", label);
		Script.Eval(lua, "tween = TweenLabelNum.Begin(label, 1); tween.from = 0; tween.to = 12345; tween.format = true");
		Program.RunFrames(0.5f);
		// Halfway to 12345 is 6172.5, so the range accepts rounding either way.
		Assert.InRange((double)Script.Eval(lua, "return tween.value"), 6172.0, 6173.0);
		Program.RunFrames(0.6f);
		// With format set, the label shows the final number grouped as "N0" does in the current
		// culture.
		Assert.Equal(12345.ToString("N0"), label.text);
		Assert.Same(label, Script.Eval(lua, "return tween.cachedLabel"));
		// Setting value writes the label at once, and without format there are no separators.
		Script.Eval(lua, "tween.format = false; tween.value = 4321");
		Assert.Equal("4321", label.text);
		// Begin returns the tween, so to can be set on the result. The 0.2 s run covers the 0.1 s
		// duration, so the label ends on the full number without separators.
		Script.Eval(lua, "TweenLabelNum.Begin(label, 0.1).to = 123456789");
		Program.RunFrames(0.2f);
		Assert.Equal("123456789", label.text);
		Object.Destroy(go);
	}

	[Fact]
	public void RotateTurnsByAmountInAll () {
		Lua lua = Program.NewState();
		GameObject go = new GameObject();
		Script.Set(lua, "tween", go.AddComponent<TweenRotate>());
		// The Lua table becomes the Vector3 amount, and pre starts from 0.
		Script.Eval(lua, "tween.amount = {x = 0, y = 0, z = 90}; tween.pre = 0");
		Program.RunFrames(0.5f);
		Assert.Equal(45f, go.transform.localEulerAngles.z, 3);
		Program.RunFrames(0.6f);
		Assert.Equal(90f, go.transform.localEulerAngles.z, 3);
		// After the run pre is 1, the full share of the turn, while amount keeps its 90.
		Assert.Equal("1 90", Script.Eval(lua, "return string.format('%g %g', tween.pre, tween.amount.z)"));
		Assert.Same(go.transform, Script.Eval(lua, "return tween.cachedTransform"));
		Object.Destroy(go);
	}
}
