/*
 * Gives pointer-level access to a native data asset whose added content is one array. The class
 * resolves the array's offset by name, and the layout struct fixes it at 0x30.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USeedLotteryDataAsset : UAppDataAsset, ITypeRepr<USeedLotteryDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The first instance built with genOffsets true creates the static offset table, and later
    /// instances reuse it.
    /// </summary>
    public USeedLotteryDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe USeedLotteryDataAsset_Repr* Repr => (USeedLotteryDataAsset_Repr*) ((IPtr) Inner).Ptr;
    /// <summary>
    /// Yields the address of the array inside the native object. Changes through this pointer alter
    /// the asset itself.
    /// </summary>
    public unsafe TArray<FSeedLotteryTableItem>* Data => (TArray<FSeedLotteryTableItem>*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Data)));
}

/// <summary>
/// The 0x30 bytes of the base plus Data's 0x10 bytes make up the 0x40 Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public struct USeedLotteryDataAsset_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FSeedLotteryTableItem> Data;
    
    public unsafe USeedLotteryDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (USeedLotteryDataAsset_Repr* ptr = &this)
        {
            return new USeedLotteryDataAsset(factory.CreateUObject((nint) ptr));
        }
    }
}
