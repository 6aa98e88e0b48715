/*
 * Gives managed read and write access to the fields of a native component object at Inner.Ptr by
 * adding a per-name byte offset to that address. Object-pointer fields are read as a nint: zero
 * yields null, and any other value is wrapped in a new managed object built through the factory
 * taken from Inner. Setters store the wrapped object's Inner.Ptr, or zero for null. Array fields
 * are handed out as pointers into the object itself, so changes made through them land in native
 * memory. UModelTestComp_Repr lays out the same 544 bytes for direct struct access, and its
 * ToManaged goes the other way, from a struct address to a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UModelTestComp : UActorComponent, ITypeRepr<UModelTestComp_Repr>
{
	/// <summary>
	/// Shared by every instance of this class; it is filled by the first constructor call that has
	/// genOffsets true and is not rebuilt after that.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Passes false to the base and fills this class's own table here, only while it is still null;
	/// an instance built with genOffsets false depends on an earlier instance having filled it.
	/// </summary>
	public UModelTestComp(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	/// <summary>
	/// Every accessor below calls this on each get and set. A name that is not a key in the table
	/// throws KeyNotFoundException, and a table that was never built throws a null reference error.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name]!;
	}

	/// <summary>
	/// Reinterprets the same address as the struct layout below without copying, so reads and
	/// writes through it act on live native memory.
	/// </summary>
	public unsafe UModelTestComp_Repr* Repr => (UModelTestComp_Repr*)Inner.Ptr;

	/// <summary>
	/// All object-pointer properties follow this pattern. The getter reads the 8-byte address
	/// stored at the field's offset. The setter writes an address back, which replaces only the
	/// stored pointer.
	/// </summary>
	public unsafe UDebugMenu mpDebugMenu
	{
		get
		{
			// The offset is looked up twice, once for the zero test and once to read the address.
			// Each non-null get creates a fresh wrapper, so two gets return distinct managed
			// objects for the same native address.
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpDebugMenu")) != IntPtr.Zero ? new UDebugMenu(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpDebugMenu"))), true) : null;
		}
		// Assigning null stores zero, which the getter later reads back as null.
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpDebugMenu")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe UClass mCharClass
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mCharClass")) != IntPtr.Zero ? new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCharClass"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mCharClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe USprAsset mpTestSpr
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpTestSpr")) != IntPtr.Zero ? new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpTestSpr"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpTestSpr")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe UMaterial mpTestMaterial
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpTestMaterial")) != IntPtr.Zero ? new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpTestMaterial"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpTestMaterial")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe UMaterialInstanceDynamic mpTestMID
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpTestMID")) != IntPtr.Zero ? new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpTestMID"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpTestMID")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Has no setter because the property returns the address of the array header inside the object
	/// rather than a copy. Callers therefore change the native array in place, and the pointer is
	/// usable only as long as the object is.
	/// </summary>
	public unsafe TArray<Ptr<UMaterialInterface_Repr>>* mMatPushPopArray
	{
		get
		{
			return (TArray<Ptr<UMaterialInterface_Repr>>*)(Inner.Ptr + GetFieldOffset("mMatPushPopArray"));
		}
	}

	public unsafe TArray<Ptr<UMaterialInstanceDynamic_Repr>>* mMatArray
	{
		get
		{
			return (TArray<Ptr<UMaterialInstanceDynamic_Repr>>*)(Inner.Ptr + GetFieldOffset("mMatArray"));
		}
	}

	public unsafe UAnimController mpAnimController
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpAnimController")) != IntPtr.Zero ? new UAnimController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpAnimController"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpAnimController")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe ACharacter mpTestSpawnCharacter
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpTestSpawnCharacter")) != IntPtr.Zero ? new ACharacter(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpTestSpawnCharacter"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpTestSpawnCharacter")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe TArray<Ptr<UAnimSequence_Repr>>* mTestAnimSeqArray
	{
		get
		{
			return (TArray<Ptr<UAnimSequence_Repr>>*)(Inner.Ptr + GetFieldOffset("mTestAnimSeqArray"));
		}
	}

	public unsafe TArray<Ptr<ACharacter_Repr>>* mAiCharArray
	{
		get
		{
			return (TArray<Ptr<ACharacter_Repr>>*)(Inner.Ptr + GetFieldOffset("mAiCharArray"));
		}
	}

	public unsafe ACineCameraActor mpCamera
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpCamera")) != IntPtr.Zero ? new ACineCameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpCamera"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpCamera")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe USceneCaptureComponent2D mpSceneCaptureComp
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpSceneCaptureComp")) != IntPtr.Zero ? new USceneCaptureComponent2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpSceneCaptureComp"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpSceneCaptureComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe UCollisionActor mpCollisionActor
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpCollisionActor")) != IntPtr.Zero ? new UCollisionActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpCollisionActor"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpCollisionActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe USphereComponent mpAttachTestSphere
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpAttachTestSphere")) != IntPtr.Zero ? new USphereComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpAttachTestSphere"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpAttachTestSphere")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe UStaticMeshComponent mpMeshComp
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpMeshComp")) != IntPtr.Zero ? new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpMeshComp"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpMeshComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe APointLight mpLight
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpLight")) != IntPtr.Zero ? new APointLight(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpLight"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpLight")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe UAssetLoader mpAssetLoader
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpAssetLoader")) != IntPtr.Zero ? new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpAssetLoader"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpAssetLoader")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe APostProcessVolume mpPostProcessVolume
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpPostProcessVolume")) != IntPtr.Zero ? new APostProcessVolume(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpPostProcessVolume"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpPostProcessVolume")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe UMaterial mpCaptureDrawMat
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpCaptureDrawMat")) != IntPtr.Zero ? new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpCaptureDrawMat"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpCaptureDrawMat")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe TArray<Ptr<UMaterial_Repr>>* mTestMatArray
	{
		get
		{
			return (TArray<Ptr<UMaterial_Repr>>*)(Inner.Ptr + GetFieldOffset("mTestMatArray"));
		}
	}

	public unsafe TArray<Ptr<UMaterialInstanceDynamic_Repr>>* mTestMidArray
	{
		get
		{
			return (TArray<Ptr<UMaterialInstanceDynamic_Repr>>*)(Inner.Ptr + GetFieldOffset("mTestMidArray"));
		}
	}

	public unsafe USprAsset mpDrawTestSpr
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpDrawTestSpr")) != IntPtr.Zero ? new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpDrawTestSpr"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpDrawTestSpr")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	public unsafe UTestActorComponent mTestComponent
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mTestComponent")) != IntPtr.Zero ? new UTestActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mTestComponent"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mTestComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Unlike the properties above, this reads and writes a single byte as bool directly, with no
	/// wrapper or factory involved.
	/// </summary>
	public unsafe bool InputActivate
	{
		get
		{
			return *(bool*)(Inner.Ptr + GetFieldOffset("InputActivate")) != false;
		}
		set
		{
			*(bool*)(Inner.Ptr + GetFieldOffset("InputActivate")) = value;
		}
	}

}

/// <summary>
/// The explicit offsets mirror the native layout: the base part covers 0x0 to 0xb0 (176 bytes),
/// each field then sits at its fixed offset, and the total is 0x220, or 544 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 544)]
public unsafe struct UModelTestComp_Repr 
{
	[FieldOffset(0x0)] public UActorComponent_Repr Super; // Size: 176
	/// <summary>
	/// No member covers some ranges between fields, such as 0xb8 to 0xc0 and 0xc8 to 0xd8. A member
	/// added there must not overlap its neighbours.
	/// </summary>
	[FieldOffset(0xb0)] public UDebugMenu_Repr* mpDebugMenu; // Size: 8
	[FieldOffset(0xc0)] public ACharacter_Repr* mCharClass; // Size: 8
	[FieldOffset(0xd8)] public USprAsset_Repr* mpTestSpr; // Size: 8
	[FieldOffset(0xe0)] public UMaterial_Repr* mpTestMaterial; // Size: 8
	[FieldOffset(0xe8)] public UMaterialInstanceDynamic_Repr* mpTestMID; // Size: 8
	/// <summary>
	/// Each array header takes 16 bytes, so mMatPushPopArray at 0xf0 ends exactly where mMatArray
	/// begins at 0x100.
	/// </summary>
	[FieldOffset(0xf0)] public TArray<nint> mMatPushPopArray; // Size: 16
	[FieldOffset(0x100)] public TArray<nint> mMatArray; // Size: 16
	[FieldOffset(0x120)] public UAnimController_Repr* mpAnimController; // Size: 8
	[FieldOffset(0x128)] public ACharacter_Repr* mpTestSpawnCharacter; // Size: 8
	[FieldOffset(0x130)] public TArray<nint> mTestAnimSeqArray; // Size: 16
	/// <summary>
	/// The 16-byte array at 0x130 ends at 0x140, which leaves 0x140 to 0x170 unmapped.
	/// </summary>
	[FieldOffset(0x170)] public TArray<nint> mAiCharArray; // Size: 16
	[FieldOffset(0x180)] public ACineCameraActor_Repr* mpCamera; // Size: 8
	[FieldOffset(0x188)] public USceneCaptureComponent2D_Repr* mpSceneCaptureComp; // Size: 8
	[FieldOffset(0x190)] public UCollisionActor_Repr* mpCollisionActor; // Size: 8
	[FieldOffset(0x198)] public USphereComponent_Repr* mpAttachTestSphere; // Size: 8
	[FieldOffset(0x1a8)] public UStaticMeshComponent_Repr* mpMeshComp; // Size: 8
	[FieldOffset(0x1b0)] public APointLight_Repr* mpLight; // Size: 8
	[FieldOffset(0x1b8)] public UAssetLoader_Repr* mpAssetLoader; // Size: 8
	[FieldOffset(0x1d0)] public APostProcessVolume_Repr* mpPostProcessVolume; // Size: 8
	[FieldOffset(0x1d8)] public UMaterial_Repr* mpCaptureDrawMat; // Size: 8
	[FieldOffset(0x1e0)] public TArray<nint> mTestMatArray; // Size: 16
	[FieldOffset(0x1f0)] public TArray<nint> mTestMidArray; // Size: 16
	[FieldOffset(0x200)] public USprAsset_Repr* mpDrawTestSpr; // Size: 8
	[FieldOffset(0x210)] public UTestActorComponent_Repr* mTestComponent; // Size: 8
	/// <summary>
	/// The last mapped byte is 0x218; bytes 0x219 to 0x21f pad the struct out to its declared size
	/// of 544.
	/// </summary>
	[FieldOffset(0x218)] public bool InputActivate; // Size: 1


	/// <summary>
	/// Builds the wrapper from this struct's own address, so the result refers to the native object
	/// only when the struct is accessed in place, for example through Repr, and not when it is a
	/// local copy.
	/// </summary>
	public UModelTestComp ToManaged(IUnrealFactory factory)
	{
		// fixed holds the address in place only for this block, while the returned wrapper keeps
		// that raw address after the block ends.
		fixed (UModelTestComp_Repr* ptr = &this)
		{
			return new UModelTestComp(factory.CreateUObject((nint)ptr));
		}

	}

}
