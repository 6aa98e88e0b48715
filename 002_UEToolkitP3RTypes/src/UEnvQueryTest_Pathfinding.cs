/*
 * Covers a pathfinding test that adds a mode enum, two object references and two bool
 * data-provider structs to UEnvQueryTest. The references are stored natively as raw pointers. The
 * wrapper turns a non-zero pointer into a UClass built through the factory that made Inner, and a
 * zero pointer into null. The overlay struct exposes the same slots as typed pointers at fixed
 * offsets.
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

// sizeof(UCLASS_UEnvQueryTest_Pathfinding) == 576 (0x240)
// Alignment: 8
public class UEnvQueryTest_Pathfinding : UEnvQueryTest, ITypeRepr<UEnvQueryTest_Pathfinding_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UEnvQueryTest_Pathfinding(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

    public unsafe UEnvQueryTest_Pathfinding_Repr* Repr => (UEnvQueryTest_Pathfinding_Repr*)Inner.Ptr;
    public unsafe EEnvTestPathfinding TestMode { get => *(EEnvTestPathfinding*)(Inner.Ptr + GetFieldOffset("TestMode")); set => *(EEnvTestPathfinding*)(Inner.Ptr + GetFieldOffset("TestMode")) = value; }
    /// <summary>
    /// Each get builds a new UClass wrapper rather than caching one, so two reads give two objects
    /// over the same address. Setting null stores zero; setting a value stores its Inner.Ptr as is.
    /// </summary>
    public unsafe UClass? Context { get => *(nint*)(Inner.Ptr + GetFieldOffset("Context")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Context")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Context")) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe FAIDataProviderBoolValue* PathFromContext => (FAIDataProviderBoolValue*)(Inner.Ptr + GetFieldOffset("PathFromContext"));
    public unsafe FAIDataProviderBoolValue* SkipUnreachable => (FAIDataProviderBoolValue*)(Inner.Ptr + GetFieldOffset("SkipUnreachable"));
    /// <summary>
    /// Same pattern as Context, at the FilterClass slot.
    /// </summary>
    public unsafe UClass? FilterClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("FilterClass")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FilterClass")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("FilterClass")) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
}

// sizeof(UCLASS_UEnvQueryTest_Pathfinding) == 576 (0x240)
// Alignment: 8
[StructLayout(LayoutKind.Explicit, Size = 640, Pack = 8)]
public unsafe partial struct UEnvQueryTest_Pathfinding_Repr
{
    [FieldOffset(0)] public /*UEnvQueryTest*/ UEnvQueryTest_Repr Super /* Offset: 0, Size: 504 */;
    /// <summary>
    /// The enum fills byte 504 only; bytes 505 to 511 stay empty so the 8-byte pointer starts at
    /// 512.
    /// </summary>
    [FieldOffset(504)] public EEnvTestPathfinding TestMode /* Offset: 504, Size: 1 */;
    [FieldOffset(512)] public /*UEnvQueryContext**/ UEnvQueryContext_Repr* Context /* Offset: 512, Size: 8 */;
    /// <summary>
    /// 520 + 56 = 576 and 576 + 56 = 632, after which the last pointer ends the struct at 632 + 8 =
    /// 640.
    /// </summary>
    [FieldOffset(520)] public FAIDataProviderBoolValue PathFromContext /* Offset: 520, Size: 56 */;
    [FieldOffset(576)] public FAIDataProviderBoolValue SkipUnreachable /* Offset: 576, Size: 56 */;
    [FieldOffset(632)] public /*UNavigationQueryFilter**/ UNavigationQueryFilter_Repr* FilterClass /* Offset: 632, Size: 8 */;

    public UEnvQueryTest_Pathfinding ToManaged(IUnrealFactory factory)
    {
        fixed(UEnvQueryTest_Pathfinding_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
