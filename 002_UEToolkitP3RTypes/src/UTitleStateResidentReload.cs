/*
 * Wraps a native TitleState_ResidentReload object and exposes its PAstreaAssetLoader pointer field
 * in two ways: by name-based offset lookup, and through UTitleStateResidentReload_Repr, where the
 * field sits at 0x40 in an 80-byte layout. Reading the property wraps the stored pointer in a new
 * UAssetLoader; setting it writes the raw address back.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// Class: TitleState_ResidentReload
/// FullName: TitleState_ResidentReload
/// </summary>
public class UTitleStateResidentReload : UTitleStateBase, ITypeRepr<UTitleStateResidentReload_Repr>
{
    static new Dictionary<string, int> FieldOffsets { get; set; }

    public UTitleStateResidentReload(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Fails if no instance of this class has yet been built with genOffsets true, since the
        // table is then still null.
        return FieldOffsets[Name];
    }

    public unsafe UTitleStateResidentReload_Repr* Repr => (UTitleStateResidentReload_Repr*)Inner.Ptr;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x 40
    /// </summary>
    public unsafe UAssetLoader? PAstreaAssetLoader
    {
        get
        {
            // Reads one pointer-sized value at the object address plus the field offset; for
            // example, 0x2000 plus 0x40 reads from 0x2040.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("PAstreaAssetLoader"));
            return ptr == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Null clears the field to zero; otherwise the inner object's address is stored unchanged.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("PAstreaAssetLoader")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }
}

/// <summary>
/// Class: TitleState_ResidentReload
/// FullName: TitleState_ResidentReload
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UTitleStateResidentReload_Repr
{
    /// <summary>
    /// (FullName: TitleStateBase, Offset: 0)
    /// </summary>
    [FieldOffset(0x0)] public UTitleStateBase_Repr Super;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x40
    /// </summary>
    [FieldOffset(0x40)] public UAssetLoader_Repr* PAstreaAssetLoader;

    public UTitleStateResidentReload ToManaged(IUnrealFactory factory)
    {
        fixed (UTitleStateResidentReload_Repr* ptr = &this)
        {
            return new UTitleStateResidentReload(factory.CreateUObject((nint)ptr));
        }
    }
}
