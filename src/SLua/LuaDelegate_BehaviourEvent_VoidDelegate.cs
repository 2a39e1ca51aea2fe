using System;

namespace SLua
{
    public partial class LuaDelegation : LuaObject
    {
        /// <summary>
        /// A BehaviourEvent.VoidDelegate that calls the Lua function with the GameObject.
        /// </summary>
        static internal int checkDelegate(IntPtr l,int p,out BehaviourEvent.VoidDelegate ua)
        {
            return checkDelegate(l,p,out ua,ld => (UnityEngine.GameObject go) => ld.call(go));
        }
    }
}
