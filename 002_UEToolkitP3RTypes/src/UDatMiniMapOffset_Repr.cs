/*
 * Explicit 88-byte layout matching the info-list struct: base at 0, the offset list at 72 in the
 * last 16 bytes; ToManaged wraps this struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UDatMiniMapOffset_Repr
{
    [FieldOffset(0)]
    public UGameInstanceSubsystem_Repr Super;

    [FieldOffset(72)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FMiniMapOffsetTable> m_aOffsetList;

    public UDatMiniMapOffset ToManaged(IUnrealFactory factory)
    {
        fixed (UDatMiniMapOffset_Repr* ptr = &this)
            return new UDatMiniMapOffset(factory.CreateUObject((nint)ptr));
    }
}
