/*
 * Gives managed code typed access to a particle-emitter configuration object that lives in the
 * IL2CPP runtime and is mirrored as a Unity ScriptableObject. The static constructor resolves the
 * native class and runs its static initializer. It then caches one field handle per configuration
 * field, plus a handle to the parameterless constructor. Every property turns its cached handle
 * into a byte offset and reads or writes memory at the object's native address plus that offset.
 * Value fields are copied directly, while the string and array fields go through conversion
 * helpers and a write-barrier store because they hold references into the native heap.
 */
namespace BriviVan;

/// <summary>
/// Keeps no managed copy of its data: every property goes straight to the native object, so two
/// wrappers around the same pointer see each other's writes immediately.
/// </summary>
public class ParticleSimpleConfig : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Backed by int, so the emitterType property moves four bytes at its field offset; the values
	/// follow declaration order, Gravity = 0 and Radius = 1.
	/// </summary>
	public enum EmitterType : int
	{
		/// <summary>
		/// Value 0, which is also the default of this enum type in C#.
		/// </summary>
		Gravity,
		/// <summary>
		/// Value 1; any other integer cast to this enum and written through the property is stored
		/// unchanged, since nothing here checks the range.
		/// </summary>
		Radius
	}

	/// <summary>
	/// Also int-backed, with None = 0, InitDir = 1 and SpeedDir = 2; it is the type stored through
	/// the rotationIsDir property, which therefore holds one of three values rather than a bool.
	/// </summary>
	public enum RotationOverride : int
	{
		None,
		InitDir,
		SpeedDir
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ value is an opaque native field handle, set once by the static
	/// constructor; it is not itself an offset, and every property converts it with
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maxParticles;

	/// <summary>
	/// Angle and its variance are separate native fields, each with its own handle and offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_angle;

	private static readonly nint NativeFieldInfoPtr_angleVariance;

	private static readonly nint NativeFieldInfoPtr_duration;

	/// <summary>
	/// Handle for the field typed ImageBlend.Types on the managed side, so the property's pointer
	/// cast copies as many bytes as that enum's underlying type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blend;

	/// <summary>
	/// Start and finish colours are split into sixteen single-byte fields in all, four channels
	/// each for start, start variance, finish and finish variance, so changing one whole colour
	/// takes four separate writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_startColorRed;

	private static readonly nint NativeFieldInfoPtr_startColorGreen;

	private static readonly nint NativeFieldInfoPtr_startColorBlue;

	private static readonly nint NativeFieldInfoPtr_startColorAlpha;

	private static readonly nint NativeFieldInfoPtr_startColorVarianceRed;

	private static readonly nint NativeFieldInfoPtr_startColorVarianceGreen;

	private static readonly nint NativeFieldInfoPtr_startColorVarianceBlue;

	private static readonly nint NativeFieldInfoPtr_startColorVarianceAlpha;

	private static readonly nint NativeFieldInfoPtr_finishColorRed;

	private static readonly nint NativeFieldInfoPtr_finishColorGreen;

	private static readonly nint NativeFieldInfoPtr_finishColorBlue;

	private static readonly nint NativeFieldInfoPtr_finishColorAlpha;

	private static readonly nint NativeFieldInfoPtr_finishColorVarianceRed;

	private static readonly nint NativeFieldInfoPtr_finishColorVarianceGreen;

	private static readonly nint NativeFieldInfoPtr_finishColorVarianceBlue;

	private static readonly nint NativeFieldInfoPtr_finishColorVarianceAlpha;

	/// <summary>
	/// Size handles: four float fields covering the start and finish sizes and their variances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_startParticleSize;

	private static readonly nint NativeFieldInfoPtr_startParticleSizeVariance;

	private static readonly nint NativeFieldInfoPtr_finishParticleSize;

	private static readonly nint NativeFieldInfoPtr_finishParticleSizeVariance;

	/// <summary>
	/// Source position is kept as separate X and Y float fields plus their variances, not as a
	/// vector struct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sourcePositionX;

	private static readonly nint NativeFieldInfoPtr_sourcePositionY;

	private static readonly nint NativeFieldInfoPtr_sourcePositionVarianceX;

	private static readonly nint NativeFieldInfoPtr_sourcePositionVarianceY;

	private static readonly nint NativeFieldInfoPtr_rotationStart;

	private static readonly nint NativeFieldInfoPtr_rotationStartVariance;

	private static readonly nint NativeFieldInfoPtr_rotationEnd;

	private static readonly nint NativeFieldInfoPtr_rotationEndVariance;

	/// <summary>
	/// Handle for the int-backed EmitterType field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_emitterType;

	private static readonly nint NativeFieldInfoPtr_gravityX;

	private static readonly nint NativeFieldInfoPtr_gravityY;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_speedVariance;

	private static readonly nint NativeFieldInfoPtr_radialAcceleration;

	private static readonly nint NativeFieldInfoPtr_radialAccelVariance;

	private static readonly nint NativeFieldInfoPtr_tangentialAcceleration;

	private static readonly nint NativeFieldInfoPtr_tangentialAccelVariance;

	/// <summary>
	/// Handle for the field exposed as rotationIsDir, whose managed type is RotationOverride.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rotationIsDir;

	private static readonly nint NativeFieldInfoPtr_maxRadius;

	private static readonly nint NativeFieldInfoPtr_maxRadiusVariance;

	private static readonly nint NativeFieldInfoPtr_minRadius;

	private static readonly nint NativeFieldInfoPtr_minRadiusVariance;

	private static readonly nint NativeFieldInfoPtr_rotatePerSecond;

	private static readonly nint NativeFieldInfoPtr_rotatePerSecondVariance;

	private static readonly nint NativeFieldInfoPtr_particleLifespan;

	private static readonly nint NativeFieldInfoPtr_particleLifespanVariance;

	private static readonly nint NativeFieldInfoPtr_emissionRate;

	private static readonly nint NativeFieldInfoPtr_emissionStart;

	/// <summary>
	/// Handle for a reference-typed field: its slot in the object holds a pointer to a native
	/// string, not the characters themselves.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_textureFileName;

	/// <summary>
	/// Handle for the Rect array field; its slot holds either a pointer to a native array or zero.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_textures;

	/// <summary>
	/// Method handle for the parameterless native constructor, used only by the public no-argument
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once, before the first use of the type, so every handle is set before any
	/// property or constructor needs it. Order matters here: the class pointer must be stored
	/// first, because every following call reads it back from Il2CppClassPointerStore.
	/// </summary>
	static ParticleSimpleConfig()
	{
		// Finds the native class by assembly file, namespace and class name, then publishes it in
		// the generic per-type store that all later lookups and allocations read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ParticleSimpleConfig");
		// Runs the native class's static initializer now, so the runtime's static state for the
		// class is ready before any object is created or field is touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr);
		// Field lookups match on an exact name string, so each handle must be fetched with the
		// name the native class declares, or the property that uses it has no valid handle.
		ParticleSimpleConfig.NativeFieldInfoPtr_maxParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "maxParticles");
		ParticleSimpleConfig.NativeFieldInfoPtr_angle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "angle");
		ParticleSimpleConfig.NativeFieldInfoPtr_angleVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "angleVariance");
		ParticleSimpleConfig.NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "duration");
		ParticleSimpleConfig.NativeFieldInfoPtr_blend = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "blend");
		ParticleSimpleConfig.NativeFieldInfoPtr_startColorRed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "startColorRed");
		ParticleSimpleConfig.NativeFieldInfoPtr_startColorGreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "startColorGreen");
		ParticleSimpleConfig.NativeFieldInfoPtr_startColorBlue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "startColorBlue");
		ParticleSimpleConfig.NativeFieldInfoPtr_startColorAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "startColorAlpha");
		ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceRed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "startColorVarianceRed");
		ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceGreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "startColorVarianceGreen");
		ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceBlue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "startColorVarianceBlue");
		ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "startColorVarianceAlpha");
		ParticleSimpleConfig.NativeFieldInfoPtr_finishColorRed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "finishColorRed");
		ParticleSimpleConfig.NativeFieldInfoPtr_finishColorGreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "finishColorGreen");
		ParticleSimpleConfig.NativeFieldInfoPtr_finishColorBlue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "finishColorBlue");
		ParticleSimpleConfig.NativeFieldInfoPtr_finishColorAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "finishColorAlpha");
		ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceRed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "finishColorVarianceRed");
		ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceGreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "finishColorVarianceGreen");
		ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceBlue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "finishColorVarianceBlue");
		ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "finishColorVarianceAlpha");
		ParticleSimpleConfig.NativeFieldInfoPtr_startParticleSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "startParticleSize");
		ParticleSimpleConfig.NativeFieldInfoPtr_startParticleSizeVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "startParticleSizeVariance");
		ParticleSimpleConfig.NativeFieldInfoPtr_finishParticleSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "finishParticleSize");
		ParticleSimpleConfig.NativeFieldInfoPtr_finishParticleSizeVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "finishParticleSizeVariance");
		ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "sourcePositionX");
		ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "sourcePositionY");
		ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionVarianceX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "sourcePositionVarianceX");
		ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionVarianceY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "sourcePositionVarianceY");
		ParticleSimpleConfig.NativeFieldInfoPtr_rotationStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "rotationStart");
		ParticleSimpleConfig.NativeFieldInfoPtr_rotationStartVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "rotationStartVariance");
		ParticleSimpleConfig.NativeFieldInfoPtr_rotationEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "rotationEnd");
		ParticleSimpleConfig.NativeFieldInfoPtr_rotationEndVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "rotationEndVariance");
		// emitterType, and later rotationIsDir, are enum fields but are looked up exactly like the
		// numeric ones; the enum type only matters when a property casts the pointer.
		ParticleSimpleConfig.NativeFieldInfoPtr_emitterType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "emitterType");
		ParticleSimpleConfig.NativeFieldInfoPtr_gravityX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "gravityX");
		ParticleSimpleConfig.NativeFieldInfoPtr_gravityY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "gravityY");
		ParticleSimpleConfig.NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "speed");
		ParticleSimpleConfig.NativeFieldInfoPtr_speedVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "speedVariance");
		ParticleSimpleConfig.NativeFieldInfoPtr_radialAcceleration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "radialAcceleration");
		ParticleSimpleConfig.NativeFieldInfoPtr_radialAccelVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "radialAccelVariance");
		ParticleSimpleConfig.NativeFieldInfoPtr_tangentialAcceleration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "tangentialAcceleration");
		ParticleSimpleConfig.NativeFieldInfoPtr_tangentialAccelVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "tangentialAccelVariance");
		ParticleSimpleConfig.NativeFieldInfoPtr_rotationIsDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "rotationIsDir");
		ParticleSimpleConfig.NativeFieldInfoPtr_maxRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "maxRadius");
		ParticleSimpleConfig.NativeFieldInfoPtr_maxRadiusVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "maxRadiusVariance");
		ParticleSimpleConfig.NativeFieldInfoPtr_minRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "minRadius");
		ParticleSimpleConfig.NativeFieldInfoPtr_minRadiusVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "minRadiusVariance");
		ParticleSimpleConfig.NativeFieldInfoPtr_rotatePerSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "rotatePerSecond");
		ParticleSimpleConfig.NativeFieldInfoPtr_rotatePerSecondVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "rotatePerSecondVariance");
		ParticleSimpleConfig.NativeFieldInfoPtr_particleLifespan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "particleLifespan");
		ParticleSimpleConfig.NativeFieldInfoPtr_particleLifespanVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "particleLifespanVariance");
		ParticleSimpleConfig.NativeFieldInfoPtr_emissionRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "emissionRate");
		ParticleSimpleConfig.NativeFieldInfoPtr_emissionStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "emissionStart");
		// The two reference-typed fields are resolved the same way as the value fields; each
		// lookup is independent, so their relative order has no effect.
		ParticleSimpleConfig.NativeFieldInfoPtr_textureFileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "textureFileName");
		ParticleSimpleConfig.NativeFieldInfoPtr_textures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, "textures");
		// Unlike the fields, the constructor is found by its metadata token rather than by name,
		// so this number must equal that constructor's token in the loaded assembly.
		ParticleSimpleConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr, 100666328);
	}

	/// <summary>
	/// Creates a brand-new native instance in two steps: the chained call allocates the object, and
	/// then the native constructor body runs on it here.
	/// </summary>
	public unsafe ParticleSimpleConfig()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSimpleConfig>.NativeClassPtr))
	{
		// Invokes the native constructor on the new object with a null argument list because it
		// takes none; a native exception is reported through exc instead of being thrown.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSimpleConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces to the caller instead of passing silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// constructor; the no-argument constructor also passes through here after its allocation.
	/// </summary>
	public ParticleSimpleConfig(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Int field read and written in place; every accessor in this class follows the same two
	/// steps: resolve the object's native address, then add the field's offset.
	/// </summary>
	public unsafe int maxParticles
	{
		// The offset is fetched from the runtime on every get rather than cached, so each read
		// costs one native call.
		get
		{
			// Example: an object at native address 0x2000 with a field offset of 0x10 gives 0x2010
			// as the address read on the next line.
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_maxParticles);
			// Reads four bytes as a signed int with no range check, so a negative or zero count
			// comes back exactly as stored.
			return *(int*)(void*)value;
		}
		// Writes four bytes straight into native memory; the native object sees the new value at
		// once, and nothing here validates it.
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_maxParticles)) = value;
		}
	}

	/// <summary>
	/// Float field; this and every other float property copies exactly four bytes with no
	/// validation, so NaN or infinity is stored unchanged.
	/// </summary>
	public unsafe float angle
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_angle);
			// Reinterprets the four bytes at the field address as a single-precision float.
			return *(float*)(void*)value;
		}
		// Replaces the stored float in place; angle and angleVariance are independent fields, so
		// setting one never adjusts the other.
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_angle)) = value;
		}
	}

	/// <summary>
	/// Stored separately from angle; nothing in this wrapper combines the two values.
	/// </summary>
	public unsafe float angleVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_angleVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_angleVariance)) = value;
		}
	}

	/// <summary>
	/// Float field with no clamping; a negative or zero duration is written exactly as given.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_duration);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Field whose managed type, ImageBlend.Types, is an enum declared elsewhere; the pointer cast
	/// copies that enum's underlying width.
	/// </summary>
	public unsafe ImageBlend.Types blend
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_blend);
			// Returns the raw value; an integer that matches no named member still comes back as
			// that number.
			return *(ImageBlend.Types*)(void*)value;
		}
		// Writes the enum value in place, with no check that it names a defined member.
		set
		{
			*(ImageBlend.Types*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_blend)) = value;
		}
	}

	/// <summary>
	/// Single-byte channel, so values run from 0 to 255.
	/// </summary>
	public unsafe byte startColorRed
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorRed);
			// Reads exactly one byte, leaving the neighbouring channel fields untouched.
			return *(byte*)(void*)value;
		}
		// Indexes the object's address as a byte array; base[offset] is the same address as the
		// base + offset the getter uses, so base 0x2000 with offset 0x30 touches 0x2030 either
		// way.
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorRed)] = value;
		}
	}

	/// <summary>
	/// Green channel of the start colour, also one byte wide and accessed through the same indexing
	/// pattern.
	/// </summary>
	public unsafe byte startColorGreen
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorGreen);
			return *(byte*)(void*)value;
		}
		// Writes one byte only, so a setter here cannot disturb the red, blue or alpha fields.
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorGreen)] = value;
		}
	}

	/// <summary>
	/// Blue start channel; a caller converting from an int must cast to byte first, and in the
	/// default unchecked context 256 wraps to 0.
	/// </summary>
	public unsafe byte startColorBlue
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorBlue);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorBlue)] = value;
		}
	}

	/// <summary>
	/// Alpha start channel, stored as one byte exactly like the colour channels.
	/// </summary>
	public unsafe byte startColorAlpha
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorAlpha);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorAlpha)] = value;
		}
	}

	/// <summary>
	/// Variance for the red start channel, held in a byte of its own; this wrapper never applies it
	/// to startColorRed.
	/// </summary>
	public unsafe byte startColorVarianceRed
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceRed);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceRed)] = value;
		}
	}

	/// <summary>
	/// Green start-variance byte, independent of startColorGreen.
	/// </summary>
	public unsafe byte startColorVarianceGreen
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceGreen);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceGreen)] = value;
		}
	}

	/// <summary>
	/// Blue start-variance byte, independent of startColorBlue.
	/// </summary>
	public unsafe byte startColorVarianceBlue
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceBlue);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceBlue)] = value;
		}
	}

	/// <summary>
	/// Last of the four start-variance bytes.
	/// </summary>
	public unsafe byte startColorVarianceAlpha
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceAlpha);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startColorVarianceAlpha)] = value;
		}
	}

	/// <summary>
	/// Finish-colour channels mirror the start set in width and access pattern: one byte each, read
	/// by pointer addition and written by byte indexing.
	/// </summary>
	public unsafe byte finishColorRed
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorRed);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorRed)] = value;
		}
	}

	/// <summary>
	/// Green finish channel, one byte.
	/// </summary>
	public unsafe byte finishColorGreen
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorGreen);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorGreen)] = value;
		}
	}

	/// <summary>
	/// Blue finish channel, one byte.
	/// </summary>
	public unsafe byte finishColorBlue
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorBlue);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorBlue)] = value;
		}
	}

	/// <summary>
	/// Alpha finish channel, one byte.
	/// </summary>
	public unsafe byte finishColorAlpha
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorAlpha);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorAlpha)] = value;
		}
	}

	/// <summary>
	/// Finish-colour variance for red; like the start variances, it is a plain byte with no link to
	/// its colour channel in this wrapper.
	/// </summary>
	public unsafe byte finishColorVarianceRed
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceRed);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceRed)] = value;
		}
	}

	/// <summary>
	/// Green finish-variance byte.
	/// </summary>
	public unsafe byte finishColorVarianceGreen
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceGreen);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceGreen)] = value;
		}
	}

	/// <summary>
	/// Blue finish-variance byte.
	/// </summary>
	public unsafe byte finishColorVarianceBlue
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceBlue);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceBlue)] = value;
		}
	}

	/// <summary>
	/// Last of the colour bytes; the fields after this go back to four-byte floats.
	/// </summary>
	public unsafe byte finishColorVarianceAlpha
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceAlpha);
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishColorVarianceAlpha)] = value;
		}
	}

	/// <summary>
	/// Float size; the start and finish sizes and their variances are four independent fields, and
	/// nothing here requires them to be positive.
	/// </summary>
	public unsafe float startParticleSize
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startParticleSize);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startParticleSize)) = value;
		}
	}

	/// <summary>
	/// Variance paired with startParticleSize, stored as its own float.
	/// </summary>
	public unsafe float startParticleSizeVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startParticleSizeVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_startParticleSizeVariance)) = value;
		}
	}

	/// <summary>
	/// Finish size as a float, with no ordering enforced against startParticleSize.
	/// </summary>
	public unsafe float finishParticleSize
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishParticleSize);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishParticleSize)) = value;
		}
	}

	/// <summary>
	/// Variance paired with finishParticleSize.
	/// </summary>
	public unsafe float finishParticleSizeVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishParticleSizeVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_finishParticleSizeVariance)) = value;
		}
	}

	/// <summary>
	/// X coordinate of the source position; X and Y live in separate float fields, so updating both
	/// takes two separate writes.
	/// </summary>
	public unsafe float sourcePositionX
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionX);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionX)) = value;
		}
	}

	/// <summary>
	/// Y coordinate of the source position, independent of sourcePositionX.
	/// </summary>
	public unsafe float sourcePositionY
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionY);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionY)) = value;
		}
	}

	/// <summary>
	/// Horizontal variance of the source position, a separate float.
	/// </summary>
	public unsafe float sourcePositionVarianceX
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionVarianceX);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionVarianceX)) = value;
		}
	}

	/// <summary>
	/// Vertical variance of the source position, a separate float.
	/// </summary>
	public unsafe float sourcePositionVarianceY
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionVarianceY);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_sourcePositionVarianceY)) = value;
		}
	}

	/// <summary>
	/// Start rotation as a float; no normalisation is done, so 370 stays 370 rather than becoming
	/// 10.
	/// </summary>
	public unsafe float rotationStart
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotationStart);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotationStart)) = value;
		}
	}

	/// <summary>
	/// Variance paired with rotationStart.
	/// </summary>
	public unsafe float rotationStartVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotationStartVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotationStartVariance)) = value;
		}
	}

	/// <summary>
	/// End rotation as a float, stored without normalisation like rotationStart.
	/// </summary>
	public unsafe float rotationEnd
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotationEnd);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotationEnd)) = value;
		}
	}

	/// <summary>
	/// Variance paired with rotationEnd.
	/// </summary>
	public unsafe float rotationEndVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotationEndVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotationEndVariance)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the int-backed EmitterType in place; a value outside Gravity and Radius is
	/// not rejected.
	/// </summary>
	public unsafe ParticleSimpleConfig.EmitterType emitterType
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_emitterType);
			// The pointer cast to the enum type copies four bytes, matching the enum's int base.
			return *(ParticleSimpleConfig.EmitterType*)(void*)value;
		}
		set
		{
			*(ParticleSimpleConfig.EmitterType*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_emitterType)) = value;
		}
	}

	/// <summary>
	/// Horizontal component of the gravity pair; gravityY is a separate float field.
	/// </summary>
	public unsafe float gravityX
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_gravityX);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_gravityX)) = value;
		}
	}

	/// <summary>
	/// Vertical component of the gravity pair.
	/// </summary>
	public unsafe float gravityY
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_gravityY);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_gravityY)) = value;
		}
	}

	/// <summary>
	/// Speed as a float; a negative value is stored as given.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_speed);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// Variance paired with speed.
	/// </summary>
	public unsafe float speedVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_speedVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_speedVariance)) = value;
		}
	}

	/// <summary>
	/// Radial acceleration as a float, with no range check.
	/// </summary>
	public unsafe float radialAcceleration
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_radialAcceleration);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_radialAcceleration)) = value;
		}
	}

	/// <summary>
	/// Variance paired with radialAcceleration.
	/// </summary>
	public unsafe float radialAccelVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_radialAccelVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_radialAccelVariance)) = value;
		}
	}

	/// <summary>
	/// Tangential acceleration as a float, with no range check.
	/// </summary>
	public unsafe float tangentialAcceleration
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_tangentialAcceleration);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_tangentialAcceleration)) = value;
		}
	}

	/// <summary>
	/// Variance paired with tangentialAcceleration.
	/// </summary>
	public unsafe float tangentialAccelVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_tangentialAccelVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_tangentialAccelVariance)) = value;
		}
	}

	/// <summary>
	/// Holds a four-byte RotationOverride value (None 0, InitDir 1, SpeedDir 2), not a bool.
	/// </summary>
	public unsafe ParticleSimpleConfig.RotationOverride rotationIsDir
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotationIsDir);
			// Returns the stored integer cast to RotationOverride, so an unnamed value such as 3
			// comes back as 3.
			return *(ParticleSimpleConfig.RotationOverride*)(void*)value;
		}
		set
		{
			*(ParticleSimpleConfig.RotationOverride*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotationIsDir)) = value;
		}
	}

	/// <summary>
	/// Maximum radius as a float; minRadius is not checked against it, so a minimum larger than the
	/// maximum is stored as given.
	/// </summary>
	public unsafe float maxRadius
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_maxRadius);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_maxRadius)) = value;
		}
	}

	/// <summary>
	/// Variance paired with maxRadius.
	/// </summary>
	public unsafe float maxRadiusVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_maxRadiusVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_maxRadiusVariance)) = value;
		}
	}

	/// <summary>
	/// Minimum radius as a float, independent of maxRadius in this wrapper.
	/// </summary>
	public unsafe float minRadius
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_minRadius);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_minRadius)) = value;
		}
	}

	/// <summary>
	/// Variance paired with minRadius.
	/// </summary>
	public unsafe float minRadiusVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_minRadiusVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_minRadiusVariance)) = value;
		}
	}

	/// <summary>
	/// Rotation rate as a float; it may be negative or zero.
	/// </summary>
	public unsafe float rotatePerSecond
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotatePerSecond);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotatePerSecond)) = value;
		}
	}

	/// <summary>
	/// Variance paired with rotatePerSecond.
	/// </summary>
	public unsafe float rotatePerSecondVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotatePerSecondVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_rotatePerSecondVariance)) = value;
		}
	}

	/// <summary>
	/// Particle lifespan as a float, with no clamping at zero.
	/// </summary>
	public unsafe float particleLifespan
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_particleLifespan);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_particleLifespan)) = value;
		}
	}

	/// <summary>
	/// Variance paired with particleLifespan.
	/// </summary>
	public unsafe float particleLifespanVariance
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_particleLifespanVariance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_particleLifespanVariance)) = value;
		}
	}

	/// <summary>
	/// Emission rate as a float, stored without validation.
	/// </summary>
	public unsafe float emissionRate
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_emissionRate);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_emissionRate)) = value;
		}
	}

	/// <summary>
	/// Emission start value as a float, stored without validation.
	/// </summary>
	public unsafe float emissionStart
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_emissionStart);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_emissionStart)) = value;
		}
	}

	/// <summary>
	/// String field: the object's slot holds a pointer to a native string, so both accessors
	/// convert between the runtime's string objects and managed strings.
	/// </summary>
	public unsafe string textureFileName
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_textureFileName);
			// Dereferences the slot to get the native string pointer, then converts it into a
			// managed string, which allocates a new string on each get.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		// Creates a native string from the managed value before its pointer is stored.
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier helper instead of a raw pointer write, so the
			// runtime's garbage collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_textureFileName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Array of UnityEngine.Rect values held by reference; the getter treats a zero pointer as "no
	/// array" and returns null for it.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rect> textures
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_textures);
			// Reads the array pointer stored in the object's slot.
			nint num = *(nint*)(void*)value;
			// A zero pointer means no array is assigned; returning null here avoids wrapping an
			// address that points at nothing.
			if (num == 0)
			{
				return null;
			}
			// Gets a managed wrapper for the non-zero native array pointer from the runtime's
			// object pool.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rect>>(num);
		}
		// Converts the wrapper with Il2CppObjectBaseToPtr, not the NotNull variant used for this
		// object, so assigning null stores a zero pointer and clears the field.
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier, as the string setter does, so the collector sees
			// the array reference stored in this object.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSimpleConfig.NativeFieldInfoPtr_textures), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
