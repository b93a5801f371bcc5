/*
 * Exposes a native IL2CPP input-manager object to managed code. Each method and property getter
 * here forwards to a native method or reads a native field; none of them computes a result itself.
 * The static constructor resolves the native class once. It then looks up a field-info pointer for
 * each field by name and a method-info pointer for each method by metadata token, and every later
 * call depends on those pointers. Method wrappers pack their arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke, and rethrow any native exception. They then either
 * unbox a value-type result or wrap a returned object pointer. Field properties read or write
 * memory at the object's address plus the field's native offset.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using InControl;
using Wire;
using Il2CppSystem.Collections.Generic;

namespace BriviVan
{
    [Serializable]
    public partial class InputManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Mirrors the native mode enum. The _mode accessor reinterprets native memory directly as
        /// this type, so the numeric values must match the native ones: Default is 0 and Navigation
        /// is 1.
        /// </summary>
        public enum Mode
        {
            /// <summary>
            /// Implicitly 0, as the first member with no explicit value, which is also the value of
            /// a zero-filled native field.
            /// </summary>
            Default,
            /// <summary>
            /// Implicitly 1, one more than Default.
            /// </summary>
            Navigation
        }

        /// <summary>
        /// Mirrors the native key-state enum. The _statusLeft, _statusRight, _statusUp and
        /// _statusDown accessors reinterpret native memory as this type, so each member's number
        /// must equal its native counterpart. Reordering the members is harmless, but changing a
        /// value misreads state.
        /// </summary>
        public enum KeyStatus
        {
            /// <summary>
            /// Has no explicit value and comes first, so it is 0, the value a freshly zeroed status
            /// field holds.
            /// </summary>
            Idle,
            /// <summary>
            /// The only positive state: 1.
            /// </summary>
            KeyUp = 1,
            /// <summary>
            /// KeyDown (-1) and KeyPressing (-2) are both negative while KeyUp is positive, so the
            /// sign alone separates a held key from a released one. Idle, at 0, is neither.
            /// </summary>
            KeyDown = -1,
            /// <summary>
            /// -2, one step below KeyDown. It is not sequential with KeyUp, so arithmetic such as
            /// incrementing a status does not walk through the states in a useful order.
            /// </summary>
            KeyPressing = -2
        }

        /// <summary>
        /// Twenty-four members with no explicit values, numbered 0 to 23 in declaration order.
        /// Elements of _joykeys and values yielded by GetJoyKeys are native numbers read as this
        /// type, so inserting or reordering members would shift every later value and mislabel the
        /// keys.
        /// </summary>
        public enum JoyKey
        {
            /// <summary>
            /// 0; the face buttons A, B, X, Y and the shoulders L, R take 0 through 5.
            /// </summary>
            A,
            B,
            X,
            Y,
            L,
            R,
            /// <summary>
            /// Directions start at 6: Up 6, Down 7, Left 8, Right 9.
            /// </summary>
            Up,
            Down,
            Left,
            Right,
            /// <summary>
            /// Select is 10 and Start is 11.
            /// </summary>
            Select,
            Start,
            /// <summary>
            /// Function keys follow Start, so Fn has the value n + 11; for example, F1 is 12, F5 is
            /// 16 and F12 is 23.
            /// </summary>
            F1,
            F2,
            F3,
            F4,
            F5,
            F6,
            F7,
            F8,
            F9,
            F10,
            F11,
            F12
        }

        /// <summary>
        /// Runs once, before the first use of any member of this type or the first instance
        /// creation, as the language guarantees for static constructors. It fills every static
        /// pointer field below, so nothing in this type can work until it has completed. The class
        /// pointer must be resolved first because every field and method lookup takes it as input.
        /// </summary>
        static InputManager()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // stored in Il2CppClassPointerStore, which the parameterless constructor also reads
            // when it allocates a native object.
            Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "InputManager");
            // Runs the native class's own static initialisation before any field is touched, so
            // the static _joykeys field holds its native value by the time the _joykeys accessor
            // reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager>.NativeClassPtr);
            // Instance fields are resolved by their exact native names. The accessors later ask
            // for each field's offset through these pointers, so a name here must match the native
            // field name character for character.
            InputManager.NativeFieldInfoPtr__wheeldelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_wheeldelta");
            InputManager.NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_mode");
            InputManager.NativeFieldInfoPtr__navs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_navs");
            InputManager.NativeFieldInfoPtr__focus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_focus");
            InputManager.NativeFieldInfoPtr__disableNav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_disableNav");
            InputManager.NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_controller");
            InputManager.NativeFieldInfoPtr__prevClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_prevClick");
            InputManager.NativeFieldInfoPtr__nextKeyTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_nextKeyTrigger");
            InputManager.NativeFieldInfoPtr__nextNavTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_nextNavTrigger");
            InputManager.NativeFieldInfoPtr__modals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_modals");
            // Auto-property backing fields are looked up by their angle-bracketed names, which
            // differ from the property names DoubleClickDelta and the others. That is why these
            // four pointers and their accessors carry the k__BackingField suffix.
            InputManager.NativeFieldInfoPtr__DoubleClickDelta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<DoubleClickDelta>k__BackingField");
            InputManager.NativeFieldInfoPtr__KeyRepeatInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<KeyRepeatInterval>k__BackingField");
            InputManager.NativeFieldInfoPtr__KeyRepeatDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<KeyRepeatDelay>k__BackingField");
            InputManager.NativeFieldInfoPtr__AnalogThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<AnalogThreshold>k__BackingField");
            // The static field is resolved the same way as the instance fields. Its accessor,
            // however, uses the static get and set calls rather than an offset from an object
            // address.
            InputManager.NativeFieldInfoPtr__joykeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_joykeys");
            InputManager.NativeFieldInfoPtr__mouseCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_mouseCurrent");
            InputManager.NativeFieldInfoPtr__mousePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_mousePrev");
            InputManager.NativeFieldInfoPtr__swapIncontrolButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_swapIncontrolButtons");
            InputManager.NativeFieldInfoPtr__analogLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_analogLeft");
            InputManager.NativeFieldInfoPtr__statusLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_statusLeft");
            InputManager.NativeFieldInfoPtr__analogRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_analogRight");
            InputManager.NativeFieldInfoPtr__statusRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_statusRight");
            InputManager.NativeFieldInfoPtr__analogUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_analogUp");
            InputManager.NativeFieldInfoPtr__statusUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_statusUp");
            InputManager.NativeFieldInfoPtr__analogDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_analogDown");
            InputManager.NativeFieldInfoPtr__statusDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_statusDown");
            InputManager.NativeFieldInfoPtr__keyCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_keyCodes");
            InputManager.NativeFieldInfoPtr__joy2key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_joy2key");
            InputManager.NativeFieldInfoPtr__joy2control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_joy2control");
            // Methods are resolved by metadata token rather than by name. This lets overloads that
            // share a name, such as the two IsValidNav methods, each get their own pointer. Each
            // token must belong to the loaded assembly's metadata for the lookup to find the
            // intended method.
            InputManager.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_InputManager_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667454);
            InputManager.NativeMethodInfoPtr_Load_Public_Static_InputManager_Stream_InputManager_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667455);
            InputManager.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667456);
            InputManager.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667457);
            // Getter and setter pointers are resolved separately because the native runtime treats
            // a property's accessors as two distinct methods.
            InputManager.NativeMethodInfoPtr_get_DoubleClickDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667458);
            InputManager.NativeMethodInfoPtr_set_DoubleClickDelta_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667459);
            InputManager.NativeMethodInfoPtr_get_KeyRepeatInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667460);
            InputManager.NativeMethodInfoPtr_set_KeyRepeatInterval_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667461);
            InputManager.NativeMethodInfoPtr_get_KeyRepeatDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667462);
            InputManager.NativeMethodInfoPtr_set_KeyRepeatDelay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667463);
            InputManager.NativeMethodInfoPtr_get_AnalogThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667464);
            InputManager.NativeMethodInfoPtr_set_AnalogThreshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667465);
            InputManager.NativeMethodInfoPtr_get_NextKeyTrigger_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667466);
            InputManager.NativeMethodInfoPtr_get_WheelDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667467);
            InputManager.NativeMethodInfoPtr_GetJoyKeys_Public_Static_IEnumerable_1_JoyKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667468);
            InputManager.NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667469);
            InputManager.NativeMethodInfoPtr_ResetNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667470);
            InputManager.NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667471);
            InputManager.NativeMethodInfoPtr_UpdateNavigation_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667472);
            InputManager.NativeMethodInfoPtr_UpdateWheelDelta_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667473);
            InputManager.NativeMethodInfoPtr_UpdateClick_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667474);
            InputManager.NativeMethodInfoPtr_UpdateJoyKey_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667475);
            InputManager.NativeMethodInfoPtr_IsKeyRepeating_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667476);
            InputManager.NativeMethodInfoPtr_NavigateKeyPressed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667477);
            InputManager.NativeMethodInfoPtr_NavigateKeyRepeat_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667478);
            InputManager.NativeMethodInfoPtr_ProcessDefault_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667479);
            // This IsValidNav overload takes no argument; the one resolved two lines below takes a
            // SerializableControl. Only the token distinguishes them, and each wrapper must use
            // the pointer that matches its parameter list.
            InputManager.NativeMethodInfoPtr_IsValidNav_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667480);
            InputManager.NativeMethodInfoPtr_EnterNav_Public_Boolean_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667481);
            InputManager.NativeMethodInfoPtr_GetTopControls_Private_List_1_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667482);
            // The one-argument IsValidNav; its wrapper passes a single pointer in the argument
            // array.
            InputManager.NativeMethodInfoPtr_IsValidNav_Private_Boolean_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667483);
            InputManager.NativeMethodInfoPtr_SortVertical_Private_Int32_SerializableControl_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667484);
            InputManager.NativeMethodInfoPtr_SortHorizontal_Private_Int32_SerializableControl_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667485);
            InputManager.NativeMethodInfoPtr_CalcDistance_Private_Single_SerializableControl_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667486);
            InputManager.NativeMethodInfoPtr_Focus_Private_Void_SerializableControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667487);
            InputManager.NativeMethodInfoPtr_Submit_Private_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667488);
            InputManager.NativeMethodInfoPtr_ProcessNavMode_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667489);
            InputManager.NativeMethodInfoPtr_HandleNavKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667490);
            InputManager.NativeMethodInfoPtr_CheckCandidate_Private_Void_byref_Single_byref_SerializableControl_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667491);
            InputManager.NativeMethodInfoPtr_IsRegistered_Public_Boolean_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667492);
            InputManager.NativeMethodInfoPtr_RegisterNav_Public_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667493);
            InputManager.NativeMethodInfoPtr_UnregisterNav_Public_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667494);
            InputManager.NativeMethodInfoPtr_get_EnableNavigation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667495);
            InputManager.NativeMethodInfoPtr_set_EnableNavigation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667496);
            InputManager.NativeMethodInfoPtr_CancelNav_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667497);
            InputManager.NativeMethodInfoPtr_GetNav_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667498);
            InputManager.NativeMethodInfoPtr_RegisterModal_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667499);
            InputManager.NativeMethodInfoPtr_UnregisterModal_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667500);
            InputManager.NativeMethodInfoPtr_UpdateDeviceStatus_Protected_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667501);
            InputManager.NativeMethodInfoPtr_CreatePadList_Private_Static_ScriptArrayReadonly_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667502);
            InputManager.NativeMethodInfoPtr_OnInit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667503);
            InputManager.NativeMethodInfoPtr_GetIncontrolActive_Private_Static_InputControl_InputControlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667504);
            InputManager.NativeMethodInfoPtr_CheckAnalogStatus_Private_KeyStatus_InputControl_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667505);
            InputManager.NativeMethodInfoPtr_InputManager_OnDeviceAttached_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667506);
            InputManager.NativeMethodInfoPtr_InputManager_OnDeviceDetached_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667507);
            InputManager.NativeMethodInfoPtr_InputManager_OnActiveDeviceChanged_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667508);
            InputManager.NativeMethodInfoPtr_UpdateInputs_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667509);
            InputManager.NativeMethodInfoPtr_FullScreenSwitchPressed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667510);
            InputManager.NativeMethodInfoPtr_GetKeyCodes_Private_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667511);
            InputManager.NativeMethodInfoPtr_UpdateKeyDown_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667512);
            InputManager.NativeMethodInfoPtr_GetUnityKeyStatus_Private_KeyStatus_JoyKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667513);
            InputManager.NativeMethodInfoPtr_GetControlKeyStatus_Private_KeyStatus_JoyKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667514);
            InputManager.NativeMethodInfoPtr_GetJoyKeyStatus_Public_KeyStatus_JoyKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667515);
            InputManager.NativeMethodInfoPtr_HorizontalPressed_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667516);
            InputManager.NativeMethodInfoPtr_HorizontalRepeat_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667517);
            InputManager.NativeMethodInfoPtr_VerticalPressed_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667518);
            InputManager.NativeMethodInfoPtr_VerticalRepeat_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667519);
            InputManager.NativeMethodInfoPtr_ConfirmKeyPressed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667520);
            InputManager.NativeMethodInfoPtr_CancelKeyPressed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667521);
            InputManager.NativeMethodInfoPtr_SkipKeyPressed_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667522);
            InputManager.NativeMethodInfoPtr_AutoKeyPressed_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667523);
            InputManager.NativeMethodInfoPtr_ScrollDelta_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667524);
            InputManager.NativeMethodInfoPtr_GlobalClick_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667525);
            InputManager.NativeMethodInfoPtr_GlobalMove_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667526);
            InputManager.NativeMethodInfoPtr_GetCurrentCursor_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667527);
            // The native constructor's pointer, used only by the parameterless constructor after
            // it has allocated the object.
            InputManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100667528);
        }

        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance. The three pointers follow the native
        /// parameter order: stream, then the object to save, then the session.
        /// </summary>
        public unsafe static void Save(Il2CppSystem.IO.Stream stream, InputManager obj, SerializerSession session)
        {
            IntPtr intPtr;
            // One slot per native parameter. The stack memory lasts for the whole synchronous
            // invoke, which is the only place it is read.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The call writes any native exception object to intPtr. The returned intPtr2 carries
            // nothing for a void method and is not read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_InputManager_SerializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // A nonzero exception pointer means the native code threw. It is rethrown as a managed
            // exception, so the caller sees a failure instead of a silent return.
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Static counterpart to Save with the same argument order. It returns the native result as
        /// an InputManager, or null when the native call hands back a zero pointer.
        /// </summary>
        public unsafe static InputManager Load(Il2CppSystem.IO.Stream stream, InputManager obj, DeserializerSession session)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // Unlike Save, the result pointer is kept, because it is the object the caller
            // receives.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_Load_Public_Static_InputManager_Stream_InputManager_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            // The exception check comes before the result is examined, so a failed load throws
            // before any wrapper is built around a possibly meaningless pointer.
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null. Anything else is wrapped through Il2CppObjectPool
            // instead of the pointer constructor, so the pool decides which managed wrapper
            // represents that native object.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputManager>(intPtr3);
        }

        /// <summary>
        /// Instance form of saving. Its argument order is serializer, stream, session, which
        /// differs from static Save, where the stream comes first. A caller moving between the two
        /// must not assume the same order.
        /// </summary>
        public unsafe virtual void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, SerializerSession session)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The receiver goes through the NotNull conversion while the arguments use the plain
            // one, so this wrapper must be used on a live instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Mirror of CustomSave with a DeserializerSession in the last slot. It returns nothing,
        /// unlike static Load, which returns an object.
        /// </summary>
        public unsafe virtual void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, DeserializerSession session)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads through the native getter method. The _DoubleClickDelta_k__BackingField accessor
        /// further down reads the field's memory directly, without calling any native method.
        /// </summary>
        public unsafe float DoubleClickDelta
        {
            get
            {
                // In these property getters the roles of the two locals are swapped compared with
                // the method wrappers: intPtr holds the result and intPtr2 the exception. Anyone
                // editing one should check which local is which.
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_DoubleClickDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                // A float result comes back as a boxed object. il2cpp_object_unbox returns the
                // address of its payload, which is read as a float. This happens only after the
                // exception check has passed.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Same call-then-unbox pattern as DoubleClickDelta, for the native KeyRepeatInterval
        /// getter. The directly readable field is _KeyRepeatInterval_k__BackingField.
        /// </summary>
        public unsafe float KeyRepeatInterval
        {
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_KeyRepeatInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                // The boxed float's payload is read in place; no conversion or rounding takes
                // place.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Native KeyRepeatDelay getter, with the same swapped locals and float unboxing. The
        /// matching field accessor is _KeyRepeatDelay_k__BackingField.
        /// </summary>
        public unsafe float KeyRepeatDelay
        {
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_KeyRepeatDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Native AnalogThreshold getter. The value is returned exactly as the native getter
        /// produces it, with no range check here.
        /// </summary>
        public unsafe float AnalogThreshold
        {
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_AnalogThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// The native getter returns an array object rather than a boxed value, so the result is
        /// wrapped, not unboxed.
        /// </summary>
        public unsafe Il2CppStructArray<float> NextKeyTrigger
        {
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_NextKeyTrigger_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                IntPtr intPtr3 = intPtr;
                // A zero pointer becomes null, so callers must handle a missing array. A nonzero
                // pointer is wrapped as an array of floats through the object pool.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
            }
        }

        /// <summary>
        /// Native WheelDelta getter. The _wheeldelta accessor reads the underlying field without
        /// calling native code.
        /// </summary>
        public unsafe float WheelDelta
        {
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_WheelDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Static, with no arguments, so both the instance and the argument array are passed as
        /// zero or null. The result is Il2CppSystem's IEnumerable, a different type from
        /// System.Collections.Generic.IEnumerable, and each value it yields is read as a JoyKey.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<InputManager.JoyKey> GetJoyKeys()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GetJoyKeys_Public_Static_IEnumerable_1_JoyKey_0, IntPtr.Zero, null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            IntPtr intPtr3 = intPtr2;
            // Same null-or-wrap rule as every other reference result in this file.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputManager.JoyKey>>(intPtr3);
        }

        /// <summary>
        /// Interface-style method taking one Controller. The receiver pointer identifies which
        /// native instance reacts to the reload.
        /// </summary>
        public unsafe virtual void BriviVan_IReloadableControl_OnReloading(Controller controller)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Dispatched through the stored method-info pointer on this object; the call's return
            // slot is ignored because the method is void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed where an argument array would go. Only the
        /// receiver pointer and the exception slot matter.
        /// </summary>
        public unsafe void ResetNav()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_ResetNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// One-argument Controller call, wrapped exactly like OnReloading. A native exception
        /// escapes from here as a managed throw to whoever drives the tick.
        /// </summary>
        public unsafe virtual void BriviVan_ITickableControl_Tick(Controller controller)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Passes the controller as the only argument. As with every wrapper here, a native
        /// exception surfaces as a managed one before the method returns.
        /// </summary>
        public unsafe void UpdateNavigation(Controller controller)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateNavigation_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Single-Controller call into the native UpdateWheelDelta. The value it leaves behind can
        /// be observed through WheelDelta or _wheeldelta.
        /// </summary>
        public unsafe void UpdateWheelDelta(Controller controller)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateWheelDelta_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Single-Controller call into the native UpdateClick, with the same argument packing as
        /// the other Update wrappers.
        /// </summary>
        public unsafe void UpdateClick(Controller controller)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateClick_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Single-Controller call into the native UpdateJoyKey.
        /// </summary>
        public unsafe void UpdateJoyKey(Controller controller)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateJoyKey_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A boolean result is boxed like any value type; the payload is read as a bool after the
        /// exception check.
        /// </summary>
        public unsafe bool NavigateKeyPressed()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_NavigateKeyPressed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            // Unboxing reads the first byte of the payload as a bool, so the native return type
            // must be a bool for this read to be correct.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Same shape as NavigateKeyPressed: no arguments, bool result unboxed.
        /// </summary>
        public unsafe bool NavigateKeyRepeat()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_NavigateKeyRepeat_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Single-Controller call; the native result slot is unused because the method is void.
        /// </summary>
        public unsafe void ProcessDefault(Controller controller)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_ProcessDefault_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The argument-free overload; null is passed as the argument array, which matches a native
        /// method with no parameters.
        /// </summary>
        public unsafe bool IsValidNav()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsValidNav_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Sends one control pointer and returns the native bool result. A null target is passed
        /// through as a zero pointer by Il2CppObjectBaseToPtr rather than rejected here.
        /// </summary>
        public unsafe bool EnterNav(SerializableControl target)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_EnterNav_Public_Boolean_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns a native list wrapped as Il2CppSystem's List of SerializableControl, or null if
        /// the native method returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SerializableControl> GetTopControls()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GetTopControls_Private_List_1_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SerializableControl>>(intPtr3);
        }

        /// <summary>
        /// The one-argument IsValidNav, resolved by its own token. It passes the control as the
        /// single argument and unboxes a bool.
        /// </summary>
        public unsafe bool IsValidNav(SerializableControl sc)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sc);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsValidNav_Private_Boolean_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Takes two controls and returns an int, the same (a, b) to int shape as a comparison
        /// delegate. The sign of the result is decided entirely by the native method.
        /// </summary>
        public unsafe int SortVertical(SerializableControl v1, SerializableControl v2)
        {
            IntPtr intPtr;
            // Two slots: v1 first, then v2. Swapping them would reverse the sense of any
            // comparison the native code performs.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(v2);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_SortVertical_Private_Int32_SerializableControl_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Horizontal counterpart of SortVertical with the same two-argument order and int result.
        /// </summary>
        public unsafe int SortHorizontal(SerializableControl v1, SerializableControl v2)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(v2);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_SortHorizontal_Private_Int32_SerializableControl_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Two controls in, float out. The float is unboxed from the native return exactly as in
        /// the property getters.
        /// </summary>
        public unsafe float CalcDistance(SerializableControl v1, SerializableControl v2)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(v2);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_CalcDistance_Private_Single_SerializableControl_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Passes a single control to the native Submit and ignores the void result.
        /// </summary>
        public unsafe void Submit(SerializableControl sc)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sc);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_Submit_Private_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Single-Controller call into the native ProcessNavMode.
        /// </summary>
        public unsafe void ProcessNavMode(Controller controller)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_ProcessNavMode_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// No-argument void call. Only the receiver and the exception slot take part.
        /// </summary>
        public unsafe void HandleNavKey()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_HandleNavKey_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Single control in, bool out. The answer comes entirely from native state.
        /// </summary>
        public unsafe bool IsRegistered(SerializableControl sc)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sc);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsRegistered_Public_Boolean_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Passes a single control to native registration. Whatever collection it affects lives in
        /// the native object, not in this wrapper.
        /// </summary>
        public unsafe void RegisterNav(SerializableControl sc)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sc);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_RegisterNav_Public_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Counterpart of RegisterNav with the same single-pointer argument.
        /// </summary>
        public unsafe void UnregisterNav(SerializableControl sc)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sc);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UnregisterNav_Public_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only here and backed by the native getter method. The related raw flag is readable
        /// through _disableNav.
        /// </summary>
        public unsafe bool EnableNavigation
        {
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_EnableNavigation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                // Unboxed as a bool after the exception check, in the same way as the float
                // getters above.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// No-argument void call; native state changes, if any, are visible only through the field
        /// accessors or other getters.
        /// </summary>
        public unsafe void CancelNav()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_CancelNav_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Returns a native int, unboxed. No range is enforced on this side.
        /// </summary>
        public unsafe int GetNav()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GetNav_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Both strings are converted to native strings on each call before being placed in the two
        /// argument slots, in the order name then status.
        /// </summary>
        public unsafe void UpdateDeviceStatus(string name, string status)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(status);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateDeviceStatus_Protected_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Static, so the instance pointer is zero. It takes a ScriptDictionary and returns a
        /// ScriptArrayReadonly wrapper, or null when the native result is zero.
        /// </summary>
        public unsafe static ScriptArrayReadonly CreatePadList(ScriptDictionary env)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(env);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_CreatePadList_Private_Static_ScriptArrayReadonly_ScriptDictionary_0, IntPtr.Zero, (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptArrayReadonly>(intPtr3);
        }

        /// <summary>
        /// No-argument void call into the native OnInit; the receiver must already exist.
        /// </summary>
        public unsafe void OnInit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_OnInit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Takes an InControl device and forwards it as the single argument. It is an instance
        /// method, so the receiver must be the native object that should react.
        /// </summary>
        public unsafe void InputManager_OnDeviceAttached(InControl.InputDevice obj)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_InputManager_OnDeviceAttached_Private_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same single-device shape as OnDeviceAttached.
        /// </summary>
        public unsafe void InputManager_OnDeviceDetached(InControl.InputDevice obj)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_InputManager_OnDeviceDetached_Private_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same single-device shape; the device pointer may be zero if a null device is passed in.
        /// </summary>
        public unsafe void InputManager_OnActiveDeviceChanged(InControl.InputDevice obj)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_InputManager_OnActiveDeviceChanged_Private_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Single-Controller call into the native UpdateInputs.
        /// </summary>
        public unsafe void UpdateInputs(Controller controller)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateInputs_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// No arguments; bool result unboxed after the exception check.
        /// </summary>
        public unsafe bool FullScreenSwitchPressed()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_FullScreenSwitchPressed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns an untyped Il2CppSystem.Array rather than a typed array wrapper, so callers must
        /// know the element type themselves. The result is null when the native pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Array GetKeyCodes()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GetKeyCodes_Private_Array_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Array>(intPtr3);
        }

        /// <summary>
        /// Single-Controller call into the native UpdateKeyDown.
        /// </summary>
        public unsafe void UpdateKeyDown(Controller controller)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateKeyDown_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Int result unboxed from the native return. The meaning of each value is defined by the
        /// native method.
        /// </summary>
        public unsafe int HorizontalPressed()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_HorizontalPressed_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Same int-returning shape as HorizontalPressed, for the native HorizontalRepeat method.
        /// </summary>
        public unsafe int HorizontalRepeat()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_HorizontalRepeat_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Vertical counterpart of HorizontalPressed, with an int unboxed from the native return.
        /// </summary>
        public unsafe int VerticalPressed()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_VerticalPressed_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Vertical counterpart of HorizontalRepeat.
        /// </summary>
        public unsafe int VerticalRepeat()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_VerticalRepeat_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// No arguments, bool result.
        /// </summary>
        public unsafe bool ConfirmKeyPressed()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_ConfirmKeyPressed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// No arguments, bool result, the same pattern as ConfirmKeyPressed.
        /// </summary>
        public unsafe bool CancelKeyPressed()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_CancelKeyPressed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns an int, not a bool, so more than two outcomes can come back from native code.
        /// </summary>
        public unsafe int SkipKeyPressed()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_SkipKeyPressed_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Int-returning like SkipKeyPressed.
        /// </summary>
        public unsafe int AutoKeyPressed()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_AutoKeyPressed_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Float result unboxed from the native return.
        /// </summary>
        public unsafe float ScrollDelta()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_ScrollDelta_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Bool result from the native GlobalClick.
        /// </summary>
        public unsafe bool GlobalClick()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GlobalClick_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Bool result from the native GlobalMove.
        /// </summary>
        public unsafe bool GlobalMove()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GlobalMove_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// The Vector2 result is boxed natively and read by casting its payload address to a
        /// Vector2 pointer. This relies on Unity's Vector2 having the same two-float layout on both
        /// sides.
        /// </summary>
        public unsafe Vector2 GetCurrentCursor()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GetCurrentCursor_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// First allocates an uninitialised native object of this class and hands its pointer to
        /// the base constructor, then runs the native constructor on it. The order is required: the
        /// base call must store the pointer before the NotNull conversion of this can succeed.
        /// </summary>
        public unsafe InputManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The return value is discarded because constructors return nothing. If the native
            // constructor throws, the exception is rethrown below.
            IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to a live native InputManager, or every accessor will read the wrong memory.
        /// </summary>
        public InputManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the float directly in native memory at the object's address plus the
        /// field's offset, without calling the native WheelDelta getter.
        /// </summary>
        public unsafe float _wheeldelta
        {
            get
            {
                // The offset is fetched through the field-info pointer on every access and cast to
                // int before being added to the object address.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__wheeldelta));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__wheeldelta)) = value;
            }
        }

        /// <summary>
        /// Reinterprets the native field's bytes as Mode. A value outside Default and Navigation
        /// would still be returned as an unnamed Mode number.
        /// </summary>
        public unsafe InputManager.Mode _mode
        {
            get
            {
                return *(InputManager.Mode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__mode));
            }
            set
            {
                *(InputManager.Mode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__mode)) = value;
            }
        }

        /// <summary>
        /// A reference field. The getter reads the stored pointer and wraps it, while the setter
        /// must notify the garbage collector.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SerializableControl> _navs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__navs));
                // A zero pointer means the native list is absent, and null is returned rather than
                // a wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SerializableControl>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub rather than a plain pointer store
                // so the native garbage collector records the new reference. Writing the pointer
                // directly could let it miss that the list is still in use.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__navs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a control, with the same null-or-wrap getter and write-barrier
        /// setter as _navs.
        /// </summary>
        public unsafe SerializableControl _focus
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__focus));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableControl>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__focus), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool read and written in place. The EnableNavigation getter above is the method-based
        /// view of navigation state.
        /// </summary>
        public unsafe bool _disableNav
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__disableNav));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__disableNav)) = value;
            }
        }

        /// <summary>
        /// Reference field for the stored Controller. Assigning null stores a zero pointer through
        /// the write barrier.
        /// </summary>
        public unsafe Controller _controller
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__controller));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place, with no conversion.
        /// </summary>
        public unsafe float _prevClick
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__prevClick));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__prevClick)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the float array that NextKeyTrigger's native getter also returns
        /// a wrapper for. Here the array pointer is read straight from the object.
        /// </summary>
        public unsafe Il2CppStructArray<float> _nextKeyTrigger
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__nextKeyTrigger));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array through this setter stores a new reference via the write
                // barrier; it does not copy any elements into the old array.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__nextKeyTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field, accessed directly at its offset.
        /// </summary>
        public unsafe float _nextNavTrigger
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__nextNavTrigger));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__nextNavTrigger)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native List of int. Wrapped on read, with the write barrier on
        /// assignment.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _modals
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__modals));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__modals), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind DoubleClickDelta. Writing here changes what the
        /// native getter would find in that field without calling any native setter.
        /// </summary>
        public unsafe float _DoubleClickDelta_k__BackingField
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__DoubleClickDelta_k__BackingField));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__DoubleClickDelta_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct storage behind KeyRepeatInterval, following the same rules as the other
        /// backing-field accessors.
        /// </summary>
        public unsafe float _KeyRepeatInterval_k__BackingField
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__KeyRepeatInterval_k__BackingField));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__KeyRepeatInterval_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct storage behind KeyRepeatDelay.
        /// </summary>
        public unsafe float _KeyRepeatDelay_k__BackingField
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__KeyRepeatDelay_k__BackingField));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__KeyRepeatDelay_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct storage behind AnalogThreshold. No threshold range is checked on write.
        /// </summary>
        public unsafe float _AnalogThreshold_k__BackingField
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__AnalogThreshold_k__BackingField));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__AnalogThreshold_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The only static field here. It has no object address, so it is read and written through
        /// the runtime's static-field calls instead of an offset.
        /// </summary>
        public unsafe static Il2CppStructArray<InputManager.JoyKey> _joykeys
        {
            get
            {
                IntPtr intPtr;
                // The static value, a pointer to the native array, is copied into the local
                // intPtr, whose address is passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr__joykeys, (void*)(&intPtr));
                // Null when the static array is unset; otherwise a wrapper whose elements are read
                // as JoyKey numbers.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<InputManager.JoyKey>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InputManager.NativeFieldInfoPtr__joykeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unity Vector2 stored inline in the object, read and written as a whole struct at the
        /// field's offset.
        /// </summary>
        public unsafe Vector2 _mouseCurrent
        {
            get
            {
                return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__mouseCurrent));
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__mouseCurrent)) = value;
            }
        }

        /// <summary>
        /// Same inline Vector2 access as _mouseCurrent.
        /// </summary>
        public unsafe Vector2 _mousePrev
        {
            get
            {
                return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__mousePrev));
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__mousePrev)) = value;
            }
        }

        /// <summary>
        /// Bool flag read and written in place.
        /// </summary>
        public unsafe bool _swapIncontrolButtons
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__swapIncontrolButtons));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__swapIncontrolButtons)) = value;
            }
        }

        /// <summary>
        /// Each direction has a bool and a KeyStatus pair: this bool for left, and _statusLeft just
        /// below it.
        /// </summary>
        public unsafe bool _analogLeft
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__analogLeft));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__analogLeft)) = value;
            }
        }

        /// <summary>
        /// Reinterprets the field as KeyStatus, so the enum values above must match the native ones
        /// exactly.
        /// </summary>
        public unsafe InputManager.KeyStatus _statusLeft
        {
            get
            {
                return *(InputManager.KeyStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__statusLeft));
            }
            set
            {
                *(InputManager.KeyStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__statusLeft)) = value;
            }
        }

        /// <summary>
        /// Right-direction bool, paired with _statusRight.
        /// </summary>
        public unsafe bool _analogRight
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__analogRight));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__analogRight)) = value;
            }
        }

        /// <summary>
        /// Right-direction status, read as a raw KeyStatus.
        /// </summary>
        public unsafe InputManager.KeyStatus _statusRight
        {
            get
            {
                return *(InputManager.KeyStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__statusRight));
            }
            set
            {
                *(InputManager.KeyStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__statusRight)) = value;
            }
        }

        /// <summary>
        /// Up-direction bool, paired with _statusUp.
        /// </summary>
        public unsafe bool _analogUp
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__analogUp));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__analogUp)) = value;
            }
        }

        /// <summary>
        /// Up-direction status.
        /// </summary>
        public unsafe InputManager.KeyStatus _statusUp
        {
            get
            {
                return *(InputManager.KeyStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__statusUp));
            }
            set
            {
                *(InputManager.KeyStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__statusUp)) = value;
            }
        }

        /// <summary>
        /// Down-direction bool, paired with _statusDown.
        /// </summary>
        public unsafe bool _analogDown
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__analogDown));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__analogDown)) = value;
            }
        }

        /// <summary>
        /// Down-direction status.
        /// </summary>
        public unsafe InputManager.KeyStatus _statusDown
        {
            get
            {
                return *(InputManager.KeyStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__statusDown));
            }
            set
            {
                *(InputManager.KeyStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__statusDown)) = value;
            }
        }

        /// <summary>
        /// Reference field holding an untyped native array, the same type GetKeyCodes returns.
        /// </summary>
        public unsafe Il2CppSystem.Array _keyCodes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__keyCodes));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Array>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__keyCodes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array whose elements are read as Unity KeyCode values.
        /// </summary>
        public unsafe Il2CppStructArray<KeyCode> _joy2key
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__joy2key));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<KeyCode>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__joy2key), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array whose elements are read as InControl InputControlType values.
        /// </summary>
        public unsafe Il2CppStructArray<InputControlType> _joy2control
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__joy2control));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<InputControlType>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__joy2control), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static readonly, so it is assigned only in the static constructor. Each accessor reads
        /// its offset through one of these field-info pointers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__wheeldelta;

        private static readonly IntPtr NativeFieldInfoPtr__mode;

        private static readonly IntPtr NativeFieldInfoPtr__navs;

        private static readonly IntPtr NativeFieldInfoPtr__focus;

        private static readonly IntPtr NativeFieldInfoPtr__disableNav;

        private static readonly IntPtr NativeFieldInfoPtr__controller;

        private static readonly IntPtr NativeFieldInfoPtr__prevClick;

        private static readonly IntPtr NativeFieldInfoPtr__nextKeyTrigger;

        private static readonly IntPtr NativeFieldInfoPtr__nextNavTrigger;

        private static readonly IntPtr NativeFieldInfoPtr__modals;

        private static readonly IntPtr NativeFieldInfoPtr__DoubleClickDelta_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__KeyRepeatInterval_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__KeyRepeatDelay_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AnalogThreshold_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__joykeys;

        private static readonly IntPtr NativeFieldInfoPtr__mouseCurrent;

        private static readonly IntPtr NativeFieldInfoPtr__mousePrev;

        private static readonly IntPtr NativeFieldInfoPtr__swapIncontrolButtons;

        private static readonly IntPtr NativeFieldInfoPtr__analogLeft;

        private static readonly IntPtr NativeFieldInfoPtr__statusLeft;

        private static readonly IntPtr NativeFieldInfoPtr__analogRight;

        private static readonly IntPtr NativeFieldInfoPtr__statusRight;

        private static readonly IntPtr NativeFieldInfoPtr__analogUp;

        private static readonly IntPtr NativeFieldInfoPtr__statusUp;

        private static readonly IntPtr NativeFieldInfoPtr__analogDown;

        private static readonly IntPtr NativeFieldInfoPtr__statusDown;

        private static readonly IntPtr NativeFieldInfoPtr__keyCodes;

        private static readonly IntPtr NativeFieldInfoPtr__joy2key;

        private static readonly IntPtr NativeFieldInfoPtr__joy2control;

        /// <summary>
        /// Method-info pointers, also assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_InputManager_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_InputManager_Stream_InputManager_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DoubleClickDelta_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DoubleClickDelta_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KeyRepeatInterval_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_KeyRepeatInterval_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KeyRepeatDelay_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_KeyRepeatDelay_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnalogThreshold_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnalogThreshold_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NextKeyTrigger_Public_get_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WheelDelta_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoyKeys_Public_Static_IEnumerable_1_JoyKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetNav_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateNavigation_Private_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateWheelDelta_Private_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateClick_Private_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateJoyKey_Private_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsKeyRepeating_Private_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_NavigateKeyPressed_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_NavigateKeyRepeat_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessDefault_Private_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidNav_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnterNav_Public_Boolean_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTopControls_Private_List_1_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidNav_Private_Boolean_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortVertical_Private_Int32_SerializableControl_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortHorizontal_Private_Int32_SerializableControl_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcDistance_Private_Single_SerializableControl_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_Focus_Private_Void_SerializableControl_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Submit_Private_Void_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessNavMode_Private_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleNavKey_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCandidate_Private_Void_byref_Single_byref_SerializableControl_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRegistered_Public_Boolean_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterNav_Public_Void_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterNav_Public_Void_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnableNavigation_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EnableNavigation_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelNav_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNav_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterModal_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterModal_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDeviceStatus_Protected_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePadList_Private_Static_ScriptArrayReadonly_ScriptDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIncontrolActive_Private_Static_InputControl_InputControlType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAnalogStatus_Private_KeyStatus_InputControl_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InputManager_OnDeviceAttached_Private_Void_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_InputManager_OnDeviceDetached_Private_Void_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_InputManager_OnActiveDeviceChanged_Private_Void_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateInputs_Private_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_FullScreenSwitchPressed_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyCodes_Private_Array_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyDown_Private_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnityKeyStatus_Private_KeyStatus_JoyKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControlKeyStatus_Private_KeyStatus_JoyKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoyKeyStatus_Public_KeyStatus_JoyKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_HorizontalPressed_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HorizontalRepeat_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_VerticalPressed_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_VerticalRepeat_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmKeyPressed_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelKeyPressed_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkipKeyPressed_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoKeyPressed_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollDelta_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GlobalClick_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GlobalMove_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCursor_Public_Vector2_0;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
