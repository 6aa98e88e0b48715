using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// Atlus socket base class, used to support either an IP or a steam endpoint using a unified addressing scheme
public class UAtlSocketBase : UObject, ITypeRepr<UAtlSocketBase_Repr>
{
    /// <summary>
    /// Offset cache shared by all UAtlSocketBase instances, built once by the first instance with
    /// genOffsets set.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to UObject so that only this class's table is built.
    /// </summary>
    public UAtlSocketBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the name is absent or if the table was never built.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Represent the current object as a class similar to the game's native variant.
    /// This is a direct pointer to the object, unlike the standard .ToManaged() call - which will create a copy of the struct the object represents and wrap it.
    /// Memory this points to can very easily get deallocated, unloaded, moved or otherwise changed. Use with care - but this is useful representing when you want to edit the object.
    /// </summary>
    public unsafe UAtlSocketBase_Repr* Repr => (UAtlSocketBase_Repr*) Inner.Ptr;
}

/// Atlus socket base class, used to support either an IP or a steam endpoint using a unified addressing scheme
/// <para>Size: 208 bytes</para>
/// Class: UAtlSocketBase
[StructLayout(LayoutKind.Explicit, Pack=8, Size = 208)]
public unsafe struct UAtlSocketBase_Repr
{
    /// <summary>
    /// Parent: UObject
    /// <para>Offset:  0x0000</para>
    /// <para>Size:      208 bytes</para>
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// Size matches UObject_Repr at 208 bytes, so this struct declares no fields beyond the parent.
    /// </summary>
    public UAtlSocketBase ToManaged(IUnrealFactory factory) { fixed (UAtlSocketBase_Repr* ptr = &this) { return new UAtlSocketBase(factory.CreateUObject((nint) ptr)); } }
}
