/*
 * Mirrors the native 80-byte layout: the 48-byte inherited part, then GeneralTable at 48 and
 * UniqTables at 64, each 16 bytes, ending at 80 (0x50).
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x50 (Inherited: 0x30, Single: 0x20)
[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public unsafe struct UCoefficientDataAsset_Repr
{
    [FieldOffset(0)] public UAppMultiDataAsset_Repr Super;
    [FieldOffset(48)] public TArray<FCoefficientInfo> GeneralTable;
    [FieldOffset(64)] public TArray<FUniqCoefficient> UniqTables;

    public UCoefficientDataAsset ToManaged(IUnrealFactory factory)
    {
        // Passes this struct's own address, so a copy yields the copy's address.
        fixed (UCoefficientDataAsset_Repr* thiz = &this)
        {
            return new UCoefficientDataAsset(factory.CreateUObject((nint) thiz));
        }
    }
};
