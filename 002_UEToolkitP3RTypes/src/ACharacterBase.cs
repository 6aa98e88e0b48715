/*
 * Wraps an engine character object whose memory starts at Inner.Ptr and gives C# access to its
 * loader, mesh-pack and preview fields and to five engine functions. Field accessors look up each
 * field's byte offset by name in a class-wide table, then read or write native memory at that
 * offset. Function wrappers pass their arguments as pointers to locals and call ProcessEvent with
 * the function's name. ACharacterBaseCore_Repr describes the same memory as a fixed-layout struct,
 * and its ToManaged turns a struct reference back into a wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUObject = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject;

namespace UE.Toolkit.P3RTypes;

public class ACharacterBaseCore : ACharacter, ITypeRepr<ACharacterBaseCore_Repr>
{
    /// <summary>
    /// Shared by every ACharacterBaseCore instance. It stays null until the first instance built
    /// with genOffsets true fills it, and later constructors leave it as it is.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor, then fills only this class's table, and only on the
    /// first call where genOffsets is true. If every construction passes false, the table stays
    /// null.
    /// </summary>
    public ACharacterBaseCore(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws if the table was never built or the name is not in it. Every accessor below comes
    /// through here on each get and set, so no offset is cached per property.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Views the same native object through the fixed layout below without copying it. Access
    /// through this pointer does not use the name-based offset table.
    /// </summary>
    public unsafe ACharacterBaseCore_Repr* Repr => (ACharacterBaseCore_Repr*)Inner.Ptr;

    /// <summary>
    /// Reads the pointer-sized slot at the field's offset. Zero gives null; any other address is
    /// wrapped in a new UCBL_LoaderBase from the object's factory, so each get builds a fresh
    /// wrapper. Setting null stores 0; otherwise the setter stores the wrapper's native address.
    /// </summary>
    public unsafe UCBL_LoaderBase? _SkeletalMeshLoader { get => *(nint*)(Inner.Ptr + GetFieldOffset("_SkeletalMeshLoader")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_SkeletalMeshLoader"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("_SkeletalMeshLoader")) = value != null ? value.Inner.Ptr : 0;}
    /// <summary>
    /// Same zero-means-null pointer pattern as _SkeletalMeshLoader, applied to the _AnimBpLoader
    /// slot.
    /// </summary>
    public unsafe UCBL_LoaderBase? _AnimBpLoader { get => *(nint*)(Inner.Ptr + GetFieldOffset("_AnimBpLoader")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_AnimBpLoader"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("_AnimBpLoader")) = value != null ? value.Inner.Ptr : 0;}
    
    /// <summary>
    /// Returns a pointer into the object, not a copy, so changes made through it land in native
    /// memory. Here the elements are typed as pointers to USkeletalMeshComponent_Repr, while the
    /// struct below declares them as nint.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<USkeletalMeshComponent_Repr>>* _SkeletalMeshCompArray => 
        (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<USkeletalMeshComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("_SkeletalMeshCompArray"));
    /// <summary>
    /// The getter reads a raw byte and treats any nonzero value as true. The setter writes a C#
    /// bool into that same byte.
    /// </summary>
    public unsafe bool _RecalcBounds { get => *(byte*)(Inner.Ptr + GetFieldOffset("_RecalcBounds")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("_RecalcBounds")) = value; }
    public unsafe bool _AutoLoading { get => *(byte*)(Inner.Ptr + GetFieldOffset("_AutoLoading")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("_AutoLoading")) = value; }
    /// <summary>
    /// Builds a new UCB_HumanMeshPackAsset wrapper on each read, or returns null when the slot
    /// holds 0.
    /// </summary>
    public unsafe UCB_HumanMeshPackAsset? _MeshPackAsset { get => *(nint*)(Inner.Ptr + GetFieldOffset("_MeshPackAsset")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_MeshPackAsset"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("_MeshPackAsset")) = value != null ? value.Inner.Ptr : 0;}
    /// <summary>
    /// Plain 32-bit read and write at the named offset. No range check is made, so any int is
    /// stored exactly as given.
    /// </summary>
    public unsafe int _PreviewMeshNo { get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewMeshNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewMeshNo")) = value; }
    public unsafe int _PreviewCostumeNo { get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewCostumeNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewCostumeNo")) = value; }
    public unsafe int _PreviewHairNo { get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewHairNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewHairNo")) = value; }
    public unsafe int _PreviewFaceNo { get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewFaceNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewFaceNo")) = value; }
    public unsafe UCB_HumanAnimPackAsset? _AnimPackAsset { get => *(nint*)(Inner.Ptr + GetFieldOffset("_AnimPackAsset")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_AnimPackAsset"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("_AnimPackAsset")) = value != null ? value.Inner.Ptr : 0;}
    public unsafe int _PreviewMeshAnimNo { get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewMeshAnimNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewMeshAnimNo")) = value; }
    public unsafe int _PreviewCostumeAnimNo { get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewCostumeAnimNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewCostumeAnimNo")) = value; }
    public unsafe int _PreviewHairAnimNo { get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewHairAnimNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewHairAnimNo")) = value; }

    public unsafe float GetCompLastRenderTimeOnScreen(UPrimitiveComponent MeshComp) {
		// A null MeshComp is passed as address 0. ProcessEvent receives only a pointer to this
		// local, which stays valid until the method returns.
		var __MeshComp = MeshComp != null ? MeshComp.Inner.Ptr : 0;
		Inner.ProcessEvent("GetCompLastRenderTimeOnScreen", [
			new ObjectParam(new Ptr<nint>((&__MeshComp))),
		], out var __ret);
        // ProcessEvent reports the return value through __ret. It is cast to FloatParam, so a
        // missing or differently typed result throws here rather than giving a default.
        return ((FloatParam)__ret!).Value;
    }

	public float GetLastRenderTimeOnScreen() {
		Inner.ProcessEvent("GetLastRenderTimeOnScreen", [
		], out var __ret);
        return ((FloatParam)__ret!).Value;
    }

	/// <summary>
	/// Index is passed by the address of the parameter itself, and the result comes back as a
	/// NameParam that holds an FName.
	/// </summary>
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName GetMontageSectionName(UAnimMontage Montage, int Index) {
		var __Montage = Montage != null ? Montage.Inner.Ptr : 0;
		Inner.ProcessEvent("GetMontageSectionName", [
			new ObjectParam(new Ptr<nint>((&__Montage))),
			new IntParam(new Ptr<int>((&Index))),
		], out var __ret);
        return ((NameParam)__ret!).Value;
    }

	/// <summary>
	/// Takes no arguments and ignores whatever ProcessEvent places in __ret.
	/// </summary>
	public void LoadEndEvent() {
		Inner.ProcessEvent("LoadEndEvent", [
		], out var __ret);
    }

	public void ReCalculateBounds() {
		Inner.ProcessEvent("ReCalculateBounds", [
		], out var __ret);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1440)]
public partial struct ACharacterBaseCore_Repr
{
    /// <summary>
    /// Embeds the whole ACharacter_Repr layout at offset 0, so the base class's fields are reached
    /// through Super.
    /// </summary>
    [FieldOffset(0x0)]
    public ACharacter_Repr Super;
    [FieldOffset(0x4B8)]
    public unsafe UCBL_LoaderBase_Repr* _SkeletalMeshLoader ;
	[FieldOffset(0x4C0)]
    public unsafe UCBL_LoaderBase_Repr* _AnimBpLoader ;
	/// <summary>
	/// Holds raw nint elements; the class accessor reads the same memory with typed element
	/// pointers.
	/// </summary>
	[FieldOffset(0x4C8)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> _SkeletalMeshCompArray ;
	/// <summary>
	/// _RecalcBounds and _AutoLoading are single adjacent bytes, at 0x4D8 and 0x4D9.
	/// </summary>
	[FieldOffset(0x4D8)]
    public bool _RecalcBounds ;
	[FieldOffset(0x4D9)]
    public bool _AutoLoading ;
	[FieldOffset(0x4E0)]
    public unsafe UCB_HumanMeshPackAsset_Repr* _MeshPackAsset ;
	/// <summary>
	/// The four preview numbers are consecutive 4-byte ints filling 0x528 to 0x537.
	/// </summary>
	[FieldOffset(0x528)]
    public int _PreviewMeshNo ;
	[FieldOffset(0x52C)]
    public int _PreviewCostumeNo ;
	[FieldOffset(0x530)]
    public int _PreviewHairNo ;
	[FieldOffset(0x534)]
    public int _PreviewFaceNo ;
	[FieldOffset(0x548)]
    public unsafe UCB_HumanAnimPackAsset_Repr* _AnimPackAsset ;
	[FieldOffset(0x580)]
    public int _PreviewMeshAnimNo ;
	[FieldOffset(0x584)]
    public int _PreviewCostumeAnimNo ;
	[FieldOffset(0x588)]
    public int _PreviewHairAnimNo ;
}

public partial struct ACharacterBaseCore_Repr
{
    public unsafe ACharacterBaseCore ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct only for the length of the call, but the wrapper keeps the
        // address. Called on a local copy, it gives a wrapper over that copy instead of the engine
        // object.
        fixed (ACharacterBaseCore_Repr* ptr = &this)
        {
            // Uses the default genOffsets of true, so this call can also build the shared offset
            // table.
            return new ACharacterBaseCore(factory.CreateUObject((nint)ptr));
        }
    }
}
