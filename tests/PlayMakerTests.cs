/*
 * xUnit makes a new instance for each test, so every test starts from a fresh state and host. The
 * host's PlayMakerFSM is set up as a door with the states "closed" and "opened", the events "open"
 * and "close", and the float "speed". One frame then runs so the FSM is active in "closed". Tests
 * drive the FSM from Lua through the playMakerFSM global and check the results against the C#
 * objects kept in the fields.
 */
using System.Collections.Generic;
using HutongGames.PlayMaker;
using KeraLua;
using UnityEngine;
using Xunit;

public class PlayMakerTests {
	readonly Lua lua = Program.NewState();
	readonly GameObject host;
	readonly PlayMakerFSM component;
	/// <summary>
	/// These two action objects belong to the "closed" state, so tests can check that the objects
	/// Lua hands back are the same instances.
	/// </summary>
	readonly FsmStateAction[] actions = { new FsmStateAction(), new FsmStateAction() };

	// The start's host, its FSM given as a scene gives it: "closed" and "opened", joined by the
	// events "open" and "close", and a float variable "speed".
	public PlayMakerTests () {
		host = Program.NewHost(lua);
		Script.Set(lua, "host", host);
		component = host.GetComponent<PlayMakerFSM>();
		Fsm fsm = component.Fsm;
		FsmEvent open = new FsmEvent { Name = "open" };
		FsmEvent close = new FsmEvent { Name = "close" };
		fsm.Name = "door";
		fsm.Events = new[] { open, close };
		fsm.States = new[] {
			new FsmState(fsm) { Name = "closed", Actions = actions, Transitions = new[] { new FsmTransition { FsmEvent = open, ToState = "opened" } } },
			new FsmState(fsm) { Name = "opened", Transitions = new[] { new FsmTransition { FsmEvent = close, ToState = "closed" } } },
		};
		fsm.StartState = "closed";
		fsm.Variables.FloatVariables = new[] { new FsmFloat { Name = "speed" } };
		// This frame starts the FSM, and the first state each test sees is StartState, "closed".
		Application.RunFrame(1f / 30f);
	}

