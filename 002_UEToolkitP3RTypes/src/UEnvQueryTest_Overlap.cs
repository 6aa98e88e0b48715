/*
 * Maps an overlap test that adds one 32-byte struct at offset 504 of its UEnvQueryTest base, so
 * both views end at 536. The wrapper finds that struct by name in its static offset table.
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

// sizeof(UCLASS_UEnvQueryTest_Overlap) == 544 (0x220)
// Alignment: 8
public class UEnvQueryTest_Overlap : UEnvQueryTest, ITypeRepr<UEnvQueryTest_Overlap_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UEnvQueryTest_Overlap(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

    public unsafe UEnvQueryTest_Overlap_Repr* Repr => (UEnvQueryTest_Overlap_Repr*)Inner.Ptr;
    /// <summary>
    /// Pointer into the live object: writes through it change the test itself, and it must not be
    /// kept past the object's lifetime.
    /// </summary>
    public unsafe FEnvOverlapData* OverlapData => (FEnvOverlapData*)(Inner.Ptr + GetFieldOffset("OverlapData"));
}

// sizeof(UCLASS_UEnvQueryTest_Overlap) == 544 (0x220)
// Alignment: 8
[StructLayout(LayoutKind.Explicit, Size = 536, Pack = 8)]
public unsafe partial struct UEnvQueryTest_Overlap_Repr
{
    [FieldOffset(0)] public /*UEnvQueryTest*/ UEnvQueryTest_Repr Super /* Offset: 0, Size: 504 */;
    [FieldOffset(504)] public /*FEnvOverlapData*/ FEnvOverlapData OverlapData /* Offset: 504, Size: 32 */;

    /// <summary>
    /// fixed pins this struct and hands its address to the factory; the wrapper keeps that address
    /// after the block ends, so call this on the struct in place in native memory, not on a local
    /// copy.
    /// </summary>
    public UEnvQueryTest_Overlap ToManaged(IUnrealFactory factory)
    {
        fixed(UEnvQueryTest_Overlap_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
