/*
 * Wraps a native object that adds no fields of its own, so its layout is just the base object
 * data. It keeps the same pattern as the other wrappers: a static offset table filled on the first
 * construction that asks for it, a Repr pointer view and a ToManaged conversion.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public class UARTypesDummyClass : UObject, ITypeRepr<UARTypesDummyClass_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UARTypesDummyClass(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UARTypesDummyClass_Repr* Repr => (UARTypesDummyClass_Repr*)Inner.Ptr;
}

/// <summary>
/// The size of 40 comes from the base object data alone, since no fields follow it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UARTypesDummyClass_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    /// <summary>
    /// Wraps this struct's own address through the factory, the same way the other Repr types do.
    /// </summary>
    public unsafe UARTypesDummyClass ToManaged(IUnrealFactory factory)
    {
        fixed (UARTypesDummyClass_Repr* ptr = &this)
        {
            IUObject inner = factory.CreateUObject((nint)ptr);
            return new UARTypesDummyClass(inner);
        }
    }
}
