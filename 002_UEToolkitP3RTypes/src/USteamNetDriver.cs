/*
 * The Steam net driver adds no fields over the IP net driver. The class only supplies its own
 * offset table and typed Repr, and USteamNetDriver_Repr nests UIpNetDriver_Repr at offset 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USteamNetDriver : UIpNetDriver, ITypeRepr<USteamNetDriver_Repr> {
  static Dictionary<string, int>? FieldOffsets;

  public USteamNetDriver(IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }

  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }

  public unsafe USteamNetDriver_Repr* Repr => (USteamNetDriver_Repr*)Inner.Ptr;

}
/// <summary>
/// Size 0x7d8 is eight bytes past the 0x7d0 Super, and those eight bytes are not mapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x7d8, Pack = 8)]
public struct USteamNetDriver_Repr {
  [FieldOffset(0x0)] public UIpNetDriver_Repr Super;
  public unsafe USteamNetDriver ToManaged(IUnrealFactory factory) {
    fixed (USteamNetDriver_Repr* ptr = &this) {
      return new USteamNetDriver(factory.CreateUObject((nint)ptr)!);
    }
  }
}
