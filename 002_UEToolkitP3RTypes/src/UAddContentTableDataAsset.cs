/*
 * Wraps a native data asset holding a single array of rows. The array is reached by name-resolved
 * offset from the class, or at fixed offset 0x30 through the layout struct.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAddContentTableDataAsset : UAppDataAsset, ITypeRepr<UAddContentTableDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Fills the static offset table only once, on the first construction with genOffsets true.
    /// </summary>
    public UAddContentTableDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe UAddContentTableDataAsset_Repr* Repr => (UAddContentTableDataAsset_Repr*) ((IPtr) Inner).Ptr;
    /// <summary>
    /// The pointer aliases the asset's own memory, so edits made through it are not copies.
    /// </summary>
    public unsafe TArray<FAddContentTable>* Data => (TArray<FAddContentTable>*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Data)));
}

/// <summary>
/// Data begins where the 0x30-byte base region ends, and the struct stops at 0x40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public struct UAddContentTableDataAsset_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FAddContentTable> Data;
    
    public unsafe UAddContentTableDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UAddContentTableDataAsset_Repr* ptr = &this)
        {
            return new UAddContentTableDataAsset(factory.CreateUObject((nint) ptr));
        }
    }
}
