/*
 * Lets a Lua function held by this bridge be called from C# as a one-argument delegate that
 * returns one of many PCustomDataType types, with one method per return type. Every method runs
 * the same steps under the environment's lock. It pushes the error handler from errorFuncRef, then
 * the function from luaReference, then the argument through the shared ObjectTranslator. It then
 * calls the function in protected mode, converts the single result to the target type and restores
 * the stack. The methods differ only in the type they ask GetObject for and cast to. All stack
 * positions are counted from the handler's index, so a call works whatever the stack already
 * holds.
 */
namespace XLua
{
    using System;
    using LuaAPI = XLua.LuaDLL.Lua;
	
    public partial class DelegateBridge : DelegateBridgeBase
    {
        
        /// <summary>
        /// Calls the referenced Lua function with p0 and returns its first result converted to
        /// PPower. Every method in this class repeats these steps word for word, so the comments on
        /// later methods look at the same steps from other angles.
        /// </summary>
        public PCustomDataType.PPower __Gen_Delegate_Imp1901(object p0)
        {
            // Holding luaEnvLock for the whole sequence keeps other threads off the shared Lua
            // stack between computing errFunc and the final settop. A C# lock is re-entrant, so if
            // the Lua code calls back into C# on the same thread, nested bridge calls do not
            // deadlock.
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // Pushes the handler stored under errorFuncRef and returns its stack index. Trace
                // from an empty stack: the handler lands at 1, so errFunc is 1; the function goes
                // to 2 and p0 to 3; after the call the result sits at 2, and settop(0) leaves the
                // stack empty again.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                // The function must be pushed before its argument, because lua_pcall expects the
                // callee directly below its arguments. Swapping these two lines would make Lua try
                // to call p0.
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // One argument and one result. Lua adjusts the result count to exactly one, so a
                // function that returns nothing leaves nil at errFunc + 1, and any extra results
                // are dropped. The last argument gives the message handler's index, and the
                // handler runs before the stack unwinds on an error.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                // A nonzero status means the call raised an error. Lua then leaves the error value
                // at errFunc + 1, in place of the function and argument. errFunc - 1 is the stack
                // height from before this method pushed anything.
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // lua_pcall removes the function and its argument and puts the result where the
                // function was, which is why the result is read at errFunc + 1.
                PCustomDataType.PPower __gen_ret = (PCustomDataType.PPower)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPower));
                // Drops the result and the handler together, back to the height before
                // load_error_func. The converted value is already a C# object, so clearing its
                // stack slot does not change what is returned.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same call sequence, returning PPrivateDrop; only the type handed to GetObject and the
        /// cast change.
        /// </summary>
        public PCustomDataType.PPrivateDrop __Gen_Delegate_Imp1902(object p0)
        {
            // If any step inside throws, leaving the lock block releases luaEnvLock, so a failed
            // call does not block later calls from other threads.
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // p0 is typed object, so a value-type argument arrives boxed, and PushAny works
                // from its runtime type.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPrivateDrop __gen_ret = (PCustomDataType.PPrivateDrop)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPrivateDrop));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PPullObject. The stack grows by three slots during the call (handler, function,
        /// argument) and holds two extra slots once pcall has replaced the function and argument
        /// with the result.
        /// </summary>
        public PCustomDataType.PPullObject __Gen_Delegate_Imp1903(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The explicit cast is checked at run time, so an object of another type coming
                // back from GetObject makes the cast throw while the lock is held.
                PCustomDataType.PPullObject __gen_ret = (PCustomDataType.PPullObject)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPullObject));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PPvpDuelRank. errFunc is read from the live stack on each call, so the method
        /// works whether it is entered with an empty stack or in the middle of other work on the
        /// same Lua state.
        /// </summary>
        public PCustomDataType.PPvpDuelRank __Gen_Delegate_Imp1904(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPvpDuelRank __gen_ret = (PCustomDataType.PPvpDuelRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPvpDuelRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PPvpLdLog. Example with five values already on the stack: errFunc is 6, the
        /// function goes to 7 and p0 to 8, the result is read from 7, and settop(5) leaves those
        /// five values untouched.
        /// </summary>
        public PCustomDataType.PPvpLdLog __Gen_Delegate_Imp1905(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPvpLdLog __gen_ret = (PCustomDataType.PPvpLdLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPvpLdLog));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PPvpLdUpdate. luaReference and errorFuncRef are registry references held by the
        /// bridge, and lua_getref pushes the referenced value onto the stack, so the same delegate
        /// can be called again and again.
        /// </summary>
        public PCustomDataType.PPvpLdUpdate __Gen_Delegate_Imp1906(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPvpLdUpdate __gen_ret = (PCustomDataType.PPvpLdUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPvpLdUpdate));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PRank. translator is the environment's shared ObjectTranslator, and the same
        /// instance pushes p0 and reads the result back, so both directions use the same type
        /// mappings.
        /// </summary>
        public PCustomDataType.PRank __Gen_Delegate_Imp1907(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRank __gen_ret = (PCustomDataType.PRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PRankRole. The order of the last steps matters: GetObject must convert the
        /// result before settop, because settop discards the slot it reads from.
        /// </summary>
        public PCustomDataType.PRankRole __Gen_Delegate_Imp1908(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRankRole __gen_ret = (PCustomDataType.PRankRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRankRole));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRecoverDrug __Gen_Delegate_Imp1909(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // lua_pcall returns 0 on success. Every nonzero status code, whether for a
                // runtime, memory or handler error, takes the same path here.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRecoverDrug __gen_ret = (PCustomDataType.PRecoverDrug)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRecoverDrug));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRecruit __Gen_Delegate_Imp1910(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                // L is a copy of the environment's native state pointer, read inside the lock.
                // Every API call below works on that one state.
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRecruit __gen_ret = (PCustomDataType.PRecruit)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRecruit));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PRecvPacketRole. The nargs passed to lua_pcall must match the values pushed
        /// after the function, here the single PushAny. With nargs of 2, Lua would instead call the
        /// handler with the function and p0 as its arguments.
        /// </summary>
        public PCustomDataType.PRecvPacketRole __Gen_Delegate_Imp1911(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRecvPacketRole __gen_ret = (PCustomDataType.PRecvPacketRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRecvPacketRole));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRecvRedPacket __Gen_Delegate_Imp1912(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // errFunc serves as the base for every later index: errFunc + 1 holds the callee
                // and later its result, and errFunc - 1 is the height to restore.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRecvRedPacket __gen_ret = (PCustomDataType.PRecvRedPacket)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRecvRedPacket));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRecycleItem __Gen_Delegate_Imp1913(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // nresults of 1 is what makes the result land at errFunc + 1. With 0 results
                // nothing would be left in that slot for GetObject to read.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRecycleItem __gen_ret = (PCustomDataType.PRecycleItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRecycleItem));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PRelationApply. The error handler at errFunc stays on the stack throughout the
        /// call and is removed only by the closing settop.
        /// </summary>
        public PCustomDataType.PRelationApply __Gen_Delegate_Imp1914(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRelationApply __gen_ret = (PCustomDataType.PRelationApply)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRelationApply));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRelationBlack __Gen_Delegate_Imp1915(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // GetObject is given the exact target type so the translator can choose its
                // conversion for PRelationBlack, rather than handing back a generic object that
                // only the cast would have to match.
                PCustomDataType.PRelationBlack __gen_ret = (PCustomDataType.PRelationBlack)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRelationBlack));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRelationEnemy __Gen_Delegate_Imp1916(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // On a nested call from inside Lua on the same thread, this index is taken above
                // the outer call's slots. The inner call's settop therefore restores only down to
                // its own base, and the outer call's values stay in place.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRelationEnemy __gen_ret = (PCustomDataType.PRelationEnemy)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRelationEnemy));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRelationInfo __Gen_Delegate_Imp1917(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // The value PushAny pushes for p0 is the only argument the Lua function receives
                // from this bridge.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRelationInfo __gen_ret = (PCustomDataType.PRelationInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRelationInfo));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PRelationNear. Each call starts with a fresh handler push, so no stack content
        /// from an earlier call is used.
        /// </summary>
        public PCustomDataType.PRelationNear __Gen_Delegate_Imp1918(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRelationNear __gen_ret = (PCustomDataType.PRelationNear)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRelationNear));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRelic __Gen_Delegate_Imp1919(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Protected mode turns a Lua error into a status code instead of an unprotected
                // error unwinding across the C# frames, which is what lets the failure be handled
                // on the C# side.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRelic __gen_ret = (PCustomDataType.PRelic)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRelic));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PResource __Gen_Delegate_Imp1920(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // After a successful pcall the top of the stack is errFunc + 1, so reading by this
                // absolute index and reading the top give the same slot. The absolute index stays
                // correct even if the stack was not empty on entry.
                PCustomDataType.PResource __gen_ret = (PCustomDataType.PResource)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PResource));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PResourceRobItem. The single parameter is object, so the Lua function can
        /// receive any C# value, while each method fixes its own return type.
        /// </summary>
        public PCustomDataType.PResourceRobItem __Gen_Delegate_Imp1921(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PResourceRobItem __gen_ret = (PCustomDataType.PResourceRobItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PResourceRobItem));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PResourceRobItemState __Gen_Delegate_Imp1922(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Example: if the Lua function returns two values, nresults of 1 keeps the first
                // at errFunc + 1 and discards the second before this method looks at the stack.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PResourceRobItemState __gen_ret = (PCustomDataType.PResourceRobItemState)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PResourceRobItemState));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PResourceRobItemStateInfo __Gen_Delegate_Imp1923(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                // It is given errFunc - 1 rather than errFunc, so the height it works from lies
                // below both the handler and the error value; with errFunc 4 it receives 3.
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PResourceRobItemStateInfo __gen_ret = (PCustomDataType.PResourceRobItemStateInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PResourceRobItemStateInfo));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PResourceStar __Gen_Delegate_Imp1924(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PResourceStar __gen_ret = (PCustomDataType.PResourceStar)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PResourceStar));
                // Without this reset each call would leave the handler and the result behind, and
                // the stack would grow by two slots per call.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PReturnLandingActivity. The lock is taken before rawL is read, so the pointer
        /// and every index derived from it belong to the same locked section.
        /// </summary>
        public PCustomDataType.PReturnLandingActivity __Gen_Delegate_Imp1925(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PReturnLandingActivity __gen_ret = (PCustomDataType.PReturnLandingActivity)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PReturnLandingActivity));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PReturnLandingActivityReward __Gen_Delegate_Imp1926(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // PushAny comes after lua_getref and before lua_pcall, and nothing else may be
                // pushed between them, because pcall counts its arguments down from the top.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PReturnLandingActivityReward __gen_ret = (PCustomDataType.PReturnLandingActivityReward)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PReturnLandingActivityReward));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PReturnLandingActivityUpdate __Gen_Delegate_Imp1927(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // A Lua nil in the result slot goes to GetObject like any other value. The
                // translator decides how it converts, and the cast then applies to whatever
                // GetObject returns.
                PCustomDataType.PReturnLandingActivityUpdate __gen_ret = (PCustomDataType.PReturnLandingActivityUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PReturnLandingActivityUpdate));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PRewardFind. A caller gets back a value typed as PRewardFind, never a raw Lua
        /// value.
        /// </summary>
        public PCustomDataType.PRewardFind __Gen_Delegate_Imp1928(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRewardFind __gen_ret = (PCustomDataType.PRewardFind)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRewardFind));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRingAttr __Gen_Delegate_Imp1929(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // The handler is pushed first so it sits below the callee. lua_pcall needs the
                // handler's index to stay valid while the function runs, and it does, because the
                // call only replaces the slots from errFunc + 1 upward.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRingAttr __gen_ret = (PCustomDataType.PRingAttr)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRingAttr));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PRobot. The whole body is one locked section, so two threads calling this
        /// delegate run the Lua function one after the other, not at the same time.
        /// </summary>
        public PCustomDataType.PRobot __Gen_Delegate_Imp1930(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRobot __gen_ret = (PCustomDataType.PRobot)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRobot));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRole __Gen_Delegate_Imp1931(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // On error the message handler runs while the failing Lua frames are still
                // present. Its return value becomes the error value left at errFunc + 1.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRole __gen_ret = (PCustomDataType.PRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRole));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRoleAttr __Gen_Delegate_Imp1932(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // __gen_ret holds the converted value across settop, so the method returns only
                // after the stack has been restored.
                PCustomDataType.PRoleAttr __gen_ret = (PCustomDataType.PRoleAttr)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRoleAttr));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PRumor. Example with two values left on the stack by an outer call: errFunc is
        /// 3, the function goes to 4 and p0 to 5, the result is read from 4, and settop(2) hands
        /// the stack back with the outer two values in place.
        /// </summary>
        public PCustomDataType.PRumor __Gen_Delegate_Imp1933(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRumor __gen_ret = (PCustomDataType.PRumor)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRumor));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PRumorGoods __Gen_Delegate_Imp1934(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Passing errFunc rather than 0 routes errors through the handler loaded above; a
                // handler index of 0 would mean no handler and the raw error value.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRumorGoods __gen_ret = (PCustomDataType.PRumorGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRumorGoods));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PRumorMon. Its body differs from the neighbouring methods only in the type
        /// passed to GetObject and in the cast.
        /// </summary>
        public PCustomDataType.PRumorMon __Gen_Delegate_Imp1935(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRumorMon __gen_ret = (PCustomDataType.PRumorMon)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRumorMon));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PRumorRole. Like the others, it leaves the stack at the height it found whenever
        /// it returns normally.
        /// </summary>
        public PCustomDataType.PRumorRole __Gen_Delegate_Imp1936(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // After a successful call the stack holds two slots above the starting height: the
                // handler at errFunc and the result at errFunc + 1.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRumorRole __gen_ret = (PCustomDataType.PRumorRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRumorRole));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
    }
    
}
