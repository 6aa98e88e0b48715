/*
 * Wraps a native object holding a dynamic material array and two pointers: pMainActor, and pParent
 * back to a UCmpSystem. The class finds fields by name through the offset table.
 * UCmpSystemDraw_Repr fixes the array at offset 72 and the pointers at 5112 and 5120, close to the
 * end of a 5128-byte object.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpSystemDraw : UObject, ITypeRepr<UCmpSystemDraw_Repr>
{
    /// <summary>
    /// One table per type, shared by all instances and built on the first construction that passes
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UCmpSystemDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpSystemDraw_Repr* Repr => (UCmpSystemDraw_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object itself, not a copy of the array header, so anything
    /// done through it changes the native array. The Repr names the same slot as TArray of nint,
    /// while this view uses Ptr of UMaterialInstanceDynamic_Repr elements.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMaterialInstanceDynamic_Repr>>* SubMenuMateDynamicAry => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMaterialInstanceDynamic_Repr>>*)(Inner.Ptr + GetFieldOffset("SubMenuMateDynamicAry"));
    public ACmpMainActor pMainActor {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) is 0 ? null : new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value?.Inner.Ptr ?? 0;
    }
    public UCmpSystem pParent {
        // Wraps a non-zero pointer as UCmpSystem, whose pSystemDraw property holds the
        // UCmpSystemDraw type in return.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pParent")) is 0 ? null : new UCmpSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParent"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pParent")) = value?.Inner.Ptr ?? 0;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 5128, Pack = 8)]
public unsafe struct UCmpSystemDraw_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
	/// <summary>
	/// The array header sits at 72, while the next named field is at 5112, so the space between
	/// them has no names.
	/// </summary>
	[FieldOffset(72)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> SubMenuMateDynamicAry;
	[FieldOffset(5112)] public ACmpMainActor_Repr* pMainActor;
	/// <summary>
	/// Ends at byte 5128, exactly the declared size, so pParent is the last 8 bytes of the object.
	/// </summary>
	[FieldOffset(5120)] public UCmpSystem_Repr* pParent;
	
    public UCmpSystemDraw ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UCmpSystemDraw_Repr* self = &this)
        {
            return new UCmpSystemDraw(factory.CreateUObject((nint) self));
        }
    }
}
