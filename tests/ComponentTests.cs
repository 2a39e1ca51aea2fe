/*
 * Drives the project's components, either from Lua through the globals that Program.NewHost sets
 * (behaviourEvent, luaListener, timerEvent) or directly from C#. Time moves only through
 * Application.RunFrame and Program.RunFrames, so each timing check depends on the seconds passed
 * in those calls. Every test destroys the objects it creates because engine state is shared
 * between tests.
 */
using System.Collections.Generic;
using KeraLua;
using UnityEngine;
using Xunit;

public class ComponentTests {
	[Fact]
	public void OnDestroySetFromLuaGetsTheGameObject () {
		Lua lua = Program.NewState();
		GameObject host = Program.NewHost(lua);
		Script.Set(lua, "host", host);
		// The handler records whether the object passed to onDestroy is the same one set as the
		// global host.
		Script.Eval(lua, "seen = 'none'; behaviourEvent.onDestroy = function(go) seen = tostring(go == host) end");
		Object.Destroy(host);
		Assert.Equal("true", Script.Eval(lua, "return seen"));
	}

	[Fact]
	public void OnDestroyIsSilentAfterTheApplicationQuits () {
		Lua lua = Program.NewState();
		GameObject host = Program.NewHost(lua);
		Script.Eval(lua, "seen = 0; behaviourEvent.onDestroy = function(go) seen = seen + 1 end");
		// Once Quit has run, destroying the host does not call the Lua handler, so seen stays 0.
		Application.Quit();
		Object.Destroy(host);
		Assert.Equal(0.0, Script.Eval(lua, "return seen"));
	}

	[Fact]
	public void RunLuaDelegateReachesTheAddedFunctionsUntilRemoved () {
		Lua lua = Program.NewState();
		GameObject host = Program.NewHost(lua);
		// A message sent before any function is assigned is dropped without error, and "dropped"
		// never shows up in got.
		host.SendMessage("RunLuaDelegate", "dropped");
		// A plain function assignment sets the delegate, {'+=', f} adds a function, and {'-=', f}
		// removes it. So "a" reaches first and second, and "b" reaches only second.
		Script.Eval(lua, @"
			got = {}
			function first(msg) got[#got + 1] = 'first:' .. msg end
			function second(msg) got[#got + 1] = 'second:' .. msg end
			luaListener.luaDelegate = first
			luaListener.luaDelegate = {'+=', second}");
		host.SendMessage("RunLuaDelegate", "a");
		Script.Eval(lua, "luaListener.luaDelegate = {'-=', first}");
		host.SendMessage("RunLuaDelegate", "b");
		Assert.Equal("first:a second:a second:b", Script.Eval(lua, "return table.concat(got, ' ')"));
		// Any operator other than += or -= is rejected with this message.
		Assert.Contains("expects a function", Script.Error(lua, "luaListener.luaDelegate = {'*=', first}"));
		Object.Destroy(host);
	}

	[Fact]
	public void TimerRunsOnFinishedOnceItsDurationHasPassedAndToggleStopsIt () {
		Lua lua = Program.NewState();
		GameObject host = Program.NewHost(lua);
		int finished = 0;
		host.GetComponent<TimerEvent>().onFinished.Add(new EventDelegate(() => finished++));
		// With a duration of 0.5 s, 0.4 s is too short to finish. The next 0.2 s brings the total
		// to 0.6 s, so onFinished fires exactly once.
		Script.Eval(lua, "timerEvent.duration = 0.5; timerEvent:Toggle()");
		Program.RunFrames(0.4f);
		Assert.Equal(0, finished);
		Program.RunFrames(0.2f);
		Assert.Equal(1, finished);
		// Two toggles in a row leave the timer not running, so a full second passes with no second
		// call.
		Script.Eval(lua, "timerEvent:Toggle(); timerEvent:Toggle()");
		Program.RunFrames(1f);
		Assert.Equal(1, finished);
		Object.Destroy(host);
	}

	[Fact]
	public void AmbientLightHoldsItsColourWhileItLives () {
		Color scene = new Color(0.2f, 0.2f, 0.2f, 1f);
		Color own = new Color(1f, 0.5f, 0f, 1f);
		RenderSettings.ambientLight = scene;
		GameObject go = new GameObject();
		// The object is inactive while the colour is set, so the colour is already in place when
		// activation applies it. Destroying the object puts the scene's colour back.
		go.SetActive(false);
		go.AddComponent<AmbientLight>().ambientLightColor = own;
		go.SetActive(true);
		Assert.Equal(own, RenderSettings.ambientLight);
		Object.Destroy(go);
		Assert.Equal(scene, RenderSettings.ambientLight);
		// One that never lived leaves the scene's colour alone; one on a child goes with its parent.
		GameObject unused = new GameObject();
		unused.SetActive(false);
		unused.AddComponent<AmbientLight>();
		Object.Destroy(unused);
		Assert.Equal(scene, RenderSettings.ambientLight);
		GameObject room = new GameObject();
		GameObject lamp = new GameObject();
		lamp.transform.parent = room.transform;
		lamp.AddComponent<AmbientLight>().ambientLightColor = own;
		Object.Destroy(room);
		Assert.Equal(scene, RenderSettings.ambientLight);
	}

	[Fact]
	public void ListenerInputEventFindsItsPartsAndPollsFocus () {
		GameObject eye = new GameObject("UI Camera");
		// The mask 1 << 5 selects layer 5, the layer that the window is put on.
		eye.AddComponent<UICamera>().camera.cullingMask = 1 << 5;
		GameObject window = new GameObject("Window") { layer = 5 };
		window.AddComponent<ListenerInputEvent>();
		// Adding ListenerInputEvent gives the window a TweenPosition as well, and it is disabled
		// here before any frame runs.
		TweenPosition tween = window.GetComponent<TweenPosition>();
		tween.enabled = false;
		GameObject field = new GameObject("Input");
		field.transform.parent = window.transform;
		UIInput input = field.AddComponent<UIInput>();
		window.transform.position = new Vector3(0f, 200f, 0f);
		// One frame lets the component find its parts; after it the tween works in world space.
		Application.RunFrame(1f / 30f);
		Assert.True(tween.worldSpace);
		// Focus is polled over frames: half a second selected, then half a second deselected,
		// after which the window is back at (0, 200, 0) and the tween is disabled again.
		input.isSelected = true;
		Program.RunFrames(0.5f);
		input.isSelected = false;
		Program.RunFrames(0.5f);
		Assert.Equal(new Vector3(0f, 200f, 0f), window.transform.position);
		Assert.False(tween.enabled);
		Object.Destroy(window);
		Object.Destroy(eye);
	}
}
