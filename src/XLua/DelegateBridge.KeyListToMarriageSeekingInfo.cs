/*
 * Lets C# code call Lua functions and get back typed values: each method calls the Lua function
 * held by luaReference with one argument and converts its single return value into one
 * PCustomDataType type. Every method runs the same steps under luaEnv.luaEnvLock. It pushes the
 * error handler loaded from errorFuncRef, pushes the function and the argument, runs lua_pcall
 * with one argument and one result, then reads the result and restores the stack. The error
 * handler's stack index, errFunc, fixes every later position: the result is read at errFunc + 1,
 * and the stack is cut back to errFunc - 1 before returning. The methods share luaEnv's raw Lua
 * state, its translator and its lock.
 */
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        /// <summary>
        /// Calls the referenced Lua function with p0 and returns its result as PKeyList. Every
        /// method below repeats these steps and differs only in the type it converts to and casts
        /// to.
        /// </summary>
        public PCustomDataType.PKeyList __Gen_Delegate_Imp1829(object p0)
        {
		    // The lock is held for the whole push/call/read/reset sequence, so other code that
		    // locks luaEnvLock can't change this Lua stack in between. The lock statement releases
		    // it even when an exception leaves the block.
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    // Pushes the error handler and returns its absolute stack index. Example: with 3
			    // values already on the stack, errFunc is 4, the function goes to 5 and p0 to 6.
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                // Pushes the Lua function stored under luaReference. It must sit directly below
                // its argument for lua_pcall to find it.
                LuaAPI.lua_getref(L, luaReference);
			    // p0 is typed object, so PushAny picks the Lua representation from the value's
			    // runtime type.
			    translator.PushAny(L, p0);
			    
			    // One argument and one result: lua_pcall pops the function and argument and leaves
			    // one value where the function was, which is slot 5 in the example. Lua pads a
			    // missing result with nil and drops extra results. errFunc is the handler Lua runs
			    // on an error.
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    // A nonzero status means the Lua call failed. errFunc - 1 is the stack height
			    // before this method pushed anything (3 in the example), and it goes to
			    // ThrowExceptionFromError together with the failure.
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				// Converts the value at errFunc + 1 to PKeyList. The explicit cast throws
				// InvalidCastException if the translator returns an object of another type.
				PCustomDataType.PKeyList __gen_ret = (PCustomDataType.PKeyList)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKeyList));
				// Pops both the result and the error handler, bringing the stack back to its
				// height before the call, so repeated calls don't make it grow.
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same call sequence with the result read as PKeyString. Skipping the lua_settop step
        /// before returning would leave two extra values on the shared stack after every call.
        /// </summary>
        public PCustomDataType.PKeyString __Gen_Delegate_Imp1830(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    // The argument must be pushed after lua_getref, because lua_pcall expects the
			    // function below its arguments.
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PKeyString __gen_ret = (PCustomDataType.PKeyString)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKeyString));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua result as PKeyValue. If the Lua function raises an error, control leaves
        /// through the error path before any conversion is tried.
        /// </summary>
        public PCustomDataType.PKeyValue __Gen_Delegate_Imp1831(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PKeyValue __gen_ret = (PCustomDataType.PKeyValue)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKeyValue));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PKeyValue64. The reads are relative to errFunc and never to the top, so they
        /// stay correct however deep the stack already was.
        /// </summary>
        public PCustomDataType.PKeyValue64 __Gen_Delegate_Imp1832(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PKeyValue64 __gen_ret = (PCustomDataType.PKeyValue64)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKeyValue64));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the single Lua return value to PKwFinalActor after a protected call. Errors are
        /// reported through luaEnv rather than returned.
        /// </summary>
        public PCustomDataType.PKwFinalActor __Gen_Delegate_Imp1833(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PKwFinalActor __gen_ret = (PCustomDataType.PKwFinalActor)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKwFinalActor));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PKwFinalRank. The argument count passed to lua_pcall is 1 here because exactly
        /// one value, p0, is pushed after the function.
        /// </summary>
        public PCustomDataType.PKwFinalRank __Gen_Delegate_Imp1834(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PKwFinalRank __gen_ret = (PCustomDataType.PKwFinalRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKwFinalRank));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Produces a PKwFinalRole from the Lua function's result. The lock is taken first because
        /// every following step reads or writes luaEnv.rawL.
        /// </summary>
        public PCustomDataType.PKwFinalRole __Gen_Delegate_Imp1835(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PKwFinalRole __gen_ret = (PCustomDataType.PKwFinalRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKwFinalRole));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PKwQualifyRank. Because errFunc is computed before anything else is pushed,
        /// errFunc - 1 records the caller's stack height for both the error and the success path.
        /// </summary>
        public PCustomDataType.PKwQualifyRank __Gen_Delegate_Imp1836(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PKwQualifyRank __gen_ret = (PCustomDataType.PKwQualifyRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKwQualifyRank));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the Lua function and converts its result to PKwUpdate. A nil result reaches the
        /// cast as whatever GetObject returns for nil.
        /// </summary>
        public PCustomDataType.PKwUpdate __Gen_Delegate_Imp1837(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PKwUpdate __gen_ret = (PCustomDataType.PKwUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKwUpdate));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PLand. The error handler stays below the function throughout the call, so after
        /// lua_pcall the result sits right above it at errFunc + 1.
        /// </summary>
        public PCustomDataType.PLand __Gen_Delegate_Imp1838(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLand __gen_ret = (PCustomDataType.PLand)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLand));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts to PLevelType. Example with an empty stack: errFunc is 1, the result is read at
        /// 2, and lua_settop(L, 0) leaves the stack empty again.
        /// </summary>
        public PCustomDataType.PLevelType __Gen_Delegate_Imp1839(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLevelType __gen_ret = (PCustomDataType.PLevelType)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLevelType));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PLimitGoods from the Lua call. Asking lua_pcall for more results would shift
        /// nothing here but would leave extra values, which the final lua_settop also drops.
        /// </summary>
        public PCustomDataType.PLimitGoods __Gen_Delegate_Imp1840(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLimitGoods __gen_ret = (PCustomDataType.PLimitGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLimitGoods));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PLiveness. translator.GetObject receives the target type so it can build or
        /// unwrap the matching C# object from the Lua value.
        /// </summary>
        public PCustomDataType.PLiveness __Gen_Delegate_Imp1841(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLiveness __gen_ret = (PCustomDataType.PLiveness)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLiveness));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same protected-call pattern, converting to PLoginActivity. The handler referenced by
        /// errorFuncRef is reloaded on each call, not cached.
        /// </summary>
        public PCustomDataType.PLoginActivity __Gen_Delegate_Imp1842(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLoginActivity __gen_ret = (PCustomDataType.PLoginActivity)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoginActivity));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PLoginActivityState. The result is read before lua_settop, because resetting the
        /// stack first would discard the value.
        /// </summary>
        public PCustomDataType.PLoginActivityState __Gen_Delegate_Imp1843(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLoginActivityState __gen_ret = (PCustomDataType.PLoginActivityState)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoginActivityState));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PLoginInfo. The lua_settop and return steps run inside the lock, so no other
        /// locked code sees the stack with the result still on it.
        /// </summary>
        public PCustomDataType.PLoginInfo __Gen_Delegate_Imp1844(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLoginInfo __gen_ret = (PCustomDataType.PLoginInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoginInfo));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the Lua result to PLoveLog. The status test accepts only zero as success.
        /// </summary>
        public PCustomDataType.PLoveLog __Gen_Delegate_Imp1845(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLoveLog __gen_ret = (PCustomDataType.PLoveLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoveLog));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PLoveTask. luaReference must still refer to a callable Lua value, or lua_pcall
        /// reports an error and the error path runs.
        /// </summary>
        public PCustomDataType.PLoveTask __Gen_Delegate_Imp1846(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLoveTask __gen_ret = (PCustomDataType.PLoveTask)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoveTask));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PLuckyCat from the single value the Lua function produced.
        /// </summary>
        public PCustomDataType.PLuckyCat __Gen_Delegate_Imp1847(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLuckyCat __gen_ret = (PCustomDataType.PLuckyCat)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLuckyCat));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts to PLuckyCatLog. With 7 values already on the stack, errFunc is 8, the result
        /// is read at 9, and the stack is reset to 7.
        /// </summary>
        public PCustomDataType.PLuckyCatLog __Gen_Delegate_Imp1848(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLuckyCatLog __gen_ret = (PCustomDataType.PLuckyCatLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLuckyCatLog));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PLuckyRouletteLog. The error branch and the success branch both use errFunc - 1
        /// as the height to return to.
        /// </summary>
        public PCustomDataType.PLuckyRouletteLog __Gen_Delegate_Imp1849(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLuckyRouletteLog __gen_ret = (PCustomDataType.PLuckyRouletteLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLuckyRouletteLog));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PLuckyRouletteUpdate after one protected call with one argument.
        /// </summary>
        public PCustomDataType.PLuckyRouletteUpdate __Gen_Delegate_Imp1850(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PLuckyRouletteUpdate __gen_ret = (PCustomDataType.PLuckyRouletteUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLuckyRouletteUpdate));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the Lua return value to PMailAttach. The cast is checked at run time against
        /// the type passed to GetObject.
        /// </summary>
        public PCustomDataType.PMailAttach __Gen_Delegate_Imp1851(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMailAttach __gen_ret = (PCustomDataType.PMailAttach)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMailAttach));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PMailBasicInfo. Only luaEnv's state is used, and the method keeps nothing
        /// between calls.
        /// </summary>
        public PCustomDataType.PMailBasicInfo __Gen_Delegate_Imp1852(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMailBasicInfo __gen_ret = (PCustomDataType.PMailBasicInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMailBasicInfo));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PMailNotice. Each step pushes or pops a known count, so the stack arithmetic
        /// stays balanced: plus 3 before the call, minus 1 from lua_pcall, minus 2 from lua_settop.
        /// </summary>
        public PCustomDataType.PMailNotice __Gen_Delegate_Imp1853(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMailNotice __gen_ret = (PCustomDataType.PMailNotice)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMailNotice));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PMailOther from the referenced Lua function.
        /// </summary>
        public PCustomDataType.PMailOther __Gen_Delegate_Imp1854(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMailOther __gen_ret = (PCustomDataType.PMailOther)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMailOther));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts to PMapElem. p0 may be any object that PushAny accepts; its handling depends on
        /// its runtime type.
        /// </summary>
        public PCustomDataType.PMapElem __Gen_Delegate_Imp1855(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMapElem __gen_ret = (PCustomDataType.PMapElem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapElem));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PMapFairy. Because the handler is passed to lua_pcall, a Lua error runs the
        /// handler before the nonzero status is returned here.
        /// </summary>
        public PCustomDataType.PMapFairy __Gen_Delegate_Imp1856(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMapFairy __gen_ret = (PCustomDataType.PMapFairy)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapFairy));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PMapMon, read from the slot the function occupied before the call.
        /// </summary>
        public PCustomDataType.PMapMon __Gen_Delegate_Imp1857(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMapMon __gen_ret = (PCustomDataType.PMapMon)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapMon));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PMapNpc. The lock keeps this call's stack positions valid against other code
        /// taking luaEnvLock.
        /// </summary>
        public PCustomDataType.PMapNpc __Gen_Delegate_Imp1858(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMapNpc __gen_ret = (PCustomDataType.PMapNpc)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapNpc));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the Lua result to PMapObjHp and leaves the stack at its height before the call.
        /// </summary>
        public PCustomDataType.PMapObjHp __Gen_Delegate_Imp1859(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMapObjHp __gen_ret = (PCustomDataType.PMapObjHp)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapObjHp));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PMapPet after the shared protected-call sequence.
        /// </summary>
        public PCustomDataType.PMapPet __Gen_Delegate_Imp1860(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMapPet __gen_ret = (PCustomDataType.PMapPet)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapPet));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PMapRole. The success path returns only after the stack has been cut back to
        /// errFunc - 1.
        /// </summary>
        public PCustomDataType.PMapRole __Gen_Delegate_Imp1861(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMapRole __gen_ret = (PCustomDataType.PMapRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapRole));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PMarks from the one Lua return value.
        /// </summary>
        public PCustomDataType.PMarks __Gen_Delegate_Imp1862(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMarks __gen_ret = (PCustomDataType.PMarks)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarks));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PMarriageSeekingHeartbeat. The conversion uses the translator belonging to the
        /// same luaEnv whose stack holds the value.
        /// </summary>
        public PCustomDataType.PMarriageSeekingHeartbeat __Gen_Delegate_Imp1863(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMarriageSeekingHeartbeat __gen_ret = (PCustomDataType.PMarriageSeekingHeartbeat)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarriageSeekingHeartbeat));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PMarriageSeekingInfo, following the same order as the methods above: lock, push
        /// handler, push function and argument, call, check status, read at errFunc + 1, reset to
        /// errFunc - 1.
        /// </summary>
        public PCustomDataType.PMarriageSeekingInfo __Gen_Delegate_Imp1864(object p0)
        {
		    lock (luaEnv.luaEnvLock)
		    {
			    var L = luaEnv.rawL;
			    var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
			    var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
			    translator.PushAny(L, p0);
			    
			    int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
			    if (__gen_error != 0) 
				    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMarriageSeekingInfo __gen_ret = (PCustomDataType.PMarriageSeekingInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarriageSeekingInfo));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
            }
        }
    }
}
