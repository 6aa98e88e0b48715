/*
 * Wraps a native data asset whose only mapped field is an array of file-name entries. The array is
 * reached either through the offset table keyed by name or through the fixed layout below.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Global
// ReSharper disable MemberCanBePrivate.Global
namespace UE.Toolkit.P3RTypes;
public class UFileNameListAssets : UAppDataAsset, ITypeRepr<UFileNameListAssets_Repr>
{
    /// <summary>
    /// Built once per class by the first constructor call with genOffsets true. GetFieldOffset
    /// depends on it being filled.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    public UFileNameListAssets(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UFileNameListAssets_Repr* Repr => (UFileNameListAssets_Repr*) Inner.Ptr;

    /// <summary>
    /// Returns the address of the array header inside the asset, so changes made through it affect
    /// the native array.
    /// </summary>
    public unsafe TArray<FFileNameList>* Data => (TArray<FFileNameList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
/// The array header at 48 plus its 16 bytes ends exactly at the 64-byte Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=64)]
public  struct UFileNameListAssets_Repr
{
    [FieldOffset(0)]
    public UAppDataAsset_Repr Super;

    [FieldOffset(48)]
    public TArray<FFileNameList> Data;

    public unsafe UFileNameListAssets ToManaged(IUnrealFactory factory)
    {
        fixed (UFileNameListAssets_Repr* unmanagedPointer = &this)
        {
            return new UFileNameListAssets(factory.CreateUObject((nint) unmanagedPointer), true);
        }
    }
}
