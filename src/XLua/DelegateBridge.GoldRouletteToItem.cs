/*
 * Calls one Lua function, held by this bridge, with a single C# argument, and returns its first
 * result as one of many PCustomDataType types, with one method per result type. Every method
 * follows the same path: it takes the Lua environment lock, pushes the error handler, pushes the
 * referenced function and the argument, and runs them with lua_pcall. It then converts the slot
 * holding the result and trims the stack back to the height it had on entry. All methods share
 * luaEnv, errorFuncRef and luaReference, so whichever method is called, the same Lua function runs
 * and only the conversion of its result differs. A Lua error becomes a C# exception before any
 * result is read.
 */
using System;

namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        /// <summary>
        /// Returns the Lua function's first result converted to PGoldRoulette. The argument is
        /// typed object, so its Lua form follows its runtime value, not this signature.
        /// </summary>
        public PCustomDataType.PGoldRoulette __Gen_Delegate_Imp1794(object p0)
        {
            // Holding the environment lock for the whole call keeps other threads off the shared
            // Lua stack between the pushes and the final settop. C# locks are reentrant, so Lua
            // code that calls back into another bridge on the same thread does not deadlock here.
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // errFunc is the stack index of the error handler just pushed, and every later
                // index is counted from it. With 3 values already on the stack, errFunc is 4, the
                // function goes to 5 and the argument to 6. The result then lands in 5, and settop
                // restores the stack to 3.
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                // The function has to be pushed before its argument, because lua_pcall expects the
                // callee directly below the arguments it is told to take.
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Passing errFunc as the message handler lets Lua run that handler on the error
                // before the stack is unwound. The counts 1 and 1 are arguments and results, so
                // Lua pads a missing return with nil and drops any extra returns.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The result replaced the function at errFunc + 1, so it is converted from there.
                // This read must happen before the settop below, which discards that slot.
                PCustomDataType.PGoldRoulette __gen_ret = (PCustomDataType.PGoldRoulette)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGoldRoulette));
                // Subtracting one also removes the handler, leaving the stack exactly as it was on
                // entry.
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the result to PGoldRouletteLog. Because every method uses the one luaReference,
        /// calling this method or the PGoldRoulette one on the same bridge runs the same Lua
        /// function.
        /// </summary>
        public PCustomDataType.PGoldRouletteLog __Gen_Delegate_Imp1795(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                // On a nonzero status the exception is thrown from here, so the conversion, the
                // settop and the return below are skipped. The pre-call height, errFunc − 1, is
                // handed to ThrowExceptionFromError instead.
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The explicit cast throws InvalidCastException if the converted object is not a
                // PGoldRouletteLog.
                PCustomDataType.PGoldRouletteLog __gen_ret = (PCustomDataType.PGoldRouletteLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGoldRouletteLog));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGoldRouletteTimes __Gen_Delegate_Imp1796(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // Trace from an empty stack: errFunc is 1, the function sits at 2 and the argument
                // at 3. After the call the result is at 2, and settop(0) empties the stack again.
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGoldRouletteTimes __gen_ret = (PCustomDataType.PGoldRouletteTimes)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGoldRouletteTimes));
                // Keeping the stack balanced matters because the Lua state is shared. A call that
                // left its handler and result behind would grow the stack by two slots every time.
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGroupon __Gen_Delegate_Imp1797(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                // PushAny decides how to represent p0 in Lua from its runtime value, because the
                // parameter is typed object.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // typeof tells the translator which type to convert the Lua value into. The cast
                // then only narrows the object that GetObject returns.
                PCustomDataType.PGroupon __gen_ret = (PCustomDataType.PGroupon)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGroupon));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the result to PGrowTask. A second argument would need another push and an
        /// argument count of 2 in lua_pcall. No other index would change, since the result still
        /// replaces the function at errFunc + 1.
        /// </summary>
        public PCustomDataType.PGrowTask __Gen_Delegate_Imp1798(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Any nonzero code, whether from a runtime error, a memory error or an error
                // inside the handler, takes the same branch below.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGrowTask __gen_ret = (PCustomDataType.PGrowTask)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGrowTask));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildApplyMember __Gen_Delegate_Imp1799(object p0)
        {
            // The lock stays held while the Lua function runs, so a slow Lua function also delays
            // every other thread waiting on this environment.
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Trace with 2 values already on the stack: errFunc is 3 and the call uses slots 4
                // and 5. The result ends in 4, and the stack is trimmed back to 2.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildApplyMember __gen_ret = (PCustomDataType.PGuildApplyMember)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildApplyMember));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildBase __Gen_Delegate_Imp1800(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // The handler is pushed before the function and argument so that it sits below
                // them and survives the call. lua_pcall removes only the function and its
                // argument.
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // Reading from errFunc + 1 depends on the handler staying in place during the
                // call, which keeps every slot offset fixed relative to it.
                PCustomDataType.PGuildBase __gen_ret = (PCustomDataType.PGuildBase)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildBase));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildBossRank __Gen_Delegate_Imp1801(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                // rawL is read inside the lock, so the pointer used is the one the environment
                // holds while this thread owns it.
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // If the Lua function returned nothing, this slot holds the nil that lua_pcall
                // padded in, and that nil is what gets converted.
                PCustomDataType.PGuildBossRank __gen_ret = (PCustomDataType.PGuildBossRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildBossRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildItem __Gen_Delegate_Imp1802(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                // translator comes from the same environment whose lock is held, so the push and
                // the later conversion go through one translator instance.
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Only the first return value is kept. If the Lua function returns three values,
                // lua_pcall drops two of them before C# sees any.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildItem __gen_ret = (PCustomDataType.PGuildItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildItem));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildLog __Gen_Delegate_Imp1803(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // The returned index serves three purposes: it is the message handler argument for
                // lua_pcall, the base for the result slot, and the base for the final stack
                // height.
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildLog __gen_ret = (PCustomDataType.PGuildLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildLog));
                // The settop comes after the conversion. If it were swapped with the GetObject
                // line, the read at errFunc + 1 would find whatever lies there after trimming,
                // which is no longer the result.
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildMember __Gen_Delegate_Imp1804(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                // The argument occupies errFunc + 2 until the call, and lua_pcall consumes it
                // together with the function.
                translator.PushAny(L, p0);
                
                // The status is checked before errFunc + 1 is read, because after a failed call
                // that slot holds the error value, not a result.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildMember __gen_ret = (PCustomDataType.PGuildMember)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildMember));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildOtherInfo __Gen_Delegate_Imp1805(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // Trace with 7 values on the stack: errFunc is 8, the function goes to 9 and the
                // argument to 10. The result ends in 9, and settop(7) leaves the seven original
                // values untouched.
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildOtherInfo __gen_ret = (PCustomDataType.PGuildOtherInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildOtherInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildSiegeCommitRank __Gen_Delegate_Imp1806(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                // luaReference selects which Lua function runs. It is the bridge's own reference,
                // so this method cannot call any other function.
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildSiegeCommitRank __gen_ret = (PCustomDataType.PGuildSiegeCommitRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildSiegeCommitRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildSlayPersonalRank __Gen_Delegate_Imp1807(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // A result count of 1 fixes the stack height after a successful call at errFunc +
                // 1, which is what lets the settop below use a constant offset.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildSlayPersonalRank __gen_ret = (PCustomDataType.PGuildSlayPersonalRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildSlayPersonalRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildSlayRank __Gen_Delegate_Imp1808(object p0)
        {
            // The lock is taken on luaEnv.luaEnvLock, so any bridge locking the same environment
            // is excluded while this one uses the shared Lua stack.
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildSlayRank __gen_ret = (PCustomDataType.PGuildSlayRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildSlayRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildWarFoothold __Gen_Delegate_Imp1809(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // This method always converts to PGuildWarFoothold, whatever the Lua function
                // returned. A different return type needs its own method.
                PCustomDataType.PGuildWarFoothold __gen_ret = (PCustomDataType.PGuildWarFoothold)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarFoothold));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildWarMatchResult __Gen_Delegate_Imp1810(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // Trace with 1 value on the stack: errFunc is 2, the result ends at 3, and
                // settop(1) leaves only that first value.
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarMatchResult __gen_ret = (PCustomDataType.PGuildWarMatchResult)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarMatchResult));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildWarRank __Gen_Delegate_Imp1811(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                // The status code is the only failure signal checked. A successful call that
                // returns nil still goes on to conversion.
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarRank __gen_ret = (PCustomDataType.PGuildWarRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildWarRecordUpdate __Gen_Delegate_Imp1812(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                // Pushing adds exactly one slot, which matches the argument count of 1 given to
                // lua_pcall. A mismatch would make Lua treat the wrong slot as the function.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarRecordUpdate __gen_ret = (PCustomDataType.PGuildWarRecordUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarRecordUpdate));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildWarRoleRank __Gen_Delegate_Imp1813(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarRoleRank __gen_ret = (PCustomDataType.PGuildWarRoleRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarRoleRank));
                // The same height, errFunc − 1, is handed to ThrowExceptionFromError on the error
                // path, so both exits work from one base.
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildWarScoreRank __Gen_Delegate_Imp1814(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // Trace with 4 values on the stack: errFunc is 5, the result is read from 6, and
                // settop(4) follows.
                PCustomDataType.PGuildWarScoreRank __gen_ret = (PCustomDataType.PGuildWarScoreRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarScoreRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildWarTeamInfo __Gen_Delegate_Imp1815(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // An exception thrown from the error branch leaves the lock statement, and leaving
                // it releases the environment lock.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarTeamInfo __gen_ret = (PCustomDataType.PGuildWarTeamInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarTeamInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildWarTotemRank __Gen_Delegate_Imp1816(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                // p0 is converted inside the lock as well, because the push writes onto the shared
                // stack.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarTotemRank __gen_ret = (PCustomDataType.PGuildWarTotemRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarTotemRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGuildWarVsInfo __Gen_Delegate_Imp1817(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarVsInfo __gen_ret = (PCustomDataType.PGuildWarVsInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarVsInfo));
                // Without this settop, each successful call would leave the handler and the result
                // on the Lua stack.
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PHeroes __Gen_Delegate_Imp1818(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // Trace with 10 values on the stack: errFunc is 11, and the function and argument
                // go to 12 and 13. The result goes to 12, then settop(10) runs.
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHeroes __gen_ret = (PCustomDataType.PHeroes)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHeroes));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PHeroesHistory __Gen_Delegate_Imp1819(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // The call is protected, so a Lua error does not jump over the C# frames. It comes
                // back as a status code, which is handled just below.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHeroesHistory __gen_ret = (PCustomDataType.PHeroesHistory)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHeroesHistory));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PHistory __Gen_Delegate_Imp1820(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // Only the slot at errFunc + 1 is converted. Values below errFunc belong to
                // whoever used the stack before this call, and they are not touched.
                PCustomDataType.PHistory __gen_ret = (PCustomDataType.PHistory)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHistory));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PHundredGift __Gen_Delegate_Imp1821(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // errorFuncRef belongs to the bridge, so every method here reports Lua errors
                // through the same handler.
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHundredGift __gen_ret = (PCustomDataType.PHundredGift)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHundredGift));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PHurt __Gen_Delegate_Imp1822(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHurt __gen_ret = (PCustomDataType.PHurt)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHurt));
                // Trace with 6 values on the stack: errFunc is 7 and the result sits at 8.
                // settop(6) then restores the six.
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PImprint __Gen_Delegate_Imp1823(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Changing the result count here to 2 would place two results at errFunc + 1 and
                // errFunc + 2, and the same settop would still clear both along with the handler.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PImprint __gen_ret = (PCustomDataType.PImprint)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PImprint));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PImprintFind __Gen_Delegate_Imp1824(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // After a successful call the stack top is exactly errFunc + 1, so this index is
                // also the top of the stack.
                PCustomDataType.PImprintFind __gen_ret = (PCustomDataType.PImprintFind)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PImprintFind));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PInt __Gen_Delegate_Imp1825(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                // Trace with 8 values on the stack: errFunc is 9, the function is at 10 and the
                // argument at 11. After the call the result is at 10, followed by settop(8).
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PInt __gen_ret = (PCustomDataType.PInt)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PInt));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PInvestment __Gen_Delegate_Imp1826(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // The message handler index stays valid during the call, because the handler sits
                // below the function and lua_pcall does not consume it.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PInvestment __gen_ret = (PCustomDataType.PInvestment)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PInvestment));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PInviteCodeTarget __Gen_Delegate_Imp1827(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The target type is fixed by the method, not by the Lua value, so callers pick
                // the conversion by choosing which method to invoke.
                PCustomDataType.PInviteCodeTarget __gen_ret = (PCustomDataType.PInviteCodeTarget)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PInviteCodeTarget));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PItem __Gen_Delegate_Imp1828(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PItem __gen_ret = (PCustomDataType.PItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PItem));
                // Trimming to errFunc − 1 is the last stack operation, so the caller finds the
                // stack exactly as it left it.
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
    }
}
