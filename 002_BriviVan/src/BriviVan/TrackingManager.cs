/*
 * Wraps the native BriviVan.TrackingManager IL2CPP class so managed code can create tracking
 * events, process tracking and send pending events. The static constructor binds the native class
 * from Assembly-CSharp.dll and resolves one method handle per metadata token. Each wrapper method
 * marshals its arguments, converting managed strings with ManagedStringToIl2Cpp and wrapper
 * objects to native pointers, then invokes the native method and rethrows any native exception.
 * The three CreateTrackingEvent overloads all pass the event type string first and differ only in
 * the payload they forward: a key-value list, a second string, or a ScriptDictionary.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
    public class TrackingManager : Il2CppSystem.Object
    {
        static TrackingManager()
        {
            // Every method lookup below depends on this class pointer, so it is set first.
            Il2CppClassPointerStore<TrackingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TrackingManager");
            // Native static initialisation must finish before the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackingManager>.NativeClassPtr);
            NativeMethodInfoPtr_SendPendingEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingManager>.NativeClassPtr, 100669049);
            NativeMethodInfoPtr_CreateTrackingEvent_Public_Void_String_List_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingManager>.NativeClassPtr, 100669050);
            NativeMethodInfoPtr_ProcessTracking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingManager>.NativeClassPtr, 100669051);
            NativeMethodInfoPtr_CreateTrackingEvent_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingManager>.NativeClassPtr, 100669052);
            NativeMethodInfoPtr_CreateTrackingEvent_Public_Void_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingManager>.NativeClassPtr, 100669053);
            NativeMethodInfoPtr_BriviVan_ILateTickControl_LateTick_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingManager>.NativeClassPtr, 100669054);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingManager>.NativeClassPtr, 100669055);
        }

        /// <summary>
        /// Adopts an already existing native object; no native constructor runs.
        /// </summary>
        public unsafe TrackingManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates the native object, then calls its native constructor, so the instance is fully
        /// built before use.
        /// </summary>
        public unsafe TrackingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackingManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SendPendingEvents()
        {
            // Takes no arguments, so a null argument array is passed and only the instance pointer
            // matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPendingEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for SendPendingEvents, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendPendingEvents_Public_Void_0;

        /// <summary>
        /// The handle name marks the native method as private, while this wrapper exposes it
        /// publicly.
        /// </summary>
        public unsafe void ProcessTracking()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessTracking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void CreateTrackingEvent(string type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> datas)
        {
            // Slot 0 holds the type as a new native string and slot 1 the list pointer, matching
            // the native parameter order.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *(IntPtr*) intPtr2 = IL2CPP.ManagedStringToIl2Cpp(type);
            *(IntPtr*) (intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(datas);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTrackingEvent_Public_Void_String_List_1_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackingEvent_Public_Void_String_List_1_KeyValuePair_2_String_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProcessTracking_Private_Void_0;

        /// <summary>
        /// Forwards the payload as a second native string instead of a collection.
        /// </summary>
        public unsafe void CreateTrackingEvent(string type, string name)
        {
            // Both slots hold freshly converted native strings: the type first, then the name.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *(IntPtr*) intPtr2 = IL2CPP.ManagedStringToIl2Cpp(type);
            *(IntPtr*) (intPtr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTrackingEvent_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackingEvent_Public_Void_String_String_0;

        /// <summary>
        /// Forwards a ScriptDictionary as the payload; marshalling matches the list overload apart
        /// from the second argument's type.
        /// </summary>
        public unsafe void CreateTrackingEvent(string type, ScriptDictionary data)
        {
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *(IntPtr*) intPtr2 = IL2CPP.ManagedStringToIl2Cpp(type);
            *(IntPtr*) (intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTrackingEvent_Public_Void_String_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackingEvent_Public_Void_String_ScriptDictionary_0;

        /// <summary>
        /// Exposes the native explicit ILateTickControl.LateTick implementation under a flattened
        /// name, forwarding the controller as its only argument.
        /// </summary>
        public virtual unsafe void BriviVan_ILateTickControl_LateTick(Controller controller)
        {
            // A single slot is enough for the one controller argument.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *(IntPtr*) intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ILateTickControl_LateTick_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr exception);
            // Any exception raised inside the native LateTick surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ILateTickControl_LateTick_Private_Virtual_Final_New_Void_Controller_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
