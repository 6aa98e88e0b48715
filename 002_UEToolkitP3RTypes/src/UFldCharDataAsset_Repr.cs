/*
 * Fixed native layout of the character data asset, with every member embedded by value rather than
 * pointed to, so the managed wrapper hands out pointers into the object itself instead of copies.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Size = 0x2C0, Pack = 8)]
    public unsafe partial struct UFldCharDataAsset_Repr { 
    [FieldOffset(0x0), ToolkitPublic]
public UDataAsset_Repr Super;

[FieldOffset(0x30), ToolkitPublic]
public FFldCharSpeed DailySpeed;

[FieldOffset(0x40), ToolkitPublic]
public FFldCharSpeed DungeonSpeed;

/// <summary>
/// The map is embedded whole; the managed doc gives it 0x50 bytes, which ends at 0xA0 where Player
/// starts.
/// </summary>
[FieldOffset(0x50), ToolkitPublic]
public TMap<int, FFldCharMajorBgData> MajorBg;

[FieldOffset(0xA0), ToolkitPublic]
public FFldPlayerData Player;

[FieldOffset(0x288), ToolkitPublic]
public FFldPartnerData Partner;

[FieldOffset(0x298), ToolkitPublic]
public FFldCharKeyParam Key;


        public UFldCharDataAsset ToManaged(IUnrealFactory factory)
        {
            fixed (UFldCharDataAsset_Repr* ptr = &this) {
                return new (factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
