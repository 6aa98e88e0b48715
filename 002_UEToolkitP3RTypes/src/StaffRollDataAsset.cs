/*
 * Wraps a native data asset whose own field is a TArray of staff roll rows placed after the base
 * part. The Data property hands out a pointer to that array header in native memory, so rows can
 * be read or edited in place. The offset it uses comes from the name table that every instance
 * shares, built on first construction with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS8500

namespace UE.Toolkit.P3RTypes;

public class UStaffRollDataAsset :
    UAppDataAsset,
    ITypeRepr<UStaffRollDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UStaffRollDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) 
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
    public unsafe UStaffRollDataAsset_Repr* Repr => (UStaffRollDataAsset_Repr*)Inner.Ptr;
    /// <summary>
    /// The offset is resolved by name through GetFieldOffset, not taken from the FieldOffset
    /// attribute in the Repr below.
    /// </summary>
    public unsafe TArray<FStaffRollTableData>* Data => (TArray<FStaffRollTableData>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UStaffRollDataAsset_Repr
{
    [FieldOffset(0)]
    public UAppDataAsset_Repr Super;
    /// <summary>
    /// The declared Size of 80 reserves 32 bytes from this offset to the end of the layout.
    /// </summary>
    [FieldOffset(48)]
    public TArray<FStaffRollTableData> Data;
    public unsafe UStaffRollDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UStaffRollDataAsset_Repr* p = &this)
        {
            return new UStaffRollDataAsset(factory.CreateUObject((nint)p));
        }
    }
}
