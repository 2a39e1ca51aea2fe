/*
 * Exposes PlayMakerFSM to Lua through SLua. reg opens the type table, attaches the methods and
 * property accessors, then builds the metatable with no constructor and MonoBehaviour as the
 * parent type, so Lua works only with instances it receives. Instance wrappers take the component
 * from slot 1 via checkSelf and their arguments from slot 2, while the static wrappers read
 * arguments starting at slot 1. Each wrapper pushes true before any result and hands exceptions to
 * error.
 */
using System;
using LuaInterface;

using SLua;
using Object = UnityEngine.Object;
public class Lua_PlayMakerFSM : LuaObject
{
    /// <summary>
    /// Calls Reset on the component. As with every action wrapper here, only the success flag is
    /// returned to Lua.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int Reset(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            self.Reset();
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// The template is read from slot 2 as an FsmTemplate and passed to SetFsmTemplate unchanged;
    /// this is the only way Lua can set it, since the FsmTemplate property has no setter.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SetFsmTemplate(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            FsmTemplate a1;
            checkType(l,2,out a1);
            self.SetFsmTemplate(a1);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Takes an FsmEvent, not a name, from slot 2; this wrapper has a single overload, so no type
    /// test is made before the call.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int ChangeState(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            HutongGames.PlayMaker.FsmEvent a1;
            checkType(l,2,out a1);
            self.ChangeState(a1);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// SendEvent and SendRemoteFsmEvent both take the event as a string from slot 2 and return
    /// nothing but the success flag.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SendEvent(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            string a1;
            checkType(l,2,out a1);
            self.SendEvent(a1);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SendRemoteFsmEvent(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            string a1;
            checkType(l,2,out a1);
            self.SendRemoteFsmEvent(a1);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Static lookup with no self: the GameObject is read from slot 1 and the name from slot 2, and
    /// whatever FindFsmOnGameObject returns is pushed after the flag.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmOnGameObject_s(IntPtr l)
    {
        try
        {
            UnityEngine.GameObject a1;
            checkType(l,1,out a1);
            System.String a2;
            checkType(l,2,out a2);
            var ret=PlayMakerFSM.FindFsmOnGameObject(a1,a2);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Chooses an overload from the type of slot 1, testing FsmEvent first and then string. For
    /// example, BroadcastEvent_s("X") fails the first test and calls the string overload.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int BroadcastEvent_s(IntPtr l)
    {
        try
        {
            // argc counts every value on the stack; because this call is static, slot 1 is already
            // the first real argument.
            int argc = LuaDLL.lua_gettop(l);
            if(matchType(l,argc,1,typeof(HutongGames.PlayMaker.FsmEvent))){
                HutongGames.PlayMaker.FsmEvent a1;
                checkType(l,1,out a1);
                PlayMakerFSM.BroadcastEvent(a1);
                pushValue(l,true);
                return 1;
            }
            else if(matchType(l,argc,1,typeof(string))){
                string a1;
                checkType(l,1,out a1);
                PlayMakerFSM.BroadcastEvent(a1);
                pushValue(l,true);
                return 1;
            }
            // When slot 1 is neither type, for example a number, nothing is broadcast; false and a
            // message string are returned as two values, so Lua callers must check the first
            // result.
            pushValue(l,false);
            LuaDLL.lua_pushstring(l,"No matched override function to call");
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Static property: no checkSelf is made, and reg registers it with false so that it belongs to
    /// the type rather than to an instance.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_ApplicationIsQuitting(IntPtr l)
    {
        try
        {
            pushValue(l,true);
            pushValue(l,PlayMakerFSM.ApplicationIsQuitting);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// The value is still read from slot 2, as in the instance setters. Assigning it writes a
    /// static flag, so the change applies to the class as a whole rather than to one component.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_ApplicationIsQuitting(IntPtr l)
    {
        try
        {
            bool v;
            checkType(l,2,out v);
            PlayMakerFSM.ApplicationIsQuitting=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Read-only static property; the list is pushed just as FsmList returns it.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_FsmList(IntPtr l)
    {
        try
        {
            pushValue(l,true);
            pushValue(l,PlayMakerFSM.FsmList);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// FsmTemplate is read-only from Lua; only the SetFsmTemplate method above changes it.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_FsmTemplate(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.FsmTemplate);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// GuiTexture and GuiText are instance getters only; their values are pushed just as the
    /// component returns them.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_GuiTexture(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.GuiTexture);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_GuiText(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.GuiText);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Another static property, readable and writable, and registered with false like
    /// ApplicationIsQuitting.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_DrawGizmos(IntPtr l)
    {
        try
        {
            pushValue(l,true);
            pushValue(l,PlayMakerFSM.DrawGizmos);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_DrawGizmos(IntPtr l)
    {
        try
        {
            bool v;
            checkType(l,2,out v);
            PlayMakerFSM.DrawGizmos=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Fsm is pushed as returned, and reg gives it no setter.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_Fsm(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.Fsm);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_FsmName(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.FsmName);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// FsmName and FsmDescription are the only instance properties given setters; every other
    /// instance property is registered read-only in reg.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_FsmName(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            string v;
            checkType(l,2,out v);
            self.FsmName=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_FsmDescription(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.FsmDescription);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_FsmDescription(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            string v;
            checkType(l,2,out v);
            self.FsmDescription=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Active and ActiveStateName are read-only here; reg gives them no setter.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_Active(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.Active);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_ActiveStateName(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.ActiveStateName);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// The states, events, global transitions and variables getters each push the value the
    /// component returns, after the flag, and none of them has a setter.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_FsmStates(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.FsmStates);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_FsmEvents(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.FsmEvents);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_FsmGlobalTransitions(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.FsmGlobalTransitions);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_FsmVariables(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.FsmVariables);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_UsesTemplate(IntPtr l)
    {
        try
        {
            PlayMakerFSM self=(PlayMakerFSM)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.UsesTemplate);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// getTypeTable must run first and createTypeMetatable last, because the addMember calls fill
    /// the open table. Methods are passed by delegate alone. Properties pass a name, a getter, an
    /// optional setter and an instance flag, which is false only for ApplicationIsQuitting, FsmList
    /// and DrawGizmos.
    /// </summary>
    static public void reg(IntPtr l)
    {
        getTypeTable(l,"PlayMakerFSM");
        addMember(l,Reset);
        addMember(l,SetFsmTemplate);
        addMember(l,ChangeState);
        addMember(l,SendEvent);
        addMember(l,SendRemoteFsmEvent);
        addMember(l,FindFsmOnGameObject_s);
        addMember(l,BroadcastEvent_s);
        addMember(l,"ApplicationIsQuitting",get_ApplicationIsQuitting,set_ApplicationIsQuitting,false);
        addMember(l,"FsmList",get_FsmList,null,false);
        addMember(l,"FsmTemplate",get_FsmTemplate,null,true);
        addMember(l,"GuiTexture",get_GuiTexture,null,true);
        addMember(l,"GuiText",get_GuiText,null,true);
        addMember(l,"DrawGizmos",get_DrawGizmos,set_DrawGizmos,false);
        addMember(l,"Fsm",get_Fsm,null,true);
        addMember(l,"FsmName",get_FsmName,set_FsmName,true);
        addMember(l,"FsmDescription",get_FsmDescription,set_FsmDescription,true);
        addMember(l,"Active",get_Active,null,true);
        addMember(l,"ActiveStateName",get_ActiveStateName,null,true);
        addMember(l,"FsmStates",get_FsmStates,null,true);
        addMember(l,"FsmEvents",get_FsmEvents,null,true);
        addMember(l,"FsmGlobalTransitions",get_FsmGlobalTransitions,null,true);
        addMember(l,"FsmVariables",get_FsmVariables,null,true);
        addMember(l,"UsesTemplate",get_UsesTemplate,null,true);
        // null means there is no Lua constructor, and MonoBehaviour is passed as the parent type.
        createTypeMetatable(l,null, typeof(PlayMakerFSM),typeof(UnityEngine.MonoBehaviour));
    }
}
