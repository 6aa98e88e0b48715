/*
 * Exposes a native data asset whose only added field is an array at a name-resolved offset. A
 * layout struct maps the same memory with the array fixed at 0x30.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAddContentBundleNameTableDataAsset : UAppDataAsset, ITypeRepr<UAddContentBundleNameTableDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Builds the shared offset table only on the first construction with genOffsets true. The base
    /// is passed false.
    /// </summary>
    public UAddContentBundleNameTableDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe UAddContentBundleNameTableDataAsset_Repr* Repr => (UAddContentBundleNameTableDataAsset_Repr*) ((IPtr) Inner).Ptr;
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so changes made through it edit
    /// the asset in place.
    /// </summary>
    public unsafe TArray<FAddContentsBundleNameTable>* Data => (TArray<FAddContentsBundleNameTable>*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Data)));
}

/// <summary>
/// The base occupies 0x0 to 0x30, and Data fills the remaining 0x10 bytes up to Size 0x40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public struct UAddContentBundleNameTableDataAsset_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FAddContentsBundleNameTable> Data;
    
    public unsafe UAddContentBundleNameTableDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UAddContentBundleNameTableDataAsset_Repr* ptr = &this)
        {
            return new UAddContentBundleNameTableDataAsset(factory.CreateUObject((nint) ptr));
        }
    }
}
