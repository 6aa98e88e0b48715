/*
 * Exposes a native data asset that groups animations under a pack type. Both properties look up
 * offsets in the static table built on the first construction with genOffsets true. PackType reads
 * and writes the enum in place, and Anims returns a pointer to the native map from integer keys to
 * animation pointers.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAppPropsAnimPackAsset : UDataAsset, ITypeRepr<UAppPropsAnimPackAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UAppPropsAnimPackAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAppPropsAnimPackAsset_Repr* Repr => (UAppPropsAnimPackAsset_Repr*)Inner.Ptr;
    

    /// <summary>
    /// The getter reads exactly one byte and casts it, while the setter stores through an enum
    /// pointer. The two agree only while the enum is one byte wide.
    /// </summary>
    public unsafe EAppPropsAnimPackType PackType { get => (EAppPropsAnimPackType)(*(Byte*)(Inner.Ptr + GetFieldOffset("PackType"))); set => *(EAppPropsAnimPackType*)(Inner.Ptr + GetFieldOffset("PackType")) = value; }
    /// <summary>
    /// The pointer addresses the live map, so changes through it alter the asset's own entries.
    /// </summary>
    public unsafe TMap<Int32, Ptr<UAnimSequenceBase_Repr>>* Anims { get => (TMap<Int32, Ptr<UAnimSequenceBase_Repr>>*)(Inner.Ptr + GetFieldOffset("Anims")); }
}
