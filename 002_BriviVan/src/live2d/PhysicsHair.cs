/*
 * Lets managed code use a native IL2CPP class and the classes nested in it. Each wrapper holds a
 * pointer to a native object. It either reads and writes that object's fields in place, at offsets
 * the runtime reports, or forwards calls to native methods through il2cpp_runtime_invoke. Every
 * static constructor first stores its class pointer and then caches the field and method handles
 * that all later accessors and calls depend on. PhysicsHair holds two PhysicsPoint references,
 * several floats, a flag and two lists typed by the nested IPhysicsSrc and IPhysicsTarget bases,
 * whose simulate calls go to the native override of the object's actual class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace live2d
{
    /// <summary>
    /// Wraps the native PhysicsHair class of the live2d namespace in Assembly-CSharp.dll. No
    /// property keeps a managed copy of its field, so a read shows whatever native code last wrote,
    /// and a write changes the native object at once.
    /// </summary>
    public class PhysicsHair : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds a field handle that the static constructor resolves by name. Each property turns
        /// its handle into a byte offset on every access; the offset is not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_started;

        private static readonly IntPtr NativeFieldInfoPtr_p1;

        private static readonly IntPtr NativeFieldInfoPtr_p2;

        private static readonly IntPtr NativeFieldInfoPtr_baseLengthM;

        private static readonly IntPtr NativeFieldInfoPtr_gravityAngleDeg;

        private static readonly IntPtr NativeFieldInfoPtr_airResistance;

        private static readonly IntPtr NativeFieldInfoPtr_angleP1toP2Deg;

        private static readonly IntPtr NativeFieldInfoPtr_last_angleP1toP2Deg;

        private static readonly IntPtr NativeFieldInfoPtr_angleP1toP2Deg_v;

        private static readonly IntPtr NativeFieldInfoPtr_srcList;

        private static readonly IntPtr NativeFieldInfoPtr_targetList;

        /// <summary>
        /// Holds a method handle that the static constructor looks up by token. A public wrapper
        /// passes its handle to il2cpp_runtime_invoke along with the native pointer of this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setup_Public_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getP1_Internal_PhysicsPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_getP2_Internal_PhysicsPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_getGravityAngleDeg_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setGravityAngleDeg_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getAngelP1toP2Deg_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getAngleP1toP2Deg_v_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_calcP1toP2Deg_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setup_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_addSrcParam_Public_Void_Src_String_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_addTargetParam_Public_Void_Target_String_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_update_Public_Void_ALive2DModel_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_simulate_Internal_Void_ALive2DModel_Single_0;

        /// <summary>
        /// Runs once before the type is first used. The order of its steps matters: the field and
        /// method lookups need the class pointer stored first, and the nested wrapper types resolve
        /// their own classes relative to that same stored pointer.
        /// </summary>
        static PhysicsHair()
        {
            // Finds the native class by assembly, namespace and name. The result goes into the
            // shared per-type store, where the constructors and the nested types read it.
            Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "PhysicsHair");
            // Runs the native class's static initialization, so that the lookups below and any
            // later native call work on an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr);
            // Each lookup uses the native field name exactly as written, so these strings must
            // match the native class's field names character for character.
            NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "started");
            NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "p1");
            NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "p2");
            NativeFieldInfoPtr_baseLengthM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "baseLengthM");
            NativeFieldInfoPtr_gravityAngleDeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "gravityAngleDeg");
            NativeFieldInfoPtr_airResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "airResistance");
            NativeFieldInfoPtr_angleP1toP2Deg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "angleP1toP2Deg");
            NativeFieldInfoPtr_last_angleP1toP2Deg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "last_angleP1toP2Deg");
            NativeFieldInfoPtr_angleP1toP2Deg_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "angleP1toP2Deg_v");
            NativeFieldInfoPtr_srcList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "srcList");
            NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "targetList");
            // Resolves methods by token rather than by name. This tells apart overloads that share
            // a name, such as the two setup methods and the two constructors.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_setup_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr_getP1_Internal_PhysicsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr_getP2_Internal_PhysicsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr_getGravityAngleDeg_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664137);
            NativeMethodInfoPtr_setGravityAngleDeg_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664138);
            NativeMethodInfoPtr_getAngelP1toP2Deg_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr_getAngleP1toP2Deg_v_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664140);
            NativeMethodInfoPtr_calcP1toP2Deg_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664141);
            NativeMethodInfoPtr_setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664142);
            NativeMethodInfoPtr_addSrcParam_Public_Void_Src_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664143);
            NativeMethodInfoPtr_addTargetParam_Public_Void_Target_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664144);
            NativeMethodInfoPtr_update_Public_Void_ALive2DModel_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664145);
            NativeMethodInfoPtr_simulate_Internal_Void_ALive2DModel_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, 100664146);
        }

        /// <summary>
        /// Wraps a nested native class with thirteen float fields. Each field is a read/write
        /// property; the class also has a native constructor and saveToLast.
        /// </summary>
        public class PhysicsPoint : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_mass;

            private static readonly IntPtr NativeFieldInfoPtr_x;

            private static readonly IntPtr NativeFieldInfoPtr_y;

            private static readonly IntPtr NativeFieldInfoPtr_vx;

            private static readonly IntPtr NativeFieldInfoPtr_vy;

            private static readonly IntPtr NativeFieldInfoPtr_ax;

            private static readonly IntPtr NativeFieldInfoPtr_ay;

            private static readonly IntPtr NativeFieldInfoPtr_fx;

            private static readonly IntPtr NativeFieldInfoPtr_fy;

            private static readonly IntPtr NativeFieldInfoPtr_last_x;

            private static readonly IntPtr NativeFieldInfoPtr_last_y;

            private static readonly IntPtr NativeFieldInfoPtr_last_vx;

            private static readonly IntPtr NativeFieldInfoPtr_last_vy;

            /// <summary>
            /// Handle for the native parameterless constructor, which the public PhysicsPoint()
            /// constructor runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

            /// <summary>
            /// Handle for the native saveToLast method; the wrapper calls it with no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_saveToLast_Internal_Void_0;

            /// <summary>
            /// As a nested type, this class gets its class pointer from the pointer PhysicsHair
            /// stored, so that pointer must already be set.
            /// </summary>
            static PhysicsPoint()
            {
                // Looks up the nested class by its simple name inside PhysicsHair. Top-level
                // classes are found by assembly and namespace instead.
                Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "PhysicsPoint");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr);
                NativeFieldInfoPtr_mass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "mass");
                NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "x");
                NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "y");
                NativeFieldInfoPtr_vx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "vx");
                NativeFieldInfoPtr_vy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "vy");
                NativeFieldInfoPtr_ax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "ax");
                NativeFieldInfoPtr_ay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "ay");
                NativeFieldInfoPtr_fx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "fx");
                NativeFieldInfoPtr_fy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "fy");
                NativeFieldInfoPtr_last_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "last_x");
                NativeFieldInfoPtr_last_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "last_y");
                NativeFieldInfoPtr_last_vx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "last_vx");
                NativeFieldInfoPtr_last_vy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, "last_vy");
                NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, 100664147);
                NativeMethodInfoPtr_saveToLast_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr, 100664148);
            }

            /// <summary>
            /// Builds the object in two steps. The chained constructor allocates an uninitialized
            /// native object and wraps it; then the body runs the native constructor on it.
            /// </summary>
            public unsafe PhysicsPoint()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsPoint>.NativeClassPtr))
            {
                // Passes a null argument pointer because the native constructor takes no
                // parameters. A native exception comes back in exc instead of being thrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-null exc into a managed exception and throws it. The native object
                // has already been allocated by then, so a failing native constructor throws only
                // after allocation.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native saveToLast. Any field it changes shows up through the
            /// properties below, since they read the same native memory.
            /// </summary>
            public unsafe void saveToLast()
            {
                // Gets the native pointer and throws if the wrapper has none, so a wrapper without
                // a native object fails before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_saveToLast_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running a native constructor. The
            /// parameterless constructor chains to this form after allocating.
            /// </summary>
            public PhysicsPoint(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Named mass. Like every float property here, each get or set first asks the runtime
            /// for the field offset, so every access costs a native lookup.
            /// </summary>
            public unsafe float mass
            {
                get
                {
                    // Adds the field's offset to the native object pointer to get the field's
                    // address, then reads four bytes there as a float. With object pointer B and
                    // offset 16, the read is at B+16.
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mass));
                }
                // Writes the float straight into native memory. No write barrier is used, because
                // the field holds no object reference.
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mass)) = value;
                }
            }

            /// <summary>
            /// Uses the same offset-plus-pointer access as mass, against the x field handle.
            /// </summary>
            public unsafe float x
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
                }
            }

            public unsafe float y
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
                }
            }

            /// <summary>
            /// Named vx. Writing it here changes only the native field; no native method runs.
            /// </summary>
            public unsafe float vx
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vx));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vx)) = value;
                }
            }

            public unsafe float vy
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vy));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vy)) = value;
                }
            }

            public unsafe float ax
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ax));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ax)) = value;
                }
            }

            public unsafe float ay
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ay));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ay)) = value;
                }
            }

            /// <summary>
            /// Named fx. Reads and writes go to native memory with nothing cached, so a value set
            /// here is what the next native method that reads this field will see.
            /// </summary>
            public unsafe float fx
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx)) = value;
                }
            }

            public unsafe float fy
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fy));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fy)) = value;
                }
            }

            /// <summary>
            /// Uses the same access pattern as x, against the last_x field. After saveToLast runs,
            /// a read here shows whatever that native method stored.
            /// </summary>
            public unsafe float last_x
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_x));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_x)) = value;
                }
            }

            public unsafe float last_y
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_y));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_y)) = value;
                }
            }

            public unsafe float last_vx
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_vx));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_vx)) = value;
                }
            }

            public unsafe float last_vy
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_vy));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_vy)) = value;
                }
            }
        }

        /// <summary>
        /// Base wrapper for the entries of PhysicsHair.srcList: a paramID string, scale and weight
        /// floats, and a virtual simulate. simulate runs whatever override the native object's
        /// class defines.
        /// </summary>
        public class IPhysicsSrc : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_paramID;

            private static readonly IntPtr NativeFieldInfoPtr_scale;

            private static readonly IntPtr NativeFieldInfoPtr_weight;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Single_Single_0;

            /// <summary>
            /// Handle for this base class's simulate. It is the key from which the object's actual
            /// override is resolved at each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_simulate_Internal_Virtual_New_Void_ALive2DModel_PhysicsHair_0;

            static IPhysicsSrc()
            {
                Il2CppClassPointerStore<IPhysicsSrc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "IPhysicsSrc");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPhysicsSrc>.NativeClassPtr);
                NativeFieldInfoPtr_paramID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPhysicsSrc>.NativeClassPtr, "paramID");
                NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPhysicsSrc>.NativeClassPtr, "scale");
                NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPhysicsSrc>.NativeClassPtr, "weight");
                NativeMethodInfoPtr__ctor_Internal_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsSrc>.NativeClassPtr, 100664149);
                NativeMethodInfoPtr_simulate_Internal_Virtual_New_Void_ALive2DModel_PhysicsHair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsSrc>.NativeClassPtr, 100664150);
            }

            /// <summary>
            /// If the native object is a PhysicsSrc, calling simulate through an IPhysicsSrc
            /// reference runs the native PhysicsSrc override. Dispatch is decided by the native
            /// object, not by the managed wrapper type.
            /// </summary>
            public virtual unsafe void simulate(ALive2DModel model, PhysicsHair hair)
            {
                // Throws here if this wrapper has no native object, before the argument block is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds an argument block of two native pointers in declared order. A null model
                // or hair becomes a zero pointer and reaches the native method as null instead of
                // failing here.
                void** param = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(model),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(hair)
                };
                // il2cpp_object_get_virtual_method finds the override for this object's runtime
                // class. The call then runs with this object as the receiver.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_simulate_Internal_Virtual_New_Void_ALive2DModel_PhysicsHair_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                // Rethrows in managed code any exception the native simulate raised.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native pointer. PhysicsSrc chains to this constructor.
            /// </summary>
            public IPhysicsSrc(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The native field holds a reference to a native string object, not the characters
            /// themselves.
            /// </summary>
            public unsafe string paramID
            {
                get
                {
                    // Reads the native string reference at the field offset and converts it to a
                    // new managed string on every get.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID)));
                }
                set
                {
                    // Gets the native object pointer first, because the write-barrier call needs
                    // both the object and the field's address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string to a native string and stores its pointer
                    // through the write-barrier stub, so the native garbage collector learns of
                    // the new reference.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Plain float stored in place; get and set copy it by value.
            /// </summary>
            public unsafe float scale
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
                }
            }

            public unsafe float weight
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
                }
            }
        }

        /// <summary>
        /// Concrete source class that adds srcType and overrides simulate. Its class is resolved as
        /// a separate nested class, so its handles are its own and not the base's.
        /// </summary>
        public class PhysicsSrc : IPhysicsSrc
        {
            private static readonly IntPtr NativeFieldInfoPtr_srcType;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Src_String_Single_Single_0;

            /// <summary>
            /// Handle for this class's own simulate. Resolving the virtual method from it still
            /// picks the override of the object's actual class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_simulate_Internal_Virtual_Void_ALive2DModel_PhysicsHair_0;

            static PhysicsSrc()
            {
                Il2CppClassPointerStore<PhysicsSrc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "PhysicsSrc");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsSrc>.NativeClassPtr);
                NativeFieldInfoPtr_srcType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsSrc>.NativeClassPtr, "srcType");
                NativeMethodInfoPtr__ctor_Internal_Void_Src_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSrc>.NativeClassPtr, 100664151);
                NativeMethodInfoPtr_simulate_Internal_Virtual_Void_ALive2DModel_PhysicsHair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSrc>.NativeClassPtr, 100664152);
            }

            /// <summary>
            /// Has the same shape as the base method but starts from this class's handle. Either
            /// path ends in native dispatch on the same object.
            /// </summary>
            public override unsafe void simulate(ALive2DModel model, PhysicsHair hair)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(model),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(hair)
                };
                // Resolves the override, invokes it with the two-pointer argument block, and
                // leaves any native exception in exc.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_simulate_Internal_Virtual_Void_ALive2DModel_PhysicsHair_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public PhysicsSrc(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native field as a Src value, which requires the native field to be as wide
            /// as this enum's underlying int.
            /// </summary>
            public unsafe Src srcType
            {
                get
                {
                    // A stored 2 reads as SRC_TO_G_ANGLE. The read does no range check, so a
                    // stored value outside 0–2 comes back as an unnamed Src value.
                    return *(Src*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcType));
                }
                set
                {
                    *(Src*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcType)) = value;
                }
            }
        }

        /// <summary>
        /// Base wrapper for the entries of targetList, shaped like IPhysicsSrc with paramID, scale,
        /// weight and a virtually dispatched simulate. It is resolved as its own native class with
        /// its own handles.
        /// </summary>
        public class IPhysicsTarget : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_paramID;

            private static readonly IntPtr NativeFieldInfoPtr_scale;

            private static readonly IntPtr NativeFieldInfoPtr_weight;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Single_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_simulate_Internal_Virtual_New_Void_ALive2DModel_PhysicsHair_0;

            static IPhysicsTarget()
            {
                Il2CppClassPointerStore<IPhysicsTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "IPhysicsTarget");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPhysicsTarget>.NativeClassPtr);
                NativeFieldInfoPtr_paramID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPhysicsTarget>.NativeClassPtr, "paramID");
                NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPhysicsTarget>.NativeClassPtr, "scale");
                NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPhysicsTarget>.NativeClassPtr, "weight");
                NativeMethodInfoPtr__ctor_Internal_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsTarget>.NativeClassPtr, 100664153);
                NativeMethodInfoPtr_simulate_Internal_Virtual_New_Void_ALive2DModel_PhysicsHair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsTarget>.NativeClassPtr, 100664154);
            }

            /// <summary>
            /// Dispatches the same way as IPhysicsSrc.simulate: the call lands in the native
            /// override defined by the object's class.
            /// </summary>
            public virtual unsafe void simulate(ALive2DModel model, PhysicsHair hair)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(model),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(hair)
                };
                // Looks up the override from the base handle and invokes it on this object with
                // the model and hair pointers.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_simulate_Internal_Virtual_New_Void_ALive2DModel_PhysicsHair_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native pointer. PhysicsTarget chains to this constructor.
            /// </summary>
            public IPhysicsTarget(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Handles the string as IPhysicsSrc.paramID does, but against this class's own field
            /// handle; the two classes share no offsets.
            /// </summary>
            public unsafe string paramID
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Float read and written in place at the scale field's offset within an IPhysicsTarget
            /// object.
            /// </summary>
            public unsafe float scale
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
                }
            }

            public unsafe float weight
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
                }
            }
        }

        /// <summary>
        /// Concrete target class that adds targetType. Objects of this class can reach managed code
        /// typed as IPhysicsTarget through targetList; simulate still reaches this class's native
        /// override.
        /// </summary>
        public class PhysicsTarget : IPhysicsTarget
        {
            private static readonly IntPtr NativeFieldInfoPtr_targetType;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Target_String_Single_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_simulate_Internal_Virtual_Void_ALive2DModel_PhysicsHair_0;

            static PhysicsTarget()
            {
                Il2CppClassPointerStore<PhysicsTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr, "PhysicsTarget");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsTarget>.NativeClassPtr);
                NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsTarget>.NativeClassPtr, "targetType");
                NativeMethodInfoPtr__ctor_Internal_Void_Target_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsTarget>.NativeClassPtr, 100664155);
                NativeMethodInfoPtr_simulate_Internal_Virtual_Void_ALive2DModel_PhysicsHair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsTarget>.NativeClassPtr, 100664156);
            }

            /// <summary>
            /// Starts from this class's simulate handle. Dispatch still resolves against the native
            /// object's runtime class.
            /// </summary>
            public override unsafe void simulate(ALive2DModel model, PhysicsHair hair)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(model),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(hair)
                };
                // Invokes the resolved override on this object and collects any native exception
                // in exc.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_simulate_Internal_Virtual_Void_ALive2DModel_PhysicsHair_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public PhysicsTarget(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native field as a Target value. As with srcType, this requires the native
            /// field to be as wide as the enum's underlying int.
            /// </summary>
            public unsafe Target targetType
            {
                get
                {
                    // A stored 1 reads as TARGET_FROM_ANGLE_V. No check rejects values other than
                    // 0 and 1.
                    return *(Target*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
                }
                set
                {
                    *(Target*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)) = value;
                }
            }
        }

        /// <summary>
        /// Members take the values 0, 1 and 2 in declaration order. srcType reads and writes these
        /// numbers, so reordering the members would change how stored native values are read.
        /// </summary>
        public enum Src
        {
            /// <summary>
            /// Value 0, so the first member is what a zero-filled srcType field reads as.
            /// </summary>
            SRC_TO_X,
            SRC_TO_Y,
            SRC_TO_G_ANGLE
        }

        /// <summary>
        /// Members take the values 0 and 1 in declaration order; targetType reads and writes these
        /// numbers.
        /// </summary>
        public enum Target
        {
            /// <summary>
            /// Value 0, so the first member is what a zero-filled targetType field reads as.
            /// </summary>
            TARGET_FROM_ANGLE,
            TARGET_FROM_ANGLE_V
        }

        /// <summary>
        /// Native bool read and written as a single byte. Setting it changes only the field; it
        /// does not call setup or any other native method.
        /// </summary>
        public unsafe bool started
        {
            get
            {
                return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
            }
        }

        /// <summary>
        /// Reference field. The getter returns null when the native field is empty, and otherwise a
        /// wrapper for the referenced native PhysicsPoint.
        /// </summary>
        public unsafe PhysicsPoint p1
        {
            get
            {
                // Reads the raw native pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1));
                // A zero pointer means the native field is null. Any other pointer goes to
                // Il2CppObjectPool, which supplies the managed PhysicsPoint wrapper for it.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PhysicsPoint>(intPtr);
            }
            set
            {
                // Gets this object's native pointer for the barrier call, throwing if the wrapper
                // has none.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new point's native pointer through the write barrier. A null value
                // stores a zero pointer, which makes the native field null.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second point reference, handled exactly like p1. getP2 below reaches it through a native
        /// method call instead.
        /// </summary>
        public unsafe PhysicsPoint p2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PhysicsPoint>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float read and written directly, without any native method running.
        /// </summary>
        public unsafe float baseLengthM
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLengthM));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLengthM)) = value;
            }
        }

        /// <summary>
        /// Reads the field without calling native code. getGravityAngleDeg below instead calls a
        /// native method and unboxes its result.
        /// </summary>
        public unsafe float gravityAngleDeg
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityAngleDeg));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityAngleDeg)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place through its cached handle.
        /// </summary>
        public unsafe float airResistance
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airResistance));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airResistance)) = value;
            }
        }

        /// <summary>
        /// Direct field access. calcP1toP2Deg and getAngelP1toP2Deg below are separate native calls
        /// and do not go through this property.
        /// </summary>
        public unsafe float angleP1toP2Deg
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleP1toP2Deg));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleP1toP2Deg)) = value;
            }
        }

        /// <summary>
        /// Float field at its own offset. Setting it here does not touch angleP1toP2Deg.
        /// </summary>
        public unsafe float last_angleP1toP2Deg
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_angleP1toP2Deg));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_angleP1toP2Deg)) = value;
            }
        }

        /// <summary>
        /// Direct read of the field; getAngleP1toP2Deg_v gets a value by native call instead.
        /// </summary>
        public unsafe float angleP1toP2Deg_v
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleP1toP2Deg_v));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleP1toP2Deg_v)) = value;
            }
        }

        /// <summary>
        /// Native list of IPhysicsSrc entries. The wrapper returned acts on that same native list,
        /// so adding or removing through it changes the list PhysicsHair holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IPhysicsSrc> srcList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcList));
                // Returns null when the native field is empty; otherwise the pool supplies a
                // wrapper for the native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPhysicsSrc>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference to the given native list object through the write barrier. A
                // null value empties the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of IPhysicsTarget entries, with the same getter and setter rules as srcList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IPhysicsTarget> targetList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPhysicsTarget>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native PhysicsHair, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor.
        /// </summary>
        public unsafe PhysicsHair()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsHair>.NativeClassPtr))
        {
            // Runs the native constructor with no arguments; any exception it raises is returned
            // in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Throws if the native constructor failed. The native object was allocated before the
            // constructor ran.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the p1 property, this calls the native getP1 method and wraps the object pointer
        /// it returns.
        /// </summary>
        public unsafe PhysicsPoint getP1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getP1_Internal_PhysicsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes null; otherwise the pool supplies a PhysicsPoint
            // wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PhysicsPoint>(intPtr);
        }

        /// <summary>
        /// Native-call counterpart of the p2 property, with the same null mapping as getP1.
        /// </summary>
        public unsafe PhysicsPoint getP2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getP2_Internal_PhysicsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PhysicsPoint>(intPtr);
        }

        /// <summary>
        /// Calls the native getter and returns its float result after unboxing.
        /// </summary>
        public unsafe float getGravityAngleDeg()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getGravityAngleDeg_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Runs before the unbox, so a native exception is thrown before the returned pointer
            // is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the float boxed as a native object. Unboxing gives a pointer to
            // its four-byte payload, which is read as a float: a box holding 45.0 yields 45.0.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native method of this name and unboxes its float result the same way as
        /// getGravityAngleDeg.
        /// </summary>
        public unsafe float getAngelP1toP2Deg()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getAngelP1toP2Deg_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native method of this name and unboxes the returned float; a native exception
        /// is thrown before the unbox.
        /// </summary>
        public unsafe float getAngleP1toP2Deg_v()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getAngleP1toP2Deg_v_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native calcP1toP2Deg and returns its float. Any fields that method changes
        /// show up through the properties above.
        /// </summary>
        public unsafe float calcP1toP2Deg()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_calcP1toP2Deg_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native parameterless setup with a null argument pointer.
        /// </summary>
        public unsafe void setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Leaves any exception from the native setup in exc for the check on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native PhysicsHair without running the native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public PhysicsHair(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
