/*
 * Wraps a native data asset whose payload is one array of date table items. Data returns a pointer
 * into the live object rather than a copy, so writes through it change the native array. The
 * pointer's offset comes from the per-class name table, and Repr gives the same field at 0x30.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UCldDateDataAsset : UAppDataAsset, ITypeRepr<UCldDateDataAsset_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UCldDateDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe UCldDateDataAsset_Repr* Repr => (UCldDateDataAsset_Repr*)Inner.Ptr;
    
    /// <summary>
    /// The pointer is recomputed from Inner.Ptr on each access, so it is valid only while the
    /// wrapped object stays at that address.
    /// </summary>
    public unsafe TArray<FCldDateTableItem>* Data => (TArray<FCldDateTableItem>*)(Inner.Ptr + GetFieldOffset(nameof(Data)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe partial struct UCldDateDataAsset_Repr
{
    [FieldOffset(0x000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// Starting at 0x30, a 16-byte TArray ends at 0x40 (64), which matches the struct Size.
    /// </summary>
    [FieldOffset(0x030)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCldDateTableItem> Data;

    public UCldDateDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UCldDateDataAsset_Repr* ptr = &this)
        {
            return new UCldDateDataAsset(factory.CreateUObject((nint)ptr));
        }
    }
}
