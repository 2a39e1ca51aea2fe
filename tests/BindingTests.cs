/*
 * Checks that a Lua state from Program.NewState exposes the bound C# types as nested global
 * tables, and that scripts can read and write properties, call instance and static methods and
 * constructors, and get Lua errors for wrong calls. Each test makes its own state, and Script.Eval
 * hands numbers back as doubles. Tests that need components call Program.NewHost and destroy the
 * host at the end. The last test runs Example.dll as a child process on example/main.lua and
 * checks what it prints.
 */
using System;
using System.Diagnostics;
using System.IO;
using HutongGames.PlayMaker;
using KeraLua;
using UnityEngine;
using Xunit;

public class BindingTests {
	[Fact]
	public void EveryTypeOfTheBindListIsReachableUnderItsFullName () {
		Lua lua = Program.NewState();
		// Each dotted name is walked part by part from _G with rawget, so a part reached only
		// through a metatable's __index counts as absent. The final value must be a table. Names
		// that fail are joined with spaces, so the result lists every unreachable type.
		object missing = Script.Eval(lua, @"
			local missing = {}
			for _, name in ipairs({'Util', 'BehaviourEvent', 'LuaListener', 'TweenClipOffsetX',
					'TweenFillAmount', 'TweenLabelNum', 'TweenRotate', 'TimerEvent', 'SocketManager',
					'BoneOrder', 'System.Random', 'HutongGames.PlayMaker.FsmVariables',
					'HutongGames.PlayMaker.NamedVariable', 'HutongGames.PlayMaker.Fsm',
					'HutongGames.PlayMaker.FsmState', 'HutongGames.PlayMaker.FsmStateAction',
					'HutongGames.PlayMaker.FsmGameObject', 'PlayMakerFSM'}) do
				local t = _G
				for part in name:gmatch('[^.]+') do t = type(t) == 'table' and rawget(t, part) or nil end
				if type(t) ~= 'table' then missing[#missing + 1] = name end
			end
			return table.concat(missing, ' ')");
		Assert.Equal("", missing);
	}

	[Fact]
	public void ScriptsUsePropertiesMethodsStaticsAndConstructors () {
		Lua lua = Program.NewState();
		// The FSM is made with no host, so its full label is "None : door". It has no events yet,
		// so HasEvent gives false, and DefaultMaxLoops comes back as the number 1000.
		Assert.Equal("door|None : door|false|1000", Script.Eval(lua, @"
			local fsm = HutongGames.PlayMaker.Fsm()
			fsm.Name = 'door'
			return table.concat({fsm.Name, HutongGames.PlayMaker.Fsm.GetFullFsmLabel(fsm),
				tostring(fsm:HasEvent('open')), HutongGames.PlayMaker.Fsm.DefaultMaxLoops}, '|')"));
		// Assigning a static from Lua writes the C# static itself. The next lines reset it because
		// static state outlives this test.
		Script.Eval(lua, "HutongGames.PlayMaker.Fsm.BreakpointsEnabled = true");
		Assert.True(Fsm.BreakpointsEnabled);
		Fsm.BreakpointsEnabled = false;
	}

	[Fact]
	public void WrongCallsBecomeLuaErrorsInTheScript () {
		Lua lua = Program.NewState();
		// Each line triggers a different binder error: constructor arguments of the wrong type, no
		// overload taking a number, a property with no setter, a method called with a dot and so
		// without self, and a type that has no constructor.
		Assert.Contains("New object failed.", Script.Error(lua, "HutongGames.PlayMaker.FsmState('closed')"));
		Assert.Contains("No matched override function to call", Script.Error(lua, "HutongGames.PlayMaker.Fsm():Event(5)"));
		Assert.Contains("cannot set ActiveStateName", Script.Error(lua, "HutongGames.PlayMaker.Fsm().ActiveStateName = 'open'"));
		Assert.Contains("expects an object as self", Script.Error(lua, "HutongGames.PlayMaker.Fsm().HasEvent('open')"));
		Assert.Contains("LuaListener has no constructor", Script.Error(lua, "LuaListener()"));
	}

	[Fact]
	public void UtilYieldCallsBackOnceTheNextFrameHasCome () {
		Lua lua = Program.NewState();
		// The script counts callback runs and returns a constructed Util, which reaches C# as a
		// Util object.
		Assert.IsType<Util>(Script.Eval(lua, "called = 0; Util.Yield(nil, function() called = called + 1 end); return Util()"));
		Assert.Equal(0.0, Script.Eval(lua, "return called"));
		// After two frames the count is exactly 1, so the callback runs once and is not repeated.
		Application.RunFrame(1f / 30f);
		Application.RunFrame(1f / 30f);
		Assert.Equal(1.0, Script.Eval(lua, "return called"));
	}

	[Fact]
	public void SeededRandomGivesWhatCSharpGives () {
		Lua lua = Program.NewState();
		// Both sides seed 7 and draw in the same order, so each Lua result must equal the C#
		// result at the same position.
		Random expected = new Random(7);
		Assert.Equal(expected.Next() + "," + expected.Next(100) + "," + expected.Next(5, 10), Script.Eval(lua,
			"random = System.Random(7); return random:Next() .. ',' .. random:Next(100) .. ',' .. random:Next(5, 10)"));
		Assert.Equal(expected.NextDouble(), Script.Eval(lua, "return random:NextDouble()"));
		// Next(1) draws from [0, 1), so it can only be 0, whatever the seed.
		Assert.Equal(0.0, Script.Eval(lua, "return System.Random():Next(1)"));
		Assert.Contains("No matched override function to call", Script.Error(lua, "random:Next('ten')"));
		Assert.Contains("New object failed.", Script.Error(lua, "System.Random('seed')"));
	}

	[Fact]
	public void BonesCrossAsATable () {
		Lua lua = Program.NewState();
		GameObject host = Program.NewHost(lua);
		// A Lua table of strings becomes the component's string array. The next lines check the
		// reverse direction, where the array comes back as a table that table.concat can join.
		Script.Eval(lua, "boneOrder.bones = {'hip', 'spine', 'head'}");
		Assert.Equal(new[] { "hip", "spine", "head" }, host.GetComponent<BoneOrder>().bones);
		host.GetComponent<BoneOrder>().bones = new[] { "root" };
		Assert.Equal("root", Script.Eval(lua, "return table.concat(boneOrder.bones, ',')"));
		UnityEngine.Object.Destroy(host);
	}

	[Fact]
	public void SocketManagerIsHandedToScriptsButNotMadeByThem () {
		Lua lua = Program.NewState();
		GameObject host = Program.NewHost(lua);
		// The socketManager global that NewHost sets is the host's own component, not a copy.
		Assert.Same(host.GetComponent<SocketManager>(), Script.Eval(lua, "return socketManager"));
		Assert.Contains("SocketManager has no constructor", Script.Error(lua, "SocketManager()"));
		UnityEngine.Object.Destroy(host);
	}

	[Fact]
	public void TheStartRunsTheExampleScript () {
		string root = AppContext.BaseDirectory;
		// Climbs parent directories from the test binaries until one holds example/main.lua.
		while (!File.Exists(Path.Combine(root, "example", "main.lua"))) {
			root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
		}
		ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true };
		start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Example.dll"));
		start.ArgumentList.Add(Path.Combine(root, "example", "main.lua"));
		using (Process example = Process.Start(start)) {
			// "hello" is written and stdin closed, so the child sees one line and then end of
			// input.
			example.StandardInput.WriteLine("hello");
			example.StandardInput.Close();
			// The output is read to the end before WaitForExit, so the child cannot block on a
			// full output pipe.
			string printed = example.StandardOutput.ReadToEnd();
			example.WaitForExit();
			Assert.Equal(0, example.ExitCode);
			Assert.Contains("bones: hip, spine, head", printed);
			Assert.Contains("RunLuaDelegate: hello", printed);
			// "destroyed" must be the last line printed, after the bones and delegate lines.
			Assert.EndsWith("destroyed\n", printed);
		}
	}
}
