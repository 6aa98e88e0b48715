/*
 * Wraps a random test that adds nothing to UEnvQueryTest, so the overlay struct is just the
 * 504-byte base and the wrapper has only Repr. The static table is still filled on the first
 * construction with genOffsets true, and GetFieldOffset reads only that table.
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

// sizeof(UCLASS_UEnvQueryTest_Random) == 512 (0x200)
// Alignment: 8
public class UEnvQueryTest_Random : UEnvQueryTest, ITypeRepr<UEnvQueryTest_Random_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UEnvQueryTest_Random(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never filled or the name is absent; there is no fallback to the
        // base class's offsets.
        return FieldOffsets![Name];
    }

    public unsafe UEnvQueryTest_Random_Repr* Repr => (UEnvQueryTest_Random_Repr*)Inner.Ptr;    
}

// sizeof(UCLASS_UEnvQueryTest_Random) == 512 (0x200)
// Alignment: 8
[StructLayout(LayoutKind.Explicit, Size = 504, Pack = 8)]
public unsafe partial struct UEnvQueryTest_Random_Repr
{
    [FieldOffset(0)] public /*UEnvQueryTest*/ UEnvQueryTest_Repr Super /* Offset: 0, Size: 504 */;

    public UEnvQueryTest_Random ToManaged(IUnrealFactory factory)
    {
        fixed(UEnvQueryTest_Random_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
