/*
 * Binds managed code to a native easing class in Assembly-CSharp.dll. Each static constructor
 * first resolves a native class pointer, then looks up field handles by name and method handles by
 * token, and stores them in static readonly fields. Every accessor and call below reads those
 * fields. Properties reach native memory directly, either through static field get and set calls
 * or by adding a field offset to an object's native address. Calls such as QueryType put their
 * arguments in a stack array of native pointers, invoke the native method, raise any native
 * exception and then unbox the result. The nested delegate type lets managed two-float functions
 * act as native ease functions, and the two nested holder types expose the floats amplitude,
 * period and overshoot.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace BriviVan
{
// Namespace: BriviVan
public abstract partial class EaseManager : Il2CppSystem.Object
{
	// Nested type
	public sealed class EaseFunc : Il2CppSystem.MulticastDelegate
	{
		// Fields
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// The Invoke, BeginInvoke and EndInvoke handles carry their native signatures in their
		/// names. Invoke takes two floats and returns one, which matches the Func&lt;float, float,
		/// float&gt; that the implicit conversion below accepts.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

		/// <summary>
		/// EaseFunc is found as a nested class under EaseManager's stored class pointer, so that
		/// outer pointer must already be set when this constructor runs. Every method handle below
		/// is then resolved against the nested pointer set on the first line.
		/// </summary>
		static EaseFunc()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.EaseFunc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager>.NativeClassPtr, "EaseFunc");
			// Methods are fetched by metadata token rather than by name, so each token must stay
			// in step with the loaded assembly for the handle to name the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.EaseFunc>.NativeClassPtr, 100668234);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.EaseFunc>.NativeClassPtr, 100668235);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.EaseFunc>.NativeClassPtr, 100668236);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.EaseFunc>.NativeClassPtr, 100668237);
		}

		// Methods

		public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// There is one pointer slot because EndInvoke takes exactly one parameter. The
			// argument array passed to the native invoke must hold one entry per declared
			// parameter, in order.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// The argument uses Il2CppObjectBaseToPtr, while the delegate instance in the call
			// below goes through the NotNull variant.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr exception;
			// Failure is reported through the out exception pointer rather than thrown. The float
			// result comes back as a boxed native object.
			System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// This runs before the result is touched, so a native failure surfaces as a managed
			// exception instead of an unbox of whatever returned holds.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the float inside the boxed object, and the
			// dereference copies it out. A boxed 0.5 yields 0.5f.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps a native delegate that already exists at pointer. Nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public EaseFunc(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// This lets a lambda such as (a, b) =&gt; a * b be used where an EaseFunc is expected.
		/// DelegateSupport builds a native delegate that calls back into the managed function,
		/// whose two float parameters and float result match Invoke.
		/// </summary>
		public static implicit operator BriviVan.EaseManager.EaseFunc(System.Func<float, float, float> function)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<BriviVan.EaseManager.EaseFunc>(function);
		}

		/// <summary>
		/// Chains two ease functions into one multicast delegate. The native Combine does the work,
		/// and Cast rewraps the combined native object as an EaseFunc.
		/// </summary>
		public static BriviVan.EaseManager.EaseFunc operator +(BriviVan.EaseManager.EaseFunc left, BriviVan.EaseManager.EaseFunc right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<BriviVan.EaseManager.EaseFunc>();
		}

		public static BriviVan.EaseManager.EaseFunc operator -(BriviVan.EaseManager.EaseFunc left, BriviVan.EaseManager.EaseFunc right)
		{
			// Remove can yield null, for instance when right was the only target in left. That
			// case is returned as null, because there is then no object to Cast.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			return remaining != null ? remaining.Cast<BriviVan.EaseManager.EaseFunc>() : null;
		}
	}

	// Nested type
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.EaseManager+<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_amplitude;
		/// <summary>
		/// This handle and the amplitude handle are used only to get field offsets, which the
		/// properties below add to the object's native address on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_period;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// These three methods each take two floats and return one. They are resolved on this
		/// class, the same class that holds amplitude and period.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ToElasticEaseFunction_b__0_Internal_Single_Single_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ToElasticEaseFunction_b__1_Internal_Single_Single_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ToElasticEaseFunction_b__2_Internal_Single_Single_Single_0;

		/// <summary>
		/// Resolves the nested class and runs its native class initializer. It then looks up two
		/// fields by name and four methods by token. The class pointer must be stored first,
		/// because every later line reads it.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass37_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager>.NativeClassPtr, "<>c__DisplayClass37_0");
			// The native class initializer runs before any field offset or method handle of this
			// class is taken.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass37_0>.NativeClassPtr);
			// Fields are looked up by their native name string, unlike the methods below, which
			// are looked up by token.
			NativeFieldInfoPtr_amplitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass37_0>.NativeClassPtr, "amplitude");
			NativeFieldInfoPtr_period = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass37_0>.NativeClassPtr, "period");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass37_0>.NativeClassPtr, 100668238);
			NativeMethodInfoPtr__ToElasticEaseFunction_b__0_Internal_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass37_0>.NativeClassPtr, 100668239);
			NativeMethodInfoPtr__ToElasticEaseFunction_b__1_Internal_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass37_0>.NativeClassPtr, 100668240);
			NativeMethodInfoPtr__ToElasticEaseFunction_b__2_Internal_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass37_0>.NativeClassPtr, 100668241);
		}

		// Constructors

		public unsafe __c__DisplayClass37_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass37_0>.NativeClassPtr))
		{
			// Construction has two steps. The chained constructor allocates a native object of
			// this class and wraps it, then this body runs the native parameterless constructor on
			// it with a null argument array.
			System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A failure in the native constructor is raised here, after the wrapper already holds
			// the allocated object.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance, for code that already holds its pointer. Nothing is
		/// allocated and no native constructor runs.
		/// </summary>
		public __c__DisplayClass37_0(System.IntPtr pointer) : base(pointer) { }

		// Properties
		// Field: BriviVan.EaseManager/<>c__DisplayClass37_0.amplitude
		public unsafe float amplitude
		{
			// Reads the float at the object's native address plus the field's offset. With an
			// offset of 16, for example, it reads four bytes at address + 16. The offset is
			// fetched on each call rather than cached.
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amplitude));
			}
			// Writes straight into native memory at the same address the getter reads. No native
			// setter is called, so the new value is simply there on the next read.
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amplitude)) = value;
			}
		}

		// Field: BriviVan.EaseManager/<>c__DisplayClass37_0.period
		public unsafe float period
		{
			// Follows the same offset rule as amplitude, but with the period field's own offset.
			// The two floats sit at different offsets, so they never overlap.
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_period));
			}
			// Writes period in place in native memory, with no native setter call, just as the
			// amplitude setter does.
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_period)) = value;
			}
		}
	}

	// Nested type
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.EaseManager+<>c__DisplayClass42_0")]
	public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_overshoot;
		/// <summary>
		/// These handles are for the native constructor and for three methods that take two floats
		/// and return one, all resolved on the class that holds overshoot.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ToBackEaseFunction_b__0_Internal_Single_Single_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ToBackEaseFunction_b__1_Internal_Single_Single_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ToBackEaseFunction_b__2_Internal_Single_Single_Single_0;

		/// <summary>
		/// Uses the same order as the elastic holder: set the nested class pointer, run the native
		/// class initializer, resolve the overshoot field by name, then resolve the four methods by
		/// token.
		/// </summary>
		static __c__DisplayClass42_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass42_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager>.NativeClassPtr, "<>c__DisplayClass42_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass42_0>.NativeClassPtr);
			NativeFieldInfoPtr_overshoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass42_0>.NativeClassPtr, "overshoot");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass42_0>.NativeClassPtr, 100668242);
			NativeMethodInfoPtr__ToBackEaseFunction_b__0_Internal_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass42_0>.NativeClassPtr, 100668243);
			NativeMethodInfoPtr__ToBackEaseFunction_b__1_Internal_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass42_0>.NativeClassPtr, 100668244);
			NativeMethodInfoPtr__ToBackEaseFunction_b__2_Internal_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass42_0>.NativeClassPtr, 100668245);
		}

		// Constructors

		public unsafe __c__DisplayClass42_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager.__c__DisplayClass42_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated and wrapped a native object. Here its
			// native parameterless constructor runs, with no arguments.
			System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native constructor failure surfaces here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance at pointer, without allocating or constructing
		/// anything.
		/// </summary>
		public __c__DisplayClass42_0(System.IntPtr pointer) : base(pointer) { }

		// Properties
		// Field: BriviVan.EaseManager/<>c__DisplayClass42_0.overshoot
		public unsafe float overshoot
		{
			// Returns the float at the object's native address plus the overshoot offset.
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overshoot));
			}
			// Overwrites overshoot in place in native memory. The next read, by managed or native
			// code, sees the new value.
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overshoot)) = value;
			}
		}
	}

	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr__names;
	/// <summary>
	/// The _ids property below exposes this field as an array of EaseFunc delegates, not as
	/// numbers.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ids;
	/// <summary>
	/// Only getters are declared for _HalfPi and _TwoPi, so they can be read but not assigned from
	/// here.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__HalfPi;
	private static readonly System.IntPtr NativeFieldInfoPtr__TwoPi;
	/// <summary>
	/// Each method handle's name records its native signature. QueryType, for example, takes a
	/// string and returns an EaseType, and Query takes an EaseType and returns an EaseFunc.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_QueryType_Public_Static_EaseType_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Query_Public_Static_EaseFunc_EaseType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseLinear_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInSine_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseOutSine_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOutSine_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInQuad_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseOutQuad_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOutQuad_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInCubic_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseOutCubic_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOutCubic_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInQuart_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseOutQuart_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOutQuart_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInQuint_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseOutQuint_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOutQuint_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInExpo_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseOutExpo_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOutExpo_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInCirc_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseOutCirc_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOutCirc_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInBounce_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseOutBounce_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOutBounce_Public_Static_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToEaseFunction_Public_Static_EaseFunc_EaseType_0;
	/// <summary>
	/// By their names, the elastic functions take four floats and the back functions take three.
	/// ToElasticEaseFunction adds two floats to the EaseType and ToBackEaseFunction adds one, the
	/// same counts of floats the two nested holders store.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInElastic_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseOutElastic_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOutElastic_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsElasticEase_Public_Static_Boolean_EaseType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToElasticEaseFunction_Public_Static_EaseFunc_EaseType_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInBack_Public_Static_Single_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseOutBack_Public_Static_Single_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOutBack_Public_Static_Single_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsBackEase_Public_Static_Boolean_EaseType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToBackEaseFunction_Public_Static_EaseFunc_EaseType_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetupEase_Public_Static_EaseType_EaseType_byref_ScriptDictionary_byref_EaseFunc_ScriptDictionary_0;

	/// <summary>
	/// Finds the class by assembly, namespace and name, and runs its native static initializer. It
	/// then keeps the pointer in classPtr, so that all four field lookups and all thirty-nine
	/// method lookups below use one value.
	/// </summary>
	static EaseManager()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "EaseManager");
		// This precedes every lookup, so the native static initializer has run before any static
		// field is read through the handles set below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager>.NativeClassPtr);
		System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EaseManager>.NativeClassPtr;
		NativeFieldInfoPtr__names = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_names");
		NativeFieldInfoPtr__ids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ids");
		NativeFieldInfoPtr__HalfPi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_HalfPi");
		NativeFieldInfoPtr__TwoPi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_TwoPi");
		// Each line pairs one token with one handle. If a token named a different method, that
		// handle's callers would invoke the wrong native code with the wrong argument layout.
		NativeMethodInfoPtr_QueryType_Public_Static_EaseType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668195);
		NativeMethodInfoPtr_Query_Public_Static_EaseFunc_EaseType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668196);
		NativeMethodInfoPtr_EaseLinear_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668197);
		NativeMethodInfoPtr_EaseInSine_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668198);
		NativeMethodInfoPtr_EaseOutSine_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668199);
		NativeMethodInfoPtr_EaseInOutSine_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668200);
		NativeMethodInfoPtr_EaseInQuad_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668201);
		NativeMethodInfoPtr_EaseOutQuad_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668202);
		NativeMethodInfoPtr_EaseInOutQuad_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668203);
		NativeMethodInfoPtr_EaseInCubic_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668204);
		NativeMethodInfoPtr_EaseOutCubic_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668205);
		NativeMethodInfoPtr_EaseInOutCubic_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668206);
		NativeMethodInfoPtr_EaseInQuart_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668207);
		NativeMethodInfoPtr_EaseOutQuart_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668208);
		NativeMethodInfoPtr_EaseInOutQuart_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668209);
		NativeMethodInfoPtr_EaseInQuint_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668210);
		NativeMethodInfoPtr_EaseOutQuint_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668211);
		NativeMethodInfoPtr_EaseInOutQuint_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668212);
		NativeMethodInfoPtr_EaseInExpo_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668213);
		NativeMethodInfoPtr_EaseOutExpo_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668214);
		NativeMethodInfoPtr_EaseInOutExpo_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668215);
		NativeMethodInfoPtr_EaseInCirc_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668216);
		NativeMethodInfoPtr_EaseOutCirc_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668217);
		NativeMethodInfoPtr_EaseInOutCirc_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668218);
		NativeMethodInfoPtr_EaseInBounce_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668219);
		NativeMethodInfoPtr_EaseOutBounce_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668220);
		NativeMethodInfoPtr_EaseInOutBounce_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668221);
		NativeMethodInfoPtr_ToEaseFunction_Public_Static_EaseFunc_EaseType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668222);
		NativeMethodInfoPtr_EaseInElastic_Public_Static_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668223);
		NativeMethodInfoPtr_EaseOutElastic_Public_Static_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668224);
		NativeMethodInfoPtr_EaseInOutElastic_Public_Static_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668225);
		NativeMethodInfoPtr_IsElasticEase_Public_Static_Boolean_EaseType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668226);
		NativeMethodInfoPtr_ToElasticEaseFunction_Public_Static_EaseFunc_EaseType_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668227);
		NativeMethodInfoPtr_EaseInBack_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668228);
		NativeMethodInfoPtr_EaseOutBack_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668229);
		NativeMethodInfoPtr_EaseInOutBack_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668230);
		NativeMethodInfoPtr_IsBackEase_Public_Static_Boolean_EaseType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668231);
		NativeMethodInfoPtr_ToBackEaseFunction_Public_Static_EaseFunc_EaseType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668232);
		NativeMethodInfoPtr_SetupEase_Public_Static_EaseType_EaseType_byref_ScriptDictionary_byref_EaseFunc_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668233);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. Since the class is abstract, this constructor
	/// serves derived wrappers.
	/// </summary>
	public EaseManager(System.IntPtr pointer) : base(pointer) { }

	// Properties
	// Field: BriviVan.EaseManager._names
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BriviVan.EaseManager.EaseType> _names
	{
		// Copies the static field's raw pointer into native. A zero pointer means the native field
		// is null and maps to a null dictionary; any other pointer is wrapped through the object
		// pool.
		get
		{
			System.IntPtr native;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__names, &native);
			return native == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BriviVan.EaseManager.EaseType>>(native);
		}
		set
		{
			// Stores value's native pointer in the static field, so a later get returns null
			// exactly when the stored pointer is zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__names, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: BriviVan.EaseManager._ids
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BriviVan.EaseManager.EaseFunc> _ids
	{
		get
		{
			System.IntPtr native;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ids, &native);
			// A zero pointer maps to null. Anything else is wrapped as an array whose elements are
			// EaseFunc delegates.
			return native == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BriviVan.EaseManager.EaseFunc>>(native);
		}
		set
		{
			// Replaces the whole array reference in the native static field. Existing elements are
			// not copied or changed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ids, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: BriviVan.EaseManager._HalfPi
	public static unsafe float _HalfPi
	{
		// _HalfPi is a float stored by value, so the native static read copies its four bytes
		// straight into the local. There is no object pointer to check or wrap.
		get
		{
			float value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HalfPi, &value);
			return value;
		}
	}

	// Field: BriviVan.EaseManager._TwoPi
	public static unsafe float _TwoPi
	{
		// Reads _TwoPi by value into a local, the same way as _HalfPi, with no null case because a
		// float cannot be null.
		get
		{
			float value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TwoPi, &value);
			return value;
		}
	}

	// Methods

	public static unsafe BriviVan.EaseManager.EaseType QueryType(string name)
	{
		// One argument slot is enough, because QueryType takes only name.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The managed string is converted to a native string before the call, so the native method
		// receives that native copy.
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		System.IntPtr exception;
		// QueryType is static, so IntPtr.Zero stands in for the instance pointer.
		System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryType_Public_Static_EaseType_String_0, System.IntPtr.Zero, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The EaseType result comes back boxed. Unboxing yields its address, and the dereference
		// copies the enum value out as the return value.
		return *(BriviVan.EaseManager.EaseType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
	}
}
}
