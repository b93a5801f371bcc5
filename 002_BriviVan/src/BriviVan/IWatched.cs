/*
 * Binds a managed proxy to the native BriviVan.IWatched class and resolves one method handle from
 * it; instances only wrap native pointers handed to the constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using BriviVan;
using UnityEngine;
namespace BriviVan
{
    public unsafe class IWatched : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ChagneValue_Public_Abstract_Virtual_New_Void_IScriptValue_Boolean_0;
        static unsafe IWatched()
        {
            Il2CppClassPointerStore<IWatched>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IWatched");
            // Looks up the method by token inside the class resolved just above, so these two
            // assignments must stay in this order.
            NativeMethodInfoPtr_ChagneValue_Public_Abstract_Virtual_New_Void_IScriptValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWatched>.NativeClassPtr, 100669039);
        }
        
        public IWatched(System.IntPtr pointer) : base(pointer) {}
    }
}
