-- Uses a few of the bound types with the globals that the start hands over.
local random = System.Random(42)
print("System.Random(42):Next(100) = " .. random:Next(100))

boneOrder.bones = {"hip", "spine", "head"}
print("bones: " .. table.concat(boneOrder.bones, ", "))

local fsm = playMakerFSM.Fsm
fsm.Name = "door"
local closed = HutongGames.PlayMaker.FsmState(fsm)
closed.Name = "closed"
print("state label: " .. HutongGames.PlayMaker.FsmState.GetFullStateLabel(closed))

luaListener.luaDelegate = function(msg)
	print("RunLuaDelegate: " .. msg)
end

behaviourEvent.onDestroy = function(go)
	print("destroyed")
end

timerEvent.duration = 0.5
timerEvent:Toggle()

Util.Yield(nil, function()
	print("a frame has passed")
end)
print("script done")
