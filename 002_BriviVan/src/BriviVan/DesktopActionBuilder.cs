/*
 * Wraps a native IL2CPP class so managed code can create it and call its action-building method.
 * The static constructor resolves the native class and two method handles once. CreateAction and
 * the parameterless constructor then invoke those handles through il2cpp_runtime_invoke,
 * converting managed arguments to native pointers and rethrowing any native exception.
 */
using System;
using UnityEngine;
using Il2CppSystem;
using Il2CppInterop.Runtime;

namespace BriviVan
{
    public class DesktopActionBuilder : Il2CppSystem.Object
    {
        private static readonly nint createActionMethod;
        private static readonly nint constructorMethod;

        static DesktopActionBuilder()
        {
            // The class must be resolved and initialized before its methods can be looked up by
            // token.
            Il2CppClassPointerStore<DesktopActionBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "DesktopActionBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopActionBuilder>.NativeClassPtr);
            createActionMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopActionBuilder>.NativeClassPtr, 100668483);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopActionBuilder>.NativeClassPtr, 100668484);
        }

        public virtual unsafe BaseAction CreateAction(string mode, SerializableControl target, Controller controller, ScriptDictionary args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[4];
            // Arguments are packed in declared parameter order, and a null wrapper becomes a zero
            // pointer.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(mode);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(args);

            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(createActionMethod, self, (void**)arguments, out exception);
            // This check runs before the result is used, so a native exception surfaces as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            if (result == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseAction>(result);
        }

        public unsafe DesktopActionBuilder()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopActionBuilder>.NativeClassPtr))
        {
            nint exception;
            // Runs the native constructor on the object that the chained constructor call
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public DesktopActionBuilder(nint pointer)
            : base(pointer)
        {
        }
    }
}
