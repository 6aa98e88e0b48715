/*
 * Wraps a native camera data-interface object: the 0x38-byte data-interface base, a
 * player-controller index at 0x38 and a flag byte at 0x3C. Accessors compute each field's address
 * from a by-name offset table shared by all instances. Repr views the same memory with fixed
 * offsets.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x38)
public unsafe partial class UNiagaraDataInterfaceCamera : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceCamera_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraDataInterfaceCamera(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UNiagaraDataInterfaceCamera_Repr* Repr => (UNiagaraDataInterfaceCamera_Repr*) Inner.Ptr;

    public int PlayerControllerIndex
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset("PlayerControllerIndex"));
        set => *(int*) (Inner.Ptr + GetFieldOffset("PlayerControllerIndex")) = value;
    }

    public bool bRequireCurrentFrameData
    {
        // Only bit 0 is tested, so a byte of 0x02 reads as false while 0x03 reads as true.
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bRequireCurrentFrameData")) & 0b00000001) != 0;
        // The setter stores a whole bool byte, replacing the other seven bits, not only bit 0.
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bRequireCurrentFrameData")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe partial struct UNiagaraDataInterfaceCamera_Repr
{
    [FieldOffset(0x00)] public UNiagaraDataInterface_Repr Super;
    [FieldOffset(0x38)] public int PlayerControllerIndex;
    /// <summary>
    /// Bytes 0x3D to 0x3F are padding up to the 0x40 size.
    /// </summary>
    [FieldOffset(0x3C)] public bool bRequireCurrentFrameData;

    public UNiagaraDataInterfaceCamera ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceCamera_Repr* reprPtr = &this)
            return new UNiagaraDataInterfaceCamera(factory.CreateUObject((nint) reprPtr));
    }
}
