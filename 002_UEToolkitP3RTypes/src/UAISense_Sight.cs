/*
 * Wraps a native sight sense and exposes its per-tick trace and time-slice limits and its
 * query-importance values as read/write properties. Every access looks up the field's offset by
 * name in a static table built once, then reads or writes native memory at that offset. The
 * 368-byte struct maps the same fields between 0x148 and 0x168.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UAISense_Sight : UAISense, ITypeRepr<UAISense_Sight_Repr> {
public UAISense_Sight(IUObject inner, bool genOffsets = true) : base(inner, false) {
// Builds this class's static table on the first construction with genOffsets true. The accessors
// below all depend on it.
if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
}
private static Dictionary<string, int> FieldOffsets;
protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
public unsafe UAISense_Sight_Repr* Repr => (UAISense_Sight_Repr*)Inner.Ptr;
/// <summary>
/// Each get and set goes straight to native memory. A value written here is seen at once by the
/// native object.
/// </summary>
public unsafe int MaxTracesPerTick { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxTracesPerTick")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxTracesPerTick")) = value; }
public unsafe int MinQueriesPerTimeSliceCheck { get => *(int*)(Inner.Ptr + GetFieldOffset("MinQueriesPerTimeSliceCheck")); set => *(int*)(Inner.Ptr + GetFieldOffset("MinQueriesPerTimeSliceCheck")) = value; }
/// <summary>
/// Read and written as an 8-byte double, unlike the float fields that follow.
/// </summary>
public unsafe double MaxTimeSlicePerTick { get => *(double*)(Inner.Ptr + GetFieldOffset("MaxTimeSlicePerTick")); set => *(double*)(Inner.Ptr + GetFieldOffset("MaxTimeSlicePerTick")) = value; }
public unsafe float HighImportanceQueryDistanceThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("HighImportanceQueryDistanceThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("HighImportanceQueryDistanceThreshold")) = value; }
public unsafe float MaxQueryImportance { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxQueryImportance")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxQueryImportance")) = value; }
public unsafe float SightLimitQueryImportance { get => *(float*)(Inner.Ptr + GetFieldOffset("SightLimitQueryImportance")); set => *(float*)(Inner.Ptr + GetFieldOffset("SightLimitQueryImportance")) = value; }
}

[StructLayout(LayoutKind.Explicit, Size = 368, Pack = 8)]
public struct UAISense_Sight_Repr {
[FieldOffset(0x0)] public UAISense_Repr Super;
/// <summary>
/// These two 4-byte ints fill 0x148 through 0x14F, so the double after them starts 8-aligned at
/// 0x150.
/// </summary>
[FieldOffset(0x148)] public int MaxTracesPerTick;
[FieldOffset(0x14C)] public int MinQueriesPerTimeSliceCheck;
[FieldOffset(0x150)] public double MaxTimeSlicePerTick;
/// <summary>
/// The float ends at 0x15C, and MaxQueryImportance begins at 0x160, so bytes 0x15C–0x15F are not
/// mapped.
/// </summary>
[FieldOffset(0x158)] public float HighImportanceQueryDistanceThreshold;
[FieldOffset(0x160)] public float MaxQueryImportance;
/// <summary>
/// This field ends at 0x168. The declared size runs to 0x170.
/// </summary>
[FieldOffset(0x164)] public float SightLimitQueryImportance;
public unsafe UAISense_Sight ToManaged(IUnrealFactory factory) { fixed( UAISense_Sight_Repr* ptr = &this){ return new UAISense_Sight(factory.CreateUObject((IntPtr)ptr), true);}}
}
