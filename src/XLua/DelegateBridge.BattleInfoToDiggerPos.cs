/*
 * Lets C# code call a Lua function through typed methods: each method here takes one object
 * argument, calls the Lua function held by this bridge's luaReference, and returns its single
 * result converted to one PCustomDataType type. Every method runs the same sequence under
 * luaEnv.luaEnvLock: push the error handler named by errorFuncRef, push the function and the
 * argument, call with lua_pcall, convert the result, then reset the stack to its height before the
 * call. The methods share the bridge's luaEnv, luaReference and errorFuncRef fields and differ
 * only in the return type they request and cast to.
 */
namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        /// <summary>
        /// Takes one argument and returns the Lua function's result as PBattleInfo; the bodies of
        /// all later methods repeat these steps with a different type, so the step notes here hold
        /// for them too.
        /// </summary>
        public PCustomDataType.PBattleInfo __Gen_Delegate_Imp1724(object p0)
        {
            // The whole call runs under luaEnv.luaEnvLock, so two threads using the same Lua
            // environment cannot interleave pushes and pops on the shared stack; the lock
            // statement also releases the lock when the method returns or throws.
            lock (luaEnv.luaEnvLock)
            {
                // L is the raw Lua state, and every stack index used below is an absolute index
                // into its stack.
                var L = luaEnv.rawL;
                // Pushes the error handler referenced by errorFuncRef and keeps its stack index.
                // Everything later is addressed from it: the function lands at errFunc + 1, its
                // argument at errFunc + 2, and errFunc - 1 is the stack height from before the
                // call. Example: on an empty stack errFunc is 1, the function goes to 2 and the
                // argument to 3.
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                // Pushes the Lua function this bridge wraps, looked up through luaReference; it
                // must go on before the argument because lua_pcall expects the function directly
                // below its arguments.
                LuaDLL.Lua.lua_getref(L, luaReference);
                // The translator turns p0 into a Lua value according to its runtime type; this is
                // the single argument counted in the next call.
                translator.PushAny(L, p0);
                // Calls with 1 argument and 1 result, using the handler at errFunc for errors. Lua
                // removes the function and argument and leaves exactly one result at errFunc + 1,
                // padding with nil if the function returned nothing and dropping extra results. In
                // the example above the result sits at index 2.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                // A nonzero status means the Lua function raised an error; ThrowExceptionFromError
                // is then called with errFunc - 1, the stack height from before the call.
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // Reads the result slot and converts it to PBattleInfo; the explicit cast raises
                // InvalidCastException if the converted object has another runtime type. This read
                // must come before lua_settop, which discards the slot.
                PCustomDataType.PBattleInfo __gen_ret = (PCustomDataType.PBattleInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PBattleInfo));
                // Drops the result and the error handler together, restoring the stack to its
                // height on entry (0 in the example), so repeated calls do not grow the stack.
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                // Returning from inside the lock block releases luaEnvLock only after the stack
                // has been restored.
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence as the method above, but the result at errFunc + 1 is requested and cast
        /// as PBetExchangeItem; the typeof argument and the cast must name the same type or the
        /// cast can fail.
        /// </summary>
        public PCustomDataType.PBetExchangeItem __Gen_Delegate_Imp1725(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PBetExchangeItem __gen_ret = (PCustomDataType.PBetExchangeItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PBetExchangeItem));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Because p0 is typed object, a value-type argument reaches PushAny boxed; the Lua side
        /// still receives exactly one argument, as lua_pcall is told 1.
        /// </summary>
        public PCustomDataType.PBlackMarket __Gen_Delegate_Imp1726(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PBlackMarket __gen_ret = (PCustomDataType.PBlackMarket)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PBlackMarket));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Worked trace with three values already on the stack: the handler goes to 4 (errFunc),
        /// the function to 5, the argument to 6; after the call the result is at 5, and settop(3)
        /// restores the height.
        /// </summary>
        public PCustomDataType.PBossContend __Gen_Delegate_Imp1727(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PBossContend __gen_ret = (PCustomDataType.PBossContend)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PBossContend));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// A C# lock is reentrant for the same thread, so if the Lua function calls back into C#
        /// code that invokes another of these methods on that thread, it re-enters luaEnvLock
        /// instead of blocking.
        /// </summary>
        public PCustomDataType.PBossHandbook __Gen_Delegate_Imp1728(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PBossHandbook __gen_ret = (PCustomDataType.PBossHandbook)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PBossHandbook));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// A second thread calling any of these methods on the same environment waits at the lock
        /// until this call, including the Lua function's full run, has finished.
        /// </summary>
        public PCustomDataType.PBraveDuelRank __Gen_Delegate_Imp1729(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PBraveDuelRank __gen_ret = (PCustomDataType.PBraveDuelRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PBraveDuelRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the single Lua result to PBuff; the local __gen_ret holds the converted value
        /// so it can still be returned after the Lua slot it came from is popped.
        /// </summary>
        public PCustomDataType.PBuff __Gen_Delegate_Imp1730(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PBuff __gen_ret = (PCustomDataType.PBuff)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PBuff));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// lua_getref and PushAny each raise the stack by one; the call with 1 argument and 1
        /// result then leaves the stack one slot above errFunc, which the settop to errFunc - 1
        /// removes along with the handler.
        /// </summary>
        public PCustomDataType.PBuyLog __Gen_Delegate_Imp1731(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PBuyLog __gen_ret = (PCustomDataType.PBuyLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PBuyLog));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// If lua_pcall reports an error, the error value rather than a result occupies the slot
        /// above the handler, which is why the result is read only after the status check.
        /// </summary>
        public PCustomDataType.PBuyTarget __Gen_Delegate_Imp1732(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PBuyTarget __gen_ret = (PCustomDataType.PBuyTarget)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PBuyTarget));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Each call reads luaEnv.rawL and luaEnv.translator afresh inside the lock rather than
        /// keeping them in bridge fields.
        /// </summary>
        public PCustomDataType.PChainGrab __Gen_Delegate_Imp1733(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PChainGrab __gen_ret = (PCustomDataType.PChainGrab)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PChainGrab));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// The error handler stays on the stack for the whole call because lua_pcall refers to it
        /// by its absolute index errFunc; removing it earlier would shift every index above it.
        /// </summary>
        public PCustomDataType.PChainPlayer __Gen_Delegate_Imp1734(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PChainPlayer __gen_ret = (PCustomDataType.PChainPlayer)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PChainPlayer));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// If the Lua function returns several values only the first reaches GetObject; with no
        /// return value the slot holds nil, and the result is whatever GetObject yields for nil as
        /// PChainRoom.
        /// </summary>
        public PCustomDataType.PChainRoom __Gen_Delegate_Imp1735(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PChainRoom __gen_ret = (PCustomDataType.PChainRoom)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PChainRoom));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// lua_pcall returns zero on success; only that case goes straight on to the conversion,
        /// and any nonzero code, whatever kind of Lua error it signals, leads to
        /// ThrowExceptionFromError.
        /// </summary>
        public PCustomDataType.PChainRoundLog __Gen_Delegate_Imp1736(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PChainRoundLog __gen_ret = (PCustomDataType.PChainRoundLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PChainRoundLog));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// The result position errFunc + 1 follows from the push order handler, function, argument;
        /// a second argument would also have to be counted in lua_pcall, and the result would still
        /// replace the function slot.
        /// </summary>
        public PCustomDataType.PChallengeGodPetHp __Gen_Delegate_Imp1737(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PChallengeGodPetHp __gen_ret = (PCustomDataType.PChallengeGodPetHp)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PChallengeGodPetHp));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// The Lua function runs inside lua_pcall, so its work has finished before the
        /// PChallengeGodRole value is converted and returned.
        /// </summary>
        public PCustomDataType.PChallengeGodRole __Gen_Delegate_Imp1738(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PChallengeGodRole __gen_ret = (PCustomDataType.PChallengeGodRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PChallengeGodRole));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// The settop target errFunc - 1 removes the handler as well as the result, because the
        /// handler was pushed by this method for this call alone.
        /// </summary>
        public PCustomDataType.PCharger __Gen_Delegate_Imp1739(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCharger __gen_ret = (PCustomDataType.PCharger)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCharger));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// On the error path luaEnvLock is still released as control leaves the lock block, but the
        /// stack reset that follows the conversion is not reached on that path.
        /// </summary>
        public PCustomDataType.PChatGoods __Gen_Delegate_Imp1740(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PChatGoods __gen_ret = (PCustomDataType.PChatGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PChatGoods));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Which Lua function runs depends on this bridge instance's luaReference, not on the
        /// method; the method only fixes that the result comes back as PChatPushGoods.
        /// </summary>
        public PCustomDataType.PChatPushGoods __Gen_Delegate_Imp1741(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PChatPushGoods __gen_ret = (PCustomDataType.PChatPushGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PChatPushGoods));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Worked trace with one value already on the stack: errFunc is 2, the function sits at 3,
        /// the argument at 4, the result ends at 3, and settop(1) leaves that earlier value
        /// untouched.
        /// </summary>
        public PCustomDataType.PContract __Gen_Delegate_Imp1742(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PContract __gen_ret = (PCustomDataType.PContract)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PContract));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Values below errFunc belong to whatever used the stack before this call; every index
        /// used here is above them, and the final settop stops exactly at their top.
        /// </summary>
        public PCustomDataType.PCostReturnGift __Gen_Delegate_Imp1743(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCostReturnGift __gen_ret = (PCustomDataType.PCostReturnGift)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCostReturnGift));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// typeof(PCostReturnGoods) tells GetObject the target type for conversion; the cast
        /// afterwards narrows the returned object to the declared return type.
        /// </summary>
        public PCustomDataType.PCostReturnGoods __Gen_Delegate_Imp1744(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCostReturnGoods __gen_ret = (PCustomDataType.PCostReturnGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCostReturnGoods));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// The argument conversion also runs inside the lock, so whatever state PushAny uses is
        /// guarded by the same lock as the Lua call itself.
        /// </summary>
        public PCustomDataType.PCostReturnUpdate __Gen_Delegate_Imp1745(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCostReturnUpdate __gen_ret = (PCustomDataType.PCostReturnUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCostReturnUpdate));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Nothing is cached between calls: invoking this twice with the same p0 pushes the
        /// argument and runs the Lua function twice.
        /// </summary>
        public PCustomDataType.PCrossKwQualifyRank __Gen_Delegate_Imp1746(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCrossKwQualifyRank __gen_ret = (PCustomDataType.PCrossKwQualifyRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCrossKwQualifyRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// The handler index is taken per call because the stack height can differ from one call to
        /// the next; a fixed index would point at the wrong slot when the caller has values on the
        /// stack.
        /// </summary>
        public PCustomDataType.PCrossPvpDuelRank __Gen_Delegate_Imp1747(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCrossPvpDuelRank __gen_ret = (PCustomDataType.PCrossPvpDuelRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCrossPvpDuelRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the result as PCurrentWedding, following the same push, call, convert and reset
        /// order.
        /// </summary>
        public PCustomDataType.PCurrentWedding __Gen_Delegate_Imp1748(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                // The last argument of lua_pcall is the handler's stack index, so a Lua error
                // passes through that handler before control returns here with a nonzero status.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCurrentWedding __gen_ret = (PCustomDataType.PCurrentWedding)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCurrentWedding));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// If the conversion or the cast throws, the lock is released but the result and the
        /// handler remain on the stack, since the settop comes after the conversion.
        /// </summary>
        public PCustomDataType.PDailyExchange __Gen_Delegate_Imp1749(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDailyExchange __gen_ret = (PCustomDataType.PDailyExchange)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDailyExchange));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// lua_pcall traps errors raised inside the Lua function, so such an error arrives here as
        /// a status code instead of unwinding through this frame on its own.
        /// </summary>
        public PCustomDataType.PDailyGiftItem __Gen_Delegate_Imp1750(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDailyGiftItem __gen_ret = (PCustomDataType.PDailyGiftItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDailyGiftItem));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// The argument's index errFunc + 2 never appears in the code; it follows from pushing p0
        /// immediately after the function.
        /// </summary>
        public PCustomDataType.PDailyGoal __Gen_Delegate_Imp1751(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDailyGoal __gen_ret = (PCustomDataType.PDailyGoal)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDailyGoal));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Holding luaEnvLock across the whole Lua call means a long-running Lua function keeps
        /// other threads waiting for its full duration.
        /// </summary>
        public PCustomDataType.PDailyRewardInfo __Gen_Delegate_Imp1752(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDailyRewardInfo __gen_ret = (PCustomDataType.PDailyRewardInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDailyRewardInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// The result is read from the absolute index errFunc + 1 rather than from the stack top;
        /// right after the call both name the same slot.
        /// </summary>
        public PCustomDataType.PDamage __Gen_Delegate_Imp1753(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDamage __gen_ret = (PCustomDataType.PDamage)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDamage));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// On success the stack height is the same after the call as before it, so these methods
        /// can be called one after another without extra cleanup.
        /// </summary>
        public PCustomDataType.PDamageRankRole __Gen_Delegate_Imp1754(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDamageRankRole __gen_ret = (PCustomDataType.PDamageRankRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDamageRankRole));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// The method reads luaReference, errorFuncRef and luaEnv but never assigns them, so it
        /// keeps no state of its own between calls.
        /// </summary>
        public PCustomDataType.PDefendTeammate __Gen_Delegate_Imp1755(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDefendTeammate __gen_ret = (PCustomDataType.PDefendTeammate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDefendTeammate));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// With a stack already at height 10, errFunc is 11, the function and later the result
        /// occupy 12, the argument 13, and settop returns the height to 10.
        /// </summary>
        public PCustomDataType.PDefendTeammateAllInfo __Gen_Delegate_Imp1756(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDefendTeammateAllInfo __gen_ret = (PCustomDataType.PDefendTeammateAllInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDefendTeammateAllInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts to PDiamGoods only after lua_pcall has returned, when the Lua function has
        /// finished and its result is the only value above the handler.
        /// </summary>
        public PCustomDataType.PDiamGoods __Gen_Delegate_Imp1757(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDiamGoods __gen_ret = (PCustomDataType.PDiamGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDiamGoods));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same steps again, with typeof(PDiggerPos) used both for the conversion and for the cast.
        /// </summary>
        public PCustomDataType.PDiggerPos __Gen_Delegate_Imp1758(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The returned value is the C# object GetObject produced; popping the Lua slot
                // afterwards does not reassign the local __gen_ret.
                PCustomDataType.PDiggerPos __gen_ret = (PCustomDataType.PDiggerPos)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDiggerPos));
                // Cuts the stack back to errFunc - 1, the height it had when this method took the
                // lock.
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
    }
}
