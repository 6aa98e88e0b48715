/*
 * Explicit 88-byte layout: the subsystem base at offset 0 and the info list at 72, leaving 16
 * bytes for the array; ToManaged wraps this struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UDatMiniMapInfo_Repr
{
    [FieldOffset(0)]
    public UGameInstanceSubsystem_Repr Super;

    [FieldOffset(72)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FMiniMapInfoTable> m_aInfoList;

    public UDatMiniMapInfo ToManaged(IUnrealFactory factory)
    {
        fixed (UDatMiniMapInfo_Repr* ptr = &this)
            return new UDatMiniMapInfo(factory.CreateUObject((nint)ptr));
    }
}
