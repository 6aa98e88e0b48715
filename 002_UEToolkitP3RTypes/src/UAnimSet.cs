/*
 * Exposes a native animation-set object to managed code in the same two ways as the sequence
 * wrapper. One is a class whose properties look up field offsets by name in a static table and
 * dereference the native pointer. The other is an explicit-layout struct with fixed offsets. Most
 * fields are arrays handed out as pointers into native memory, and the single flag is read and
 * written as bit 0 of its byte.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

public unsafe class UAnimSet : UObject, ITypeRepr<UAnimSet_Repr>
{
    /// <summary>
    /// This table is separate from UAnimSequence's, because each class has its own static fields.
    /// It is filled on the first constructor call with genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;

    public UAnimSet(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UAnimSet_Repr* Repr => (UAnimSet_Repr*)Inner.Ptr;

    // *Reflected properties

    public bool bAnimRotationOnly
    {
        // Masks bit 0 only, so other bits sharing this byte do not affect the result.
        get => (*((byte*)Inner.Ptr + GetFieldOffset("bAnimRotationOnly")) & 0x1) == 1;
        // Flips bit 0 by XOR only when the stored value differs from the new one. For example,
        // with byte 0x06 and value true, the current read is false, Convert.ToByte gives 1, and
        // the byte becomes 0x07. Setting true again XORs with 0 and leaves the byte unchanged, and
        // the other seven bits are never touched.
        set
        {
            byte* __ptr = (byte*)((IntPtr)Inner.Ptr + GetFieldOffset("bAnimRotationOnly")).ToPointer();
            *__ptr ^= Convert.ToByte(bAnimRotationOnly != value);
        }
    }

    /// <summary>
    /// Returns a pointer into the native array, so writes through it change the native data in
    /// place.
    /// </summary>
    public TArray<FName>* TrackBoneNames => (TArray<FName>*)((IntPtr)Inner.Ptr + GetFieldOffset("TrackBoneNames")).ToPointer();

    public TArray<FAnimSetMeshLinkup>* LinkupCache => (TArray<FAnimSetMeshLinkup>*)((IntPtr)Inner.Ptr + GetFieldOffset("LinkupCache")).ToPointer();

    /// <summary>
    /// Both byte arrays are exposed in place, so writing through either pointer changes the native
    /// data.
    /// </summary>
    public TArray<byte>* BoneUseAnimTranslation => (TArray<byte>*)((IntPtr)Inner.Ptr + GetFieldOffset("BoneUseAnimTranslation")).ToPointer();

    public TArray<byte>* ForceUseMeshTranslation => (TArray<byte>*)((IntPtr)Inner.Ptr + GetFieldOffset("ForceUseMeshTranslation")).ToPointer();

    public TArray<FName>* UseTranslationBoneNames => (TArray<FName>*)((IntPtr)Inner.Ptr + GetFieldOffset("UseTranslationBoneNames")).ToPointer();

    public TArray<FName>* ForceMeshTranslationBoneNames => (TArray<FName>*)((IntPtr)Inner.Ptr + GetFieldOffset("ForceMeshTranslationBoneNames")).ToPointer();

    public FName PreviewSkelMeshName
    {
        get => *(FName*)((IntPtr)Inner.Ptr + GetFieldOffset("PreviewSkelMeshName")).ToPointer();
        set => *(FName*)((IntPtr)Inner.Ptr + GetFieldOffset("PreviewSkelMeshName")).ToPointer() = value;
    }

    public FName BestRatioSkelMeshName
    {
        get => *(FName*)((IntPtr)Inner.Ptr + GetFieldOffset("BestRatioSkelMeshName")).ToPointer();
        set => *(FName*)((IntPtr)Inner.Ptr + GetFieldOffset("BestRatioSkelMeshName")).ToPointer() = value;
    }
}

/// <summary>
/// Gives the native object a fixed layout of 0xF0 bytes in total. The flag at 0x28 is the first
/// field after the embedded base struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0xF0)]
public unsafe struct UAnimSet_Repr
{
    [FieldOffset(0x00)] public UObject_Repr Super;
    /// <summary>
    /// Declared here as a whole bool, while the class property treats only bit 0 as the flag.
    /// </summary>
    [FieldOffset(0x28)] public bool bAnimRotationOnly;
    /// <summary>
    /// The TArrays are spaced 0x10 apart from 0x30 to 0x80, and the two FNames at 0x90 and 0x98
    /// take 8 bytes each.
    /// </summary>
    [FieldOffset(0x30)] public TArray<FName> TrackBoneNames;
    [FieldOffset(0x40)] public TArray<FAnimSetMeshLinkup> LinkupCache;
    [FieldOffset(0x50)] public TArray<byte> BoneUseAnimTranslation;
    [FieldOffset(0x60)] public TArray<byte> ForceUseMeshTranslation;
    [FieldOffset(0x70)] public TArray<FName> UseTranslationBoneNames;
    [FieldOffset(0x80)] public TArray<FName> ForceMeshTranslationBoneNames;
    [FieldOffset(0x90)] public FName PreviewSkelMeshName;
    [FieldOffset(0x98)] public FName BestRatioSkelMeshName;

    public UAnimSet ToManaged(IUnrealFactory factory)
    {
        // Pins the struct to take its address, then wraps that address as a UAnimSet through the
        // factory.
        fixed (UAnimSet_Repr* ptr = &this)
        {
            return new UAnimSet(factory.CreateUObject((nint)ptr));
        }
    }
}
