/*
 * Exposes one row array of a native data asset. The class finds it by a name lookup of its offset,
 * and the layout struct places it at 0x30.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UUIPoetryDataAsset : UAppDataAsset, ITypeRepr<UUIPoetryDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Creates the shared offset table once. This happens only when genOffsets is true and no table
    /// exists yet.
    /// </summary>
    public UUIPoetryDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe UUIPoetryDataAsset_Repr* Repr => (UUIPoetryDataAsset_Repr*) ((IPtr) Inner).Ptr;
    /// <summary>
    /// An in-place pointer into the native asset. Nothing is copied.
    /// </summary>
    public unsafe TArray<FPoetryParamTable>* Data => (TArray<FPoetryParamTable>*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Data)));
}

/// <summary>
/// The base region ends at 0x30, and Data fills the remaining 0x10 bytes of the 0x40 Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public struct UUIPoetryDataAsset_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FPoetryParamTable> Data;
    
    public unsafe UUIPoetryDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UUIPoetryDataAsset_Repr* ptr = &this)
        {
            return new UUIPoetryDataAsset(factory.CreateUObject((nint) ptr));
        }
    }
}
