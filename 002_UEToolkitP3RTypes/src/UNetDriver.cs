/*
 * Maps a native net-driver object onto managed properties and onto a fixed-layout struct. Each
 * property adds an offset, looked up by name in a lazily built static table, to the wrapped
 * object's address and reads or writes that memory, so changes land on the live object. Object
 * references are stored as raw addresses and are wrapped through Inner's factory on each read.
 * Arrays, maps and strings are exposed as pointers into the object. UNetDriver_Repr gives the same
 * block at compile-time offsets and is sized 0x760, so subclass fields can follow it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNetDriver : UObject, ITypeRepr<UNetDriver_Repr> {
  /// <summary>
  /// One table serves the whole class. The first instance constructed with genOffsets true builds
  /// it, and later instances reuse it.
  /// </summary>
  static Dictionary<string, int>? FieldOffsets;

  /// <summary>
  /// Subclasses pass false here, so their own constructors decide which table gets built.
  /// </summary>
  public UNetDriver(IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }

  /// <summary>
  /// Indexing throws if the table is still null or lacks the name. On a subclass instance, the
  /// subclass override answers instead of this one.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }

  /// <summary>
  /// No copy is made: reading through this pointer sees the live native fields.
  /// </summary>
  public unsafe UNetDriver_Repr* Repr => (UNetDriver_Repr*)Inner.Ptr;

  /// <summary>
  /// Returns the address of the string inside the object, not a copy, so there is no setter; writes
  /// go through the pointer.
  /// </summary>
  public unsafe FString* NetConnectionClassName => (FString*)(Inner.Ptr + GetFieldOffset("NetConnectionClassName"));

  public unsafe FString* ReplicationDriverClassName => (FString*)(Inner.Ptr + GetFieldOffset("ReplicationDriverClassName"));

  public unsafe Int32 MaxDownloadSize {
    get => *(Int32*)(Inner.Ptr + GetFieldOffset("MaxDownloadSize"));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("MaxDownloadSize")) = value;
  }

  public unsafe bool bClampListenServerTickRate {
    // Bit 0 of its byte is read here, and the setter toggles it with XOR only when it differs from
    // the requested value, leaving the other seven bits untouched.
    get => (*(byte*)(Inner.Ptr + GetFieldOffset("bClampListenServerTickRate")) & 1 << 0) != 0;
    set => *(byte*)(Inner.Ptr + GetFieldOffset("bClampListenServerTickRate")) ^= (byte)(Convert.ToByte(bClampListenServerTickRate != value) << 0);
  }

  public unsafe Int32 NetServerMaxTickRate {
    get => *(Int32*)(Inner.Ptr + GetFieldOffset("NetServerMaxTickRate"));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("NetServerMaxTickRate")) = value;
  }

  public unsafe Int32 MaxNetTickRate {
    get => *(Int32*)(Inner.Ptr + GetFieldOffset("MaxNetTickRate"));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("MaxNetTickRate")) = value;
  }

  public unsafe Int32 MaxInternetClientRate {
    get => *(Int32*)(Inner.Ptr + GetFieldOffset("MaxInternetClientRate"));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("MaxInternetClientRate")) = value;
  }

  public unsafe Int32 MaxClientRate {
    get => *(Int32*)(Inner.Ptr + GetFieldOffset("MaxClientRate"));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("MaxClientRate")) = value;
  }

  public unsafe float ServerTravelPause {
    get => *(float*)(Inner.Ptr + GetFieldOffset("ServerTravelPause"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("ServerTravelPause")) = value;
  }

  public unsafe float SpawnPrioritySeconds {
    get => *(float*)(Inner.Ptr + GetFieldOffset("SpawnPrioritySeconds"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("SpawnPrioritySeconds")) = value;
  }

  public unsafe float RelevantTimeout {
    get => *(float*)(Inner.Ptr + GetFieldOffset("RelevantTimeout"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("RelevantTimeout")) = value;
  }

  public unsafe float KeepAliveTime {
    get => *(float*)(Inner.Ptr + GetFieldOffset("KeepAliveTime"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("KeepAliveTime")) = value;
  }

  public unsafe float InitialConnectTimeout {
    get => *(float*)(Inner.Ptr + GetFieldOffset("InitialConnectTimeout"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("InitialConnectTimeout")) = value;
  }

  public unsafe float ConnectionTimeout {
    get => *(float*)(Inner.Ptr + GetFieldOffset("ConnectionTimeout"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("ConnectionTimeout")) = value;
  }

  public unsafe float TimeoutMultiplierForUnoptimizedBuilds {
    get => *(float*)(Inner.Ptr + GetFieldOffset("TimeoutMultiplierForUnoptimizedBuilds"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("TimeoutMultiplierForUnoptimizedBuilds")) = value;
  }

  public unsafe bool bNoTimeouts {
    // Unlike the bitfield flag above, this flag owns a whole byte. Any nonzero byte reads as true,
    // and the setter writes the full byte.
    get => *(byte*)(Inner.Ptr + GetFieldOffset("bNoTimeouts")) != 0;
    set => *(bool*)(Inner.Ptr + GetFieldOffset("bNoTimeouts")) = value;
  }

  public unsafe bool bNeverApplyNetworkEmulationSettings {
    get => *(byte*)(Inner.Ptr + GetFieldOffset("bNeverApplyNetworkEmulationSettings")) != 0;
    set => *(bool*)(Inner.Ptr + GetFieldOffset("bNeverApplyNetworkEmulationSettings")) = value;
  }

  public unsafe UNetConnection? ServerConnection {
    // Reads the stored address: zero gives null, and anything else is wrapped in a new
    // UNetConnection by Inner's factory, so two reads return distinct wrappers over one object.
    // The setter stores only the given wrapper's address, or zero for null.
    get => *(nint*)(Inner.Ptr + GetFieldOffset("ServerConnection")) == nint.Zero ? null : new UNetConnection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ServerConnection")))!);
    set => *(nint*)(Inner.Ptr + GetFieldOffset("ServerConnection")) = value != null ? value.Inner.Ptr : 0;
  }

  /// <summary>
  /// Points at the array header inside the object. Its elements are typed pointers to connection
  /// structs, and the struct view maps the same header as TArray&lt;nint&gt;.
  /// </summary>
  public unsafe TArray<Ptr<UNetConnection_Repr>>* ClientConnections => (TArray<Ptr<UNetConnection_Repr>>*)(Inner.Ptr + GetFieldOffset("ClientConnections"));

  public unsafe Int32 RecentlyDisconnectedTrackingTime {
    get => *(Int32*)(Inner.Ptr + GetFieldOffset("RecentlyDisconnectedTrackingTime"));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset("RecentlyDisconnectedTrackingTime")) = value;
  }

  public unsafe UWorld? World {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("World")) == nint.Zero ? null : new UWorld(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("World")))!);
    set => *(nint*)(Inner.Ptr + GetFieldOffset("World")) = value != null ? value.Inner.Ptr : 0;
  }

  public unsafe UPackage? WorldPackage {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("WorldPackage")) == nint.Zero ? null : new UPackage(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("WorldPackage")))!);
    set => *(nint*)(Inner.Ptr + GetFieldOffset("WorldPackage")) = value != null ? value.Inner.Ptr : 0;
  }

  public unsafe UClass? NetConnectionClass_2 {
    // The slot is looked up under "NetConnectionClass", not under the property name.
    get => *(nint*)(Inner.Ptr + GetFieldOffset("NetConnectionClass")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NetConnectionClass")))!);
    set => *(nint*)(Inner.Ptr + GetFieldOffset("NetConnectionClass")) = value != null ? value.Inner.Ptr : 0;
  }

  public unsafe UClass? ReplicationDriverClass_2 {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("ReplicationDriverClass")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ReplicationDriverClass")))!);
    set => *(nint*)(Inner.Ptr + GetFieldOffset("ReplicationDriverClass")) = value != null ? value.Inner.Ptr : 0;
  }

  public unsafe FName NetDriverName {
    get => *(FName*)(Inner.Ptr + GetFieldOffset("NetDriverName"));
    set => *(FName*)(Inner.Ptr + GetFieldOffset("NetDriverName")) = value;
  }

  public unsafe TArray<FChannelDefinition>* ChannelDefinitions => (TArray<FChannelDefinition>*)(Inner.Ptr + GetFieldOffset("ChannelDefinitions"));

  public unsafe TMap<FName, FChannelDefinition>* ChannelDefinitionMap => (TMap<FName, FChannelDefinition>*)(Inner.Ptr + GetFieldOffset("ChannelDefinitionMap"));

  public unsafe TArray<Ptr<UChannel_Repr>>* ActorChannelPool => (TArray<Ptr<UChannel_Repr>>*)(Inner.Ptr + GetFieldOffset("ActorChannelPool"));

  public unsafe float Time_2 {
    // Stored as a 32-bit float and looked up under the key "Time".
    get => *(float*)(Inner.Ptr + GetFieldOffset("Time"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("Time")) = value;
  }

  public unsafe UReplicationDriver? ReplicationDriver_3 {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("ReplicationDriver")) == nint.Zero ? null : new UReplicationDriver(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ReplicationDriver")))!);
    set => *(nint*)(Inner.Ptr + GetFieldOffset("ReplicationDriver")) = value != null ? value.Inner.Ptr : 0;
  }

}
/// <summary>
/// Explicit offsets follow the native layout and leave gaps unmapped, for example 0x104 to 0x140
/// and 0x214 to 0x700. The total size 0x760 is exactly where UIpNetDriver_Repr places its first own
/// field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x760, Pack = 8)]
public struct UNetDriver_Repr {
  [FieldOffset(0x0)] public UObject_Repr Super;
  /// <summary>
  /// The next field starts at 0x40, so each FString occupies 16 bytes here.
  /// </summary>
  [FieldOffset(0x30)] public FString NetConnectionClassName;
  [FieldOffset(0x40)] public FString ReplicationDriverClassName;
  [FieldOffset(0x50)] public Int32 MaxDownloadSize;
  /// <summary>
  /// Only bit 0 of this byte belongs to the flag, as read by the bitfield accessor in the class.
  /// </summary>
  [FieldOffset(0x54)] public bool bClampListenServerTickRate;
  [FieldOffset(0x58)] public Int32 NetServerMaxTickRate;
  [FieldOffset(0x5c)] public Int32 MaxNetTickRate;
  [FieldOffset(0x60)] public Int32 MaxInternetClientRate;
  [FieldOffset(0x64)] public Int32 MaxClientRate;
  [FieldOffset(0x68)] public float ServerTravelPause;
  [FieldOffset(0x6c)] public float SpawnPrioritySeconds;
  [FieldOffset(0x70)] public float RelevantTimeout;
  [FieldOffset(0x74)] public float KeepAliveTime;
  [FieldOffset(0x78)] public float InitialConnectTimeout;
  [FieldOffset(0x7c)] public float ConnectionTimeout;
  [FieldOffset(0x80)] public float TimeoutMultiplierForUnoptimizedBuilds;
  [FieldOffset(0x84)] public bool bNoTimeouts;
  [FieldOffset(0x85)] public bool bNeverApplyNetworkEmulationSettings;
  [FieldOffset(0x88)] public unsafe UNetConnection_Repr* ServerConnection;
  /// <summary>
  /// Elements are raw addresses here, while the class property views the same header with typed
  /// pointer elements.
  /// </summary>
  [FieldOffset(0x90)] public TArray<nint> ClientConnections;
  [FieldOffset(0x100)] public Int32 RecentlyDisconnectedTrackingTime;
  [FieldOffset(0x140)] public unsafe UWorld_Repr* World;
  [FieldOffset(0x148)] public unsafe UPackage_Repr* WorldPackage;
  [FieldOffset(0x170)] public unsafe UObject_Repr* NetConnectionClass_2;
  [FieldOffset(0x178)] public unsafe UObject_Repr* ReplicationDriverClass_2;
  [FieldOffset(0x190)] public FName NetDriverName;
  [FieldOffset(0x198)] public TArray<FChannelDefinition> ChannelDefinitions;
  [FieldOffset(0x1a8)] public TMap<FName, FChannelDefinition> ChannelDefinitionMap;
  [FieldOffset(0x1f8)] public TArray<nint> ActorChannelPool;
  [FieldOffset(0x210)] public float Time_2;
  /// <summary>
  /// This is the last mapped field. The bytes from 0x708 to 0x760 are unmapped but still count
  /// toward Size.
  /// </summary>
  [FieldOffset(0x700)] public unsafe UReplicationDriver_Repr* ReplicationDriver_3;
  /// <summary>
  /// Pins this struct with fixed, hands its address to the factory, and wraps the result; the !
  /// operator assumes the factory returns an object.
  /// </summary>
  public unsafe UNetDriver ToManaged(IUnrealFactory factory) {
    fixed (UNetDriver_Repr* ptr = &this) {
      return new UNetDriver(factory.CreateUObject((nint)ptr)!);
    }
  }
}
