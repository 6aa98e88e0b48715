/*
 * Maps a volume test that adds two object references and a flag after UEnvQueryTest. The wrapper
 * reads the references as raw pointers and wraps them as UClass through the factory, or returns
 * null when zero. It treats the flag as bit 0 of its byte, so the other bits of that byte keep
 * their values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;

// sizeof(UCLASS_UEnvQueryTest_Volume) == 536 (0x218)
// Alignment: 8
public class UEnvQueryTest_Volume : UEnvQueryTest, ITypeRepr<UEnvQueryTest_Volume_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UEnvQueryTest_Volume(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UEnvQueryTest_Volume_Repr* Repr => (UEnvQueryTest_Volume_Repr*)Inner.Ptr;
    public unsafe UClass? VolumeContext { get => *(nint*)(Inner.Ptr + GetFieldOffset("VolumeContext")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VolumeContext")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("VolumeContext")) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UClass? VolumeClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("VolumeClass")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VolumeClass")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("VolumeClass")) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// The setter flips bit 0 only when the wanted value differs from the current one: it reads the
    /// getter, and Convert.ToByte turns the difference into 1 or 0 for the XOR. Example: byte 0x06
    /// with bit 0 clear, set true, gives 0x06 ^ 1 = 0x07; setting true again XORs with 0 and leaves
    /// 0x07.
    /// </summary>
    public unsafe bool bDoComplexVolumeTest { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDoComplexVolumeTest")) & 0x1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bDoComplexVolumeTest")) = (byte)(*(byte*)(Inner.Ptr + GetFieldOffset("bDoComplexVolumeTest")) ^ Convert.ToByte(!(bDoComplexVolumeTest == value))); }
}

// sizeof(UCLASS_UEnvQueryTest_Volume) == 536 (0x218)
// Alignment: 8
[StructLayout(LayoutKind.Explicit, Size = 528, Pack = 8)]
public unsafe partial struct UEnvQueryTest_Volume_Repr
{
    [FieldOffset(0)] public /*UEnvQueryTest*/ UEnvQueryTest_Repr Super /* Offset: 0, Size: 504 */;
    [FieldOffset(504)] public /*UEnvQueryContext**/ UEnvQueryContext_Repr* VolumeContext /* Offset: 504, Size: 8 */;
    [FieldOffset(512)] public /*AVolume**/ AVolume_Repr* VolumeClass /* Offset: 512, Size: 8 */;
    /// <summary>
    /// One byte at 520; the struct is padded to 528, the next multiple of 8.
    /// </summary>
    [FieldOffset(520)] public /*bool*/ bool bDoComplexVolumeTest /* Offset: 520, Size: 1 */;

    public UEnvQueryTest_Volume ToManaged(IUnrealFactory factory)
    {
        fixed(UEnvQueryTest_Volume_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
