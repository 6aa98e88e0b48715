/*
 * Wraps a native menu object built on UCmpMenuBase that holds one pointer, Actor_. The class
 * reaches Actor_ through a by-name offset, and UCmpStatus_Repr reaches it at a fixed offset of 88.
 * The two views point to the same slot only while the offset table also gives 88 for Actor_.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpStatus : UCmpMenuBase, ITypeRepr<UCmpStatus_Repr>
{
    /// <summary>
    /// Filled once per type, on the first construction with genOffsets true, and shared by all
    /// instances after that.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UCmpStatus(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpStatus_Repr* Repr => (UCmpStatus_Repr*) Inner.Ptr;
    public UUICmpStatus Actor_ {
        // Zero gives null; any other pointer is wrapped as UUICmpStatus through the factory of the
        // object it was read from.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Actor_")) is 0 ? null : new UUICmpStatus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Actor_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Actor_")) = value?.Inner.Ptr ?? 0;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 584, Pack = 8)]
public unsafe struct UCmpStatus_Repr
{
    /// <summary>
    /// The parent layout comes first, so a pointer to this struct can also be read as a
    /// UCmpMenuBase_Repr.
    /// </summary>
    [FieldOffset(0)] public UCmpMenuBase_Repr Super;
	[FieldOffset(88)] public UUICmpStatus_Repr* Actor_;
	
    public UCmpStatus ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UCmpStatus_Repr* self = &this)
        {
            return new UCmpStatus(factory.CreateUObject((nint) self));
        }
    }
}
