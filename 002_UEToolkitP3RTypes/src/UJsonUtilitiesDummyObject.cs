/*
 * Wraps a native JSON utilities object that has no fields of its own beyond UObject. The class
 * keeps a lazily built offset table and a typed pointer to the native memory. The struct's
 * ToManaged turns its own pinned address into a class instance through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public class UJsonUtilitiesDummyObject : UObject, ITypeRepr<UJsonUtilitiesDummyObject_Repr>
{
    /// <summary>
    /// Stays null until the first constructor with genOffsets true builds it; every later instance
    /// shares it.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;

    public UJsonUtilitiesDummyObject(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UJsonUtilitiesDummyObject_Repr* Repr => (UJsonUtilitiesDummyObject_Repr*)Inner.Ptr;

}

/// <summary>
/// At Size 40 this struct is exactly its UObject_Repr base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UJsonUtilitiesDummyObject_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public UJsonUtilitiesDummyObject ToManaged(IUnrealFactory factory)
    {
        fixed (UJsonUtilitiesDummyObject_Repr* repr = &this)
        {
            return new UJsonUtilitiesDummyObject(factory.CreateUObject((nint)repr));
        }
    }
}
