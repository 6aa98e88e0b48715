/*
 * Describes a blackboard data asset in two views of one address. A wrapper class finds each field
 * by name in an offset table built on first use, and an explicit-layout struct reads the same
 * fields at fixed offsets. Repr and ToManaged move between the two views. The parent link chains
 * assets together: each read yields a new wrapper, or null at the end of the chain.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public unsafe partial class UBlackboardData : UDataAsset, ITypeRepr<UBlackboardData_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBlackboardData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets![Name]; }
    public UBlackboardData_Repr* Repr => (UBlackboardData_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Walking Parent repeatedly follows the chain until a zero address reads as null.
    /// </summary>
    public UBlackboardData Parent {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(Parent))) == nint.Zero ? null! : new UBlackboardData(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(Parent))))!);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(Parent))) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }

    public TArray<FBlackboardEntry>* Keys => (TArray<FBlackboardEntry>*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(Keys)));

    public bool bHasSynchronizedKeys {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(bHasSynchronizedKeys))) & 1) != 0;
        // Flips bit 0 only when the stored value differs from the new one. For example, with byte
        // 0x03 and value false, the XOR mask is 1 and the byte becomes 0x02, so the other seven
        // bits keep their values.
        set {
            var address = ((IPtr)Inner).Ptr + GetFieldOffset(nameof(bHasSynchronizedKeys));
            *(byte*)address = (byte)(*(byte*)address ^ Convert.ToByte(!(bHasSynchronizedKeys == value)));
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UBlackboardData_Repr
{

    [FieldOffset(0x0)]
    public UDataAsset_Repr Super;

    [FieldOffset(0x30)]
    public UBlackboardData_Repr* Parent;

    [FieldOffset(0x38)]
    public TArray<FBlackboardEntry> Keys;

    /// <summary>
    /// The wrapper reads only bit 0 of this byte, while this bool field views the whole byte.
    /// </summary>
    [FieldOffset(0x48)]
    public bool bHasSynchronizedKeys;

    public UBlackboardData ToManaged(IUnrealFactory factory) { fixed (UBlackboardData_Repr* ptr = &this) { return new UBlackboardData(factory.CreateUObject((nint)ptr), true); } }
}
