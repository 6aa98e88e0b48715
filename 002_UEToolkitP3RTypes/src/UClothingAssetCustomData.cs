/*
 * Wraps a native object that adds no fields of its own. Its layout is just the 40-byte inherited
 * part, so the class provides only the typed Repr pointer and the shared offset-table setup.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All
namespace UE.Toolkit.P3RTypes;

public class UClothingAssetCustomData : UObject, ITypeRepr<UClothingAssetCustomData_Repr>
{
    /// <summary>
    /// Shared per type and built once, on the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UClothingAssetCustomData(IUObject inner, Boolean genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override Int32 GetFieldOffset(String Name) => FieldOffsets![Name];
    unsafe public UClothingAssetCustomData_Repr* Repr => (UClothingAssetCustomData_Repr*)Inner.Ptr;
}

/// <summary>
/// Size 40 equals the inherited part alone, because this type declares no fields of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UClothingAssetCustomData_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// Pins this value and asks the factory for an object over that address, then wraps it.
    /// </summary>
    unsafe public UClothingAssetCustomData ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UClothingAssetCustomData_Repr* ptr = &this)
            return new UClothingAssetCustomData(factory.CreateUObject((IntPtr)ptr), true);
    }
}
