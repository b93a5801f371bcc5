/*
 * Wraps a collection object that lives in the IL2CPP runtime, so managed code can create, query
 * and change it through native calls. Each member converts its arguments to native pointers in a
 * stack array, calls il2cpp_runtime_invoke with a method handle cached by the static constructor,
 * rethrows any runtime exception, and then unboxes or wraps the result. The two field properties
 * skip method calls and read or write the object's memory directly at offsets the runtime reports.
 * The static constructor must finish before anything else, because every member depends on the
 * class, field and method handles it stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Versioning;

namespace HtmlAgilityPack
{
    //
    // Summary:
    //     Represents a combined list and collection of HTML nodes.
    public class HtmlNodeCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// Asks the runtime for a new, uninitialized native instance, wraps it through the pointer
        /// constructor, and then runs the native constructor on it with the parent node as the only
        /// argument.
        /// </summary>
        public unsafe HtmlNodeCollection(HtmlNode parentnode)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The single argument slot holds the parent node's native pointer;
            // Il2CppObjectBaseToPtr yields a zero pointer for a null node, so null is passed
            // through for the native constructor to handle.
            void** args = stackalloc void*[1]
            {
      (void*)IL2CPP.Il2CppObjectBaseToPtr(parentnode)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // The invoke call never throws on its own; it reports a runtime exception through exc,
            // and this call turns a non-zero exc into a managed exception before any result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Keyed by a node rather than an index, and it returns an Int32 that the native get_Item
        /// getter produces for that node.
        /// </summary>
        public unsafe int this[HtmlNode node]
        {
            get
            {
                // Resolves this wrapper's native pointer before building arguments, so a wrapper
                // without a live native object fails here rather than inside the runtime; the
                // value is discarded and resolved again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = stackalloc void*[1]
                {
          (void*)IL2CPP.Il2CppObjectBaseToPtr(node)
                };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Int32_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed; il2cpp_object_unbox gives the
                // address of the raw Int32 inside the box, which is then read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Count comes from the native getter on every read and is never cached in the wrapper, so
        /// it tracks changes made through any reference to the same native object.
        /// </summary>
        public virtual unsafe int Count
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native getter takes no parameters, so a null argument array is passed
                // instead of allocating one.
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe bool IsReadOnly
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Boolean is read through a bool pointer after unboxing, in the same way
                // as the Int32 results elsewhere.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes the node's native pointer to the native Add; the wrapper returns nothing and adds
        /// no checks of its own, so duplicates or null nodes are handled only by the runtime.
        /// </summary>
        public virtual unsafe void Add(HtmlNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1]
            {
      (void*)IL2CPP.Il2CppObjectBaseToPtr(node)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Clear with no arguments; any exception the runtime reports is rethrown
        /// after the call.
        /// </summary>
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The comparison happens entirely in the runtime on native pointers; the result arrives
        /// boxed and is unboxed to a bool.
        /// </summary>
        public virtual unsafe bool Contains(HtmlNode item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1]
            {
      (void*)IL2CPP.Il2CppObjectBaseToPtr(item)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the list's struct enumerator; the runtime hands it back boxed, and its pointer
        /// is wrapped directly in the interop Enumerator type without a zero check.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HtmlNode>.Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Collections.Generic.List<HtmlNode>.Enumerator(intPtr);
        }

        /// <summary>
        /// Calls the native explicit implementation of the generic IEnumerable interface and wraps
        /// the returned enumerator as an interop interface object.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<HtmlNode> System_Collections_Generic_IEnumerable_HtmlAgilityPack_HtmlNode__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_HtmlAgilityPack_HtmlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint enumeratorPtr = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<HtmlNode> result;
            // A zero pointer from the runtime maps to a null reference rather than to a wrapper
            // around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer so the
                // caller receives a typed object instead of a raw address.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HtmlNode>>((IntPtr)enumeratorPtr);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as the generic version, but for the non-generic IEnumerable interface, so
        /// the result is the untyped interop IEnumerator.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint enumeratorPtr = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>((IntPtr)enumeratorPtr);
            }
            return result;
        }

        /// <summary>
        /// Position lookup happens in the native IndexOf; the Int32 result is unboxed exactly as
        /// the runtime returns it, with no translation on the managed side.
        /// </summary>
        public virtual unsafe int IndexOf(HtmlNode item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1]
            {
      (void*)IL2CPP.Il2CppObjectBaseToPtr(item)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the runtime to remove the given node and returns its boxed Boolean answer, which
        /// the wrapper passes on unchanged.
        /// </summary>
        public virtual unsafe bool Remove(HtmlNode item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1]
            {
      (void*)IL2CPP.Il2CppObjectBaseToPtr(item)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the separate native Append method rather than Add, so any difference between the
        /// two lies entirely in the runtime.
        /// </summary>
        public unsafe void Append(HtmlNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1]
            {
      (void*)IL2CPP.Il2CppObjectBaseToPtr(node)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Append_Public_Void_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the node to the native GetNodeIndex and returns the unboxed Int32 it reports.
        /// </summary>
        public unsafe int GetNodeIndex(HtmlNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1]
            {
      (void*)IL2CPP.Il2CppObjectBaseToPtr(node)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeIndex_Public_Int32_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor; the
        /// public constructor above uses it, and Il2CppObjectPool can use it when wrapping pointers
        /// returned by the runtime.
        /// </summary>
        public HtmlNodeCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _parentnode field directly in object memory, with no native
        /// getter or setter method involved.
        /// </summary>
        public unsafe HtmlNode _parentnode
        {
            get
            {
                // The field address is the object's native address plus the offset the runtime
                // reports for the field; with an offset of 16, for example, the slot starts 16
                // bytes past the object's base.
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentnode));
                // The slot holds an object reference, so it is read as a pointer, and the next
                // step turns zero into null and anything else into a pooled wrapper.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HtmlNode result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HtmlNode>((IntPtr)intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentnode));
                // Stores through FieldWriteWbarrierStub instead of a plain write so the runtime's
                // garbage collector records the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native _items list field through the same offset-and-pointer
        /// steps as _parentnode, without going through the collection's own methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HtmlNode> _items
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<HtmlNode> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HtmlNode>>((IntPtr)intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for _parentnode, looked up by name once in the static constructor and then
        /// used only to ask the runtime for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parentnode;

        private static readonly IntPtr NativeFieldInfoPtr__items;

        /// <summary>
        /// Each method handle is set once in the static constructor and passed to
        /// il2cpp_runtime_invoke; the name records the native member and its signature, so
        /// overloads such as the two Remove and two Add variants get separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_HtmlNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_HtmlNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_HtmlNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_HtmlAgilityPack_HtmlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Void_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNodeIndex_Public_Int32_HtmlNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_Int32_0;

        /// <summary>
        /// C# runs this static constructor before the first instance is created or a static member
        /// is used, so every handle is ready before any wrapper method runs.
        /// </summary>
        static HtmlNodeCollection()
        {
            // The class pointer must come first, because the field and method lookups below and
            // the public constructor's il2cpp_object_new all read it.
            Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("HtmlAgilityPack.dll", "HtmlAgilityPack", "HtmlNodeCollection");
            // Makes sure the native class's static initialization has run before any of its fields
            // or methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr);
            // Fields are found by their native names, so a rename in the native class would leave
            // this handle unresolved.
            NativeFieldInfoPtr__parentnode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, "_parentnode");
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, "_items");
            // Methods are found by metadata token instead of by name, which tells overloads with
            // the same name apart; each constant belongs to exactly one handle, and a wrong token
            // binds that handle to a different method.
            NativeMethodInfoPtr__ctor_Public_Void_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_get_Item_Public_get_Int32_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_HtmlNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_Add_Public_Void_HtmlNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_HtmlNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_HtmlAgilityPack_HtmlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_Append_Public_Void_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_GetNodeIndex_Public_Int32_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_Remove_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNodeCollection>.NativeClassPtr, 100663466);
        }
    }
}
