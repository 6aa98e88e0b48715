/*
 * Gives managed read and write access to the fields an IP net driver adds after the base
 * net-driver layout in native memory. Each property adds an offset, looked up by name in a
 * per-class table, to Inner.Ptr and reads or writes that memory directly. UIpNetDriver_Repr maps
 * the same block at fixed offsets and nests the base layout as Super.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UIpNetDriver : UNetDriver, ITypeRepr<UIpNetDriver_Repr> {
  /// <summary>
  /// Shared by every instance of this class and filled at most once, by the first construction with
  /// genOffsets true. It is kept apart from the table of UNetDriver.
  /// </summary>
  static Dictionary<string, int>? FieldOffsets;

  /// <summary>
  /// False is passed to the base so only this class's table is built here. Constructing with
  /// genOffsets false before any instance has built the table leaves it null.
  /// </summary>
  public UIpNetDriver(IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }

  /// <summary>
  /// This override is virtual, so accessors inherited from UNetDriver also resolve their names
  /// through this table when called on this class.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }

  public unsafe UIpNetDriver_Repr* Repr => (UIpNetDriver_Repr*)Inner.Ptr;

  public unsafe bool LogPortUnreach {
    get => (*(byte*)(Inner.Ptr + GetFieldOffset("LogPortUnreach")) & 1 << 0) != 0;
    // Both flags share one byte, bit 0 here and bit 1 below. The setter XORs in a 1 only when the
    // stored bit differs from value, so the other bits stay as they are. With the byte at 0b10,
    // setting true makes it 0b11; setting true again XORs in 0 and leaves the byte unchanged.
    set => *(byte*)(Inner.Ptr + GetFieldOffset("LogPortUnreach")) ^= (byte)(Convert.ToByte(LogPortUnreach != value) << 0);
  }

  public unsafe bool AllowPlayerPortUnreach {
    get => (*(byte*)(Inner.Ptr + GetFieldOffset("AllowPlayerPortUnreach")) & 1 << 1) != 0;
    set => *(byte*)(Inner.Ptr + GetFieldOffset("AllowPlayerPortUnreach")) ^= (byte)(Convert.ToByte(AllowPlayerPortUnreach != value) << 1);
  }

  public unsafe UInt32 MaxPortCountToTry {
    get => *(UInt32*)(Inner.Ptr + GetFieldOffset("MaxPortCountToTry"));
    // Writing through an Int32 pointer stores the same 32 bits as the UInt32 value, so 0xFFFFFFFF
    // reads back unchanged through the getter.
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("MaxPortCountToTry")) = (Int32)value;
  }

  public unsafe UInt32 ServerDesiredSocketReceiveBufferBytes {
    get => *(UInt32*)(Inner.Ptr + GetFieldOffset("ServerDesiredSocketReceiveBufferBytes"));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("ServerDesiredSocketReceiveBufferBytes")) = (Int32)value;
  }

  public unsafe UInt32 ServerDesiredSocketSendBufferBytes {
    get => *(UInt32*)(Inner.Ptr + GetFieldOffset("ServerDesiredSocketSendBufferBytes"));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("ServerDesiredSocketSendBufferBytes")) = (Int32)value;
  }

  public unsafe UInt32 ClientDesiredSocketReceiveBufferBytes {
    get => *(UInt32*)(Inner.Ptr + GetFieldOffset("ClientDesiredSocketReceiveBufferBytes"));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("ClientDesiredSocketReceiveBufferBytes")) = (Int32)value;
  }

  public unsafe UInt32 ClientDesiredSocketSendBufferBytes {
    get => *(UInt32*)(Inner.Ptr + GetFieldOffset("ClientDesiredSocketSendBufferBytes"));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("ClientDesiredSocketSendBufferBytes")) = (Int32)value;
  }

  public unsafe double MaxSecondsInReceive {
    get => *(double*)(Inner.Ptr + GetFieldOffset("MaxSecondsInReceive"));
    set => *(double*)(Inner.Ptr + GetFieldOffset("MaxSecondsInReceive")) = value;
  }

  public unsafe Int32 NbPacketsBetweenReceiveTimeTest {
    get => *(Int32*)(Inner.Ptr + GetFieldOffset("NbPacketsBetweenReceiveTimeTest"));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("NbPacketsBetweenReceiveTimeTest")) = value;
  }

  public unsafe float ResolutionConnectionTimeout {
    get => *(float*)(Inner.Ptr + GetFieldOffset("ResolutionConnectionTimeout"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("ResolutionConnectionTimeout")) = value;
  }

}
[StructLayout(LayoutKind.Explicit, Size = 0x7d0, Pack = 8)]
public struct UIpNetDriver_Repr {
  [FieldOffset(0x0)] public UNetDriver_Repr Super;
  /// <summary>
  /// This field has the same offset as the next one because both flags live in one bitfield byte.
  /// As plain bools, each view covers the whole byte rather than its own bit.
  /// </summary>
  [FieldOffset(0x760)] public bool LogPortUnreach;
  [FieldOffset(0x760)] public bool AllowPlayerPortUnreach;
  [FieldOffset(0x764)] public UInt32 MaxPortCountToTry;
  [FieldOffset(0x774)] public UInt32 ServerDesiredSocketReceiveBufferBytes;
  [FieldOffset(0x778)] public UInt32 ServerDesiredSocketSendBufferBytes;
  [FieldOffset(0x77c)] public UInt32 ClientDesiredSocketReceiveBufferBytes;
  [FieldOffset(0x780)] public UInt32 ClientDesiredSocketSendBufferBytes;
  [FieldOffset(0x788)] public double MaxSecondsInReceive;
  [FieldOffset(0x790)] public Int32 NbPacketsBetweenReceiveTimeTest;
  [FieldOffset(0x794)] public float ResolutionConnectionTimeout;
  /// <summary>
  /// Takes the address of this struct, pinned by fixed, passes it to the factory, and wraps the
  /// result in a new managed object.
  /// </summary>
  public unsafe UIpNetDriver ToManaged(IUnrealFactory factory) {
    fixed (UIpNetDriver_Repr* ptr = &this) {
      return new UIpNetDriver(factory.CreateUObject((nint)ptr)!);
    }
  }
}
