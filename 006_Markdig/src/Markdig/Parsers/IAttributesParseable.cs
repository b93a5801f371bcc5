/*
 * Wraps the native IAttributesParseable type so managed code can assign its TryParseAttributes
 * delegate. The setter resolves the implementation for the object's runtime type and invokes it
 * with the delegate pointer. The static constructor must first resolve the class and that setter's
 * handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Helpers;

namespace Markdig.Parsers
{
    public class IAttributesParseable : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_set_TryParseAttributes_Public_Abstract_Virtual_New_set_Void_TryParseAttributesDelegate_0;
        
        /// <summary>
        /// Write-only: the delegate can be assigned through this wrapper but not read back.
        /// </summary>
        public virtual unsafe TryParseAttributesDelegate TryParseAttributes
        {
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = default;
                nint* val2 = stackalloc nint[1];
                *val2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is looked up on the object's actual native type, because the member
                // is abstract here and must resolve to an implementer's version. A null delegate
                // is passed as a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TryParseAttributes_Public_Abstract_Virtual_New_set_Void_TryParseAttributesDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }
        
        public IAttributesParseable(nint pointer) : base(pointer)
        {
        }
        
        static IAttributesParseable()
        {
            Il2CppClassPointerStore<IAttributesParseable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "IAttributesParseable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAttributesParseable>.NativeClassPtr);
            NativeMethodInfoPtr_set_TryParseAttributes_Public_Abstract_Virtual_New_set_Void_TryParseAttributesDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttributesParseable>.NativeClassPtr, 100664090);
        }
    }
}
