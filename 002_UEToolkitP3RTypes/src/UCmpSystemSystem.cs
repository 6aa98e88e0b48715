/*
 * Wraps a native object that holds three pointers: pCmpMainActor, pSaveMenu and pRestoreMenu.
 * UCmpSystemSystem reads each one through a by-name offset. A zero pointer becomes null and any
 * other value becomes a new wrapper from the factory of this object's Inner. Setters write the raw
 * pointer, or zero for null. UCmpSystemSystem_Repr maps the same three slots at fixed offsets 64,
 * 72 and 80.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpSystemSystem : UObject, ITypeRepr<UCmpSystemSystem_Repr>
{
    /// <summary>
    /// Built on the first construction with genOffsets true and shared after that. GetFieldOffset
    /// cannot succeed while it is still null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UCmpSystemSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpSystemSystem_Repr* Repr => (UCmpSystemSystem_Repr*) Inner.Ptr;
    public ACmpMainActor pCmpMainActor {
        // The property name differs from the pMainActor used in the other types here, so lookups
        // in this type's table must use the key pCmpMainActor.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pCmpMainActor")) is 0 ? null : new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCmpMainActor"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pCmpMainActor")) = value?.Inner.Ptr ?? 0;
    }
    public AUISaveLoad pSaveMenu {
        // Holds its own AUISaveLoad pointer, separate from the pSaveMenu slot in UCmpSystem.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pSaveMenu")) is 0 ? null : new AUISaveLoad(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pSaveMenu"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pSaveMenu")) = value?.Inner.Ptr ?? 0;
    }
    public AUIRestore pRestoreMenu {
        // Zero gives null; otherwise the stored pointer is wrapped as AUIRestore on each read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pRestoreMenu")) is 0 ? null : new AUIRestore(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pRestoreMenu"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pRestoreMenu")) = value?.Inner.Ptr ?? 0;
    }
}

/// <summary>
/// Three 8-byte pointers fill bytes 64 through 87, so pRestoreMenu ends exactly at the 88-byte
/// size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UCmpSystemSystem_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
	[FieldOffset(64)] public ACmpMainActor_Repr* pCmpMainActor;
	[FieldOffset(72)] public AUISaveLoad_Repr* pSaveMenu;
	[FieldOffset(80)] public AUIRestore_Repr* pRestoreMenu;
	
    public UCmpSystemSystem ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Passes the default genOffsets of true, so this call can be the one that first builds the
        // shared offset table.
        fixed (UCmpSystemSystem_Repr* self = &this)
        {
            return new UCmpSystemSystem(factory.CreateUObject((nint) self));
        }
    }
}
