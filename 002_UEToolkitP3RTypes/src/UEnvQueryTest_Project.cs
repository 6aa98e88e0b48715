/*
 * Maps a projection test that adds one 48-byte trace-settings struct at offset 504 of its
 * UEnvQueryTest base, ending at 552. The wrapper returns that struct as a pointer into the native
 * object, found through its name-to-offset table. The overlay struct returns to the wrapper
 * through ToManaged.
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

// sizeof(UCLASS_UEnvQueryTest_Project) == 560 (0x230)
// Alignment: 8
public class UEnvQueryTest_Project : UEnvQueryTest, ITypeRepr<UEnvQueryTest_Project_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UEnvQueryTest_Project(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

    /// <summary>
    /// Casts the base address with no copy or check; reading through it sees the object as it is at
    /// that moment.
    /// </summary>
    public unsafe UEnvQueryTest_Project_Repr* Repr => (UEnvQueryTest_Project_Repr*)Inner.Ptr;
    public unsafe FEnvTraceData* ProjectionData => (FEnvTraceData*)(Inner.Ptr + GetFieldOffset("ProjectionData"));
}

// sizeof(UCLASS_UEnvQueryTest_Project) == 560 (0x230)
// Alignment: 8
[StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
public unsafe partial struct UEnvQueryTest_Project_Repr
{
    [FieldOffset(0)] public /*UEnvQueryTest*/ UEnvQueryTest_Repr Super /* Offset: 0, Size: 504 */;
    /// <summary>
    /// Starts directly at 504, since 504 is already a multiple of 8.
    /// </summary>
    [FieldOffset(504)] public /*FEnvTraceData*/ FEnvTraceData ProjectionData /* Offset: 504, Size: 48 */;

    public UEnvQueryTest_Project ToManaged(IUnrealFactory factory)
    {
        fixed(UEnvQueryTest_Project_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
