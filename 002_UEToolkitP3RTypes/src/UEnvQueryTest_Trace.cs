/*
 * Covers a trace test that adds a trace-settings struct, a bool data-provider, two float
 * data-providers and one object reference after UEnvQueryTest. Struct fields come back as pointers
 * into native memory. The reference is read as a raw pointer and wrapped as UClass through the
 * factory, or returned as null when zero. The overlay struct names the reference Context_2, while
 * the wrapper looks up its offset under the name "Context".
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

// sizeof(UCLASS_UEnvQueryTest_Trace) == 736 (0x2E0)
// Alignment: 8
public class UEnvQueryTest_Trace : UEnvQueryTest, ITypeRepr<UEnvQueryTest_Trace_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UEnvQueryTest_Trace(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

    public unsafe UEnvQueryTest_Trace_Repr* Repr => (UEnvQueryTest_Trace_Repr*)Inner.Ptr;
    public unsafe FEnvTraceData* TraceData => (FEnvTraceData*)(Inner.Ptr + GetFieldOffset("TraceData"));
    public unsafe FAIDataProviderBoolValue* TraceFromContext => (FAIDataProviderBoolValue*)(Inner.Ptr + GetFieldOffset("TraceFromContext"));
    /// <summary>
    /// ItemHeightOffset and ContextHeightOffset share a type, so mixing them up compiles; they are
    /// told apart only by their names in the table.
    /// </summary>
    public unsafe FAIDataProviderFloatValue* ItemHeightOffset => (FAIDataProviderFloatValue*)(Inner.Ptr + GetFieldOffset("ItemHeightOffset"));
    public unsafe FAIDataProviderFloatValue* ContextHeightOffset => (FAIDataProviderFloatValue*)(Inner.Ptr + GetFieldOffset("ContextHeightOffset"));
    /// <summary>
    /// The getter resolves the "Context" key twice, once to test for zero and once to wrap; the
    /// setter writes zero for null, else the value's Inner.Ptr.
    /// </summary>
    public unsafe UClass? Context_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("Context")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Context")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Context")) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
}

// sizeof(UCLASS_UEnvQueryTest_Trace) == 736 (0x2E0)
// Alignment: 8
[StructLayout(LayoutKind.Explicit, Size = 728, Pack = 8)]
public unsafe partial struct UEnvQueryTest_Trace_Repr
{
    [FieldOffset(0)] public /*UEnvQueryTest*/ UEnvQueryTest_Repr Super /* Offset: 0, Size: 504 */;
    [FieldOffset(504)] public /*FEnvTraceData*/ FEnvTraceData TraceData /* Offset: 504, Size: 48 */;
    /// <summary>
    /// 504 + 48 = 552, then each 56-byte provider follows: 552, 608, 664, 720, and the pointer ends
    /// the struct at 728.
    /// </summary>
    [FieldOffset(552)] public /*FAIDataProviderBoolValue*/ FAIDataProviderBoolValue TraceFromContext /* Offset: 552, Size: 56 */;
    [FieldOffset(608)] public /*FAIDataProviderFloatValue*/ FAIDataProviderFloatValue ItemHeightOffset /* Offset: 608, Size: 56 */;
    [FieldOffset(664)] public /*FAIDataProviderFloatValue*/ FAIDataProviderFloatValue ContextHeightOffset /* Offset: 664, Size: 56 */;
    [FieldOffset(720)] public /*UEnvQueryContext**/ UEnvQueryContext_Repr* Context_2 /* Offset: 720, Size: 8 */;

    public UEnvQueryTest_Trace ToManaged(IUnrealFactory factory)
    {
        fixed(UEnvQueryTest_Trace_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