	[Fact]
	public void FsmEventsMoveTheActiveStateAlongItsTransitions () {
		// The events accept an FsmEvent or its name. "open" goes from closed to opened and "close"
		// goes back. A second "close" in "closed" finds no matching transition and stays put.
		// LastTransition is still opened's first transition, the last one actually taken.
		Assert.Equal("closed opened closed closed true true speed", Script.Eval(lua, @"
			local fsm = playMakerFSM.Fsm
			local seen = {fsm.ActiveStateName}
			fsm:Event(fsm:GetEvent('open'))
			seen[#seen + 1] = fsm.ActiveStateName
			fsm:Event('close')
			seen[#seen + 1] = fsm.ActiveStateName
			fsm:Event('close')
			seen[#seen + 1] = fsm.ActiveStateName
			seen[#seen + 1] = tostring(fsm:HasEvent('open'))
			seen[#seen + 1] = tostring(fsm.LastTransition == fsm:GetState('opened'):GetTransition(0))
			seen[#seen + 1] = fsm:GetFsmFloat('speed').Name
			return table.concat(seen, ' ')"));
		// The previous state is "opened", the one left by the last real move.
		Assert.Equal("opened", Script.Eval(lua, "playMakerFSM.Fsm:GotoPreviousState(); return playMakerFSM.Fsm.ActiveStateName"));
		// An extra FSM argument before the event name matches no overload.
		Assert.Contains("No matched override function to call", Script.Error(lua, "playMakerFSM.Fsm:Event(playMakerFSM.Fsm, 'open')"));
	}

	[Fact]
	public void FsmStateIsBuiltAndLookedUpFromLua () {
		// The new state takes the FSM and the copy takes the state. The label joins the host name
		// "Host", the FSM and the state. The borrowed transition is found at index 0.
		Assert.Equal("ajar|Host : door : ajar|0", Script.Eval(lua, @"
			local state = HutongGames.PlayMaker.FsmState(playMakerFSM.Fsm)
			state.Name = 'ajar'
			state.Transitions = playMakerFSM.Fsm:GetState('closed').Transitions
			local copy = HutongGames.PlayMaker.FsmState(state)
			return table.concat({copy.Name, HutongGames.PlayMaker.FsmState.GetFullStateLabel(state),
				state:GetTransitionIndex(state:GetTransition(0))}, '|')"));
		// FsmState has no constructor without arguments in the binding.
		Assert.Contains("New object failed.", Script.Error(lua, "HutongGames.PlayMaker.FsmState()"));
	}

	[Fact]
	public void VariablesAreFoundByNameAndFsmGameObjectKeepsItsValue () {
		// GetFsmInt('speed') gives nil because "speed" is a float. A new NamedVariable with a name
		// is not None. The copied FsmGameObject keeps both its name and its value.
		Assert.Equal("speed|true|false|x|false|true|true", Script.Eval(lua, @"
			local variables = playMakerFSM.FsmVariables
			local speed = variables:FindFsmFloat('speed')
			local named = HutongGames.PlayMaker.NamedVariable('x')
			local go = HutongGames.PlayMaker.FsmGameObject('target')
			go.Value = host
			local copy = HutongGames.PlayMaker.FsmGameObject(go)
			return table.concat({speed.Name, tostring(variables:Contains(speed)),
				tostring(variables:GetFsmInt('speed') ~= nil), named.Name, tostring(named.IsNone),
				tostring(copy.Value == host), tostring(copy.Name == 'target')}, '|')"));
		Assert.Equal(0.0, Script.Eval(lua, "return HutongGames.PlayMaker.NamedVariable('a'):CompareTo(HutongGames.PlayMaker.NamedVariable('a'))"));
	}

	[Fact]
	public void ActionsReachLuaTypedAndGoBack () {
		// The action taken from the Actions array reaches FinishAction typed as FsmStateAction,
		// and the same C# instance then shows up as ActiveAction.
		Script.Eval(lua, "local state = playMakerFSM.Fsm.ActiveState; state:FinishAction(state.Actions[1])");
		Assert.Same(actions[1], component.Fsm.ActiveState.ActiveAction);
		// Passing the state itself where an action is expected fails the argument's type check.
		Assert.Contains("expects FsmStateAction", Script.Error(lua, "local state = playMakerFSM.Fsm.ActiveState; state:FinishAction(state)"));
	}

	[Fact]
	public void PlayMakerFSMSendsEventsAndIsFoundFromLua () {
		// Trace: SendEvent moves to "opened", BroadcastEvent moves back to "closed", the lookup by
		// name finds this same component, and setting FsmName renames its Fsm.
		Assert.Equal("opened closed true door", Script.Eval(lua, @"
			local seen = {}
			playMakerFSM:SendEvent('open')
			seen[#seen + 1] = playMakerFSM.ActiveStateName
			PlayMakerFSM.BroadcastEvent('close')
			seen[#seen + 1] = playMakerFSM.ActiveStateName
			seen[#seen + 1] = tostring(PlayMakerFSM.FindFsmOnGameObject(host, 'door') == playMakerFSM)
			playMakerFSM.FsmName = 'door'
			seen[#seen + 1] = playMakerFSM.Fsm.Name
			return table.concat(seen, ' ')"));
		Assert.Equal("opened", Script.Eval(lua, "playMakerFSM:ChangeState(playMakerFSM.Fsm:GetEvent('open')); return playMakerFSM.ActiveStateName"));
		Assert.Same(component.Fsm.Variables, Script.Eval(lua, "return playMakerFSM.FsmVariables"));
		// The template wraps the component's own FSM. After it is applied, the active state is
		// "closed", the start state.
		Script.Set(lua, "template", new FsmTemplate { fsm = component.Fsm });
		Assert.Equal("closed", Script.Eval(lua, "playMakerFSM:SetFsmTemplate(template); return playMakerFSM.ActiveStateName"));
		// FsmList comes back as the C# List object itself, which the cast relies on.
		Assert.Contains(component, (List<PlayMakerFSM>)Script.Eval(lua, "return PlayMakerFSM.FsmList"));
		Object.Destroy(host);
		// Destroying the host takes its component out of FsmList.
		Assert.DoesNotContain(component, PlayMakerFSM.FsmList);
	}
}
