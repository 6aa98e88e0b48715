/*
 * Wraps a native UBrushBinding object and exposes its GetValue engine function, which yields a
 * brush. The call goes through Inner.ProcessEvent with no arguments. UBrushBinding_Repr adds no
 * fields beyond the inherited UPropertyBinding layout.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using System;
using System.Runtime;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// https://docs.unrealengine.com/5.5/en-US/API/Runtime/UMG/Components/UBorder/
/// Base Type : <see cref="UPropertyBinding"/>
/// </summary>
[TargetDomain(typeof(P3RDomain))]
public partial class UBrushBinding : UPropertyBinding, ITypeRepr<UBrushBinding_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UBrushBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        #pragma warning disable CS0162
        #pragma warning disable CA1416

        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
        #pragma warning restore CA1416
        #pragma warning restore CS0162
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UBrushBinding_Repr* Repr => (UBrushBinding_Repr*)Inner.Ptr;

    public unsafe FSlateBrush GetValue()
    {
        Inner.ProcessEvent("GetValue", [], out var returnValue);
        // Write fills this local through its address, and the local is then returned by value.
        FSlateBrush innerStruct;
        ((FunctionParam.StructParam)returnValue).Write((nint)(&innerStruct));
        return innerStruct;
    }
}

/// <summary>
/// The struct spans 0x68 bytes, all covered by the inherited Super part.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 8)]
public unsafe struct UBrushBinding_Repr
{
    // Fields
    [FieldOffset(0x0)]
    public UPropertyBinding_Repr Super;

    public UBrushBinding ToManaged(IUnrealFactory factory)
    {
        // As with the other Repr types, the wrapper keeps this struct's address past the fixed
        // block. Use it only on a struct that lies in the object's memory.
        fixed (UBrushBinding_Repr* ptr = &this) return new UBrushBinding(factory.CreateUObject((nint)ptr), true);
    }

}
