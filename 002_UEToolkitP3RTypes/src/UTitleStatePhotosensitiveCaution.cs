/*
 * Wraps a native TitleState_PhotosensitiveCaution object that adds no fields of its own. It offers
 * only the raw Repr view and offset lookup through its own per-class table.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// Class: TitleState_PhotosensitiveCaution
/// FullName: TitleState_PhotosensitiveCaution
/// </summary>
public class UTitleStatePhotosensitiveCaution : UTitleStateBase, ITypeRepr<UTitleStatePhotosensitiveCaution_Repr>
{
    static new Dictionary<string, int> FieldOffsets { get; set; }

    public UTitleStatePhotosensitiveCaution(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only once; later instances find it already set and skip
        // CreateFieldOffsets.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UTitleStatePhotosensitiveCaution_Repr* Repr => (UTitleStatePhotosensitiveCaution_Repr*)Inner.Ptr;
}

/// <summary>
/// Class: TitleState_PhotosensitiveCaution
/// FullName: TitleState_PhotosensitiveCaution
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public unsafe struct UTitleStatePhotosensitiveCaution_Repr
{
    /// <summary>
    /// (FullName: TitleStateBase, Offset: 0)
    /// </summary>
    [FieldOffset(0x0)] public UTitleStateBase_Repr Super;

    /// <summary>
    /// Only Super is mapped, so of this struct's 232 bytes only the base layout is named. ToManaged
    /// pins this and hands its address to the factory.
    /// </summary>
    public UTitleStatePhotosensitiveCaution ToManaged(IUnrealFactory factory)
    {
        fixed (UTitleStatePhotosensitiveCaution_Repr* ptr = &this)
        {
            return new UTitleStatePhotosensitiveCaution(factory.CreateUObject((nint)ptr));
        }
    }
}
