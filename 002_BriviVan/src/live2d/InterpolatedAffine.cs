/*
 * Gives managed code direct read and write access to the fields of a native live2d
 * InterpolatedAffine object, and calls to its copy and readV2 methods. The static constructor
 * resolves the class, seven instance fields by name and three methods by token. Each property adds
 * its field's offset to the object's address and reads or writes the float or bool stored there.
 * Changes therefore go straight into the native object with no runtime call. copy and readV2 each
 * pass one object pointer argument and invoke their resolved method directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace live2d
{
    public class InterpolatedAffine :
        Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, used only to ask the runtime for each field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_originX;
        private static readonly nint NativeFieldInfoPtr_originY;
        private static readonly nint NativeFieldInfoPtr_scaleX;
        private static readonly nint NativeFieldInfoPtr_scaleY;
        private static readonly nint NativeFieldInfoPtr_rotateDeg;
        private static readonly nint NativeFieldInfoPtr_reflectX;
        private static readonly nint NativeFieldInfoPtr_reflectY;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_copy_Internal_Void_InterpolatedAffine_0;
        private static readonly nint NativeMethodInfoPtr_readV2_Public_Virtual_Final_New_Void_BReader_0;

        static InterpolatedAffine()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "InterpolatedAffine");
            Il2CppClassPointerStore<InterpolatedAffine>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_originX = IL2CPP.GetIl2CppField(classPtr, "originX");
            NativeFieldInfoPtr_originY = IL2CPP.GetIl2CppField(classPtr, "originY");
            NativeFieldInfoPtr_scaleX = IL2CPP.GetIl2CppField(classPtr, "scaleX");
            NativeFieldInfoPtr_scaleY = IL2CPP.GetIl2CppField(classPtr, "scaleY");
            NativeFieldInfoPtr_rotateDeg = IL2CPP.GetIl2CppField(classPtr, "rotateDeg");
            NativeFieldInfoPtr_reflectX = IL2CPP.GetIl2CppField(classPtr, "reflectX");
            NativeFieldInfoPtr_reflectY = IL2CPP.GetIl2CppField(classPtr, "reflectY");
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
            NativeMethodInfoPtr_copy_Internal_Void_InterpolatedAffine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
            NativeMethodInfoPtr_readV2_Public_Virtual_Final_New_Void_BReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
        }

        public InterpolatedAffine(nint pointer) : base(pointer)
        {
        }

        public unsafe InterpolatedAffine()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedAffine>.NativeClassPtr))
        {
            // Runs the internal no-argument native constructor found by token; any exception it
            // throws is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the address of one field inside this native object: the object's base address
        /// plus the field's offset. For example, an object at address 1000 with a field at offset
        /// 16 gives 1016. The properties dereference the result at once and never store it.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            // The NotNull conversion is used because the address it yields is dereferenced; every
            // field address is built on this base.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            // The offset is added to a byte pointer, so it counts bytes from the start of the
            // object.
            return self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Each float property reads or writes four bytes at its field's address; the native object
        /// sees a write at once.
        /// </summary>
        public unsafe float originX
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_originX); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_originX) = value; }
        }

        public unsafe float originY
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_originY); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_originY) = value; }
        }

        public unsafe float scaleX
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_scaleX); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_scaleX) = value; }
        }

        public unsafe float scaleY
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_scaleY); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_scaleY) = value; }
        }

        public unsafe float rotateDeg
        {
            set { *(float*)FieldAddress(NativeFieldInfoPtr_rotateDeg) = value; }
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_rotateDeg); }
        }

        /// <summary>
        /// The bool fields are read and written as one byte each.
        /// </summary>
        public unsafe bool reflectX
        {
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_reflectX) = value; }
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_reflectX); }
        }

        public unsafe bool reflectY
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_reflectY); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_reflectY) = value; }
        }

        /// <summary>
        /// Passes other as the single argument and runs the native copy on this object; what gets
        /// copied is decided by the native method.
        /// </summary>
        public unsafe void copy(InterpolatedAffine other)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_copy_Internal_Void_InterpolatedAffine_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void readV2(BReader br)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
            // Unlike the IBaseData wrappers, this call invokes the handle directly, without
            // il2cpp_object_get_virtual_method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readV2_Public_Virtual_Final_New_Void_BReader_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
