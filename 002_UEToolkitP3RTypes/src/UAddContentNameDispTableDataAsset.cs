/*
 * Maps a native data asset that carries one array of table rows. The wrapper class finds the array
 * by name lookup, and the layout struct places it at 0x30.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAddContentNameDispTableDataAsset : UAppDataAsset, ITypeRepr<UAddContentNameDispTableDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The shared offset table is created once, when an instance is first built with genOffsets
    /// true.
    /// </summary>
    public UAddContentNameDispTableDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe UAddContentNameDispTableDataAsset_Repr* Repr => (UAddContentNameDispTableDataAsset_Repr*) ((IPtr) Inner).Ptr;
    /// <summary>
    /// Points directly at the native array at base address plus offset. Nothing is copied, and
    /// writes reach the asset.
    /// </summary>
    public unsafe TArray<FAddContentsNameDispTable>* Data => (TArray<FAddContentsNameDispTable>*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Data)));
}

/// <summary>
/// The 0x30-byte base region plus the 0x10 bytes that Data spans give the declared Size of 0x40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public struct UAddContentNameDispTableDataAsset_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FAddContentsNameDispTable> Data;
    
    public unsafe UAddContentNameDispTableDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UAddContentNameDispTableDataAsset_Repr* ptr = &this)
        {
            return new UAddContentNameDispTableDataAsset(factory.CreateUObject((nint) ptr));
        }
    }
}
