/*
 * Mirrors an entitlement table row: the row base, an enabled flag and a category enum, an int
 * Items field at 16, two store id strings and a Steam app id at 72.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct FAddContentEntitlement
{
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public bool Enabled;
    [FieldOffset(9)] public EAddContentEntitlementCategory Categories;
    [FieldOffset(16)] public int Items;
    /// <summary>
    /// No field covers bytes 20 through 39.
    /// </summary>
    [FieldOffset(40)] public FString PsEntitlementLabel;
    [FieldOffset(56)] public FString MsStoreId;
    [FieldOffset(72)] public uint SteamAppId;
}
