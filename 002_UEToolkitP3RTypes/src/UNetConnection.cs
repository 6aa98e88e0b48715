/*
 * Wraps a native UNetConnection object. Each property adds the offset that GetFieldOffset finds
 * for its name to Inner.Ptr and reads or writes there. Scalars are accessed directly, object
 * references are turned into fresh wrappers through the factory, and arrays and structs are
 * returned as raw pointers into the object. UNetConnection_Repr describes the same memory as an
 * explicit-layout struct whose first 72 bytes are the UPlayer layout, so its own fields start at
 * 72.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using static UE.Toolkit.P3RTypes.UClass;

namespace UE.Toolkit.P3RTypes;

public class UNetConnection : UPlayer, ITypeRepr<UNetConnection_Repr>
{
    // Static structure data
    #region Structure Data

    static private Dictionary<string, int> FieldOffsets = null;

    #endregion

    // Constructors
    #region Constructors

    public UNetConnection(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Base constructors receive genOffsets false, so the UPlayer table stays unfilled here.
        // Because GetFieldOffset is virtual, inherited properties such as PlayerController also
        // resolve their names through this class's table.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name absent from the table throws KeyNotFoundException. If the table was never filled
        // because every construction passed false, this throws NullReferenceException.
        return FieldOffsets[Name];
    }

    #endregion

    // Public UScript Properties
    #region Properties

    public unsafe TArray<Ptr<UChildConnection_Repr>>* Children
    {
        // Returns a pointer into the object rather than a copy, so changes made through it land in
        // native memory.
        get => (TArray<Ptr<UChildConnection_Repr>>*)(Inner.Ptr + GetFieldOffset("Children"));
    }
    public unsafe UNetDriver Driver
    {
        // A zero pointer yields null. Any other value is wrapped anew on each read, so two reads
        // give distinct wrapper instances over the same object. The setter stores the wrapper's
        // pointer, or zero for null.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Driver")) != IntPtr.Zero ? new (this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Driver"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Driver")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UClass PackageMapClass
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PackageMapClass")) != IntPtr.Zero ? new (this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PackageMapClass"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PackageMapClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UPackageMap PackageMap_2
    {
        // Uses the offset stored under the key PackageMap.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PackageMap")) != IntPtr.Zero ? new (this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PackageMap"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PackageMap")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe TArray<Ptr<UChannel_Repr>>* OpenChannels
    {
        get => (TArray<Ptr<UChannel_Repr>>*)(Inner.Ptr + GetFieldOffset("OpenChannels"));
    }
    public unsafe TArray<Ptr<AActor_Repr>>* SentTemporaries
    {
        get => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("SentTemporaries"));
    }
    public unsafe AActor ViewTarget
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ViewTarget")) != IntPtr.Zero ? new (this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ViewTarget"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ViewTarget")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe AActor OwningActor
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OwningActor")) != IntPtr.Zero ? new (this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OwningActor"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OwningActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe Int32 MaxPacket
    {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("MaxPacket"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("MaxPacket")) = value;
    }
    public unsafe bool InternalAck
    {
        // Only bit 0 of the byte is read, so other bits sharing that byte do not affect the
        // result.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("InternalAck")) & 0x1) == 0 ? false : true;
        // XOR with 1 flips bit 0 only when the stored value differs from the new one, and XOR with
        // 0 leaves the byte unchanged otherwise. For example, byte 0x06 set to true becomes 0x07,
        // keeping bits 1 and 2.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("InternalAck")) ^= Convert.ToByte(!Equals(InternalAck, value)); // Toggle Bool
    }
    public unsafe FUniqueNetIdRepl* PlayerId
    {
        get => (FUniqueNetIdRepl*)(Inner.Ptr + GetFieldOffset("PlayerId"));
    }
    public unsafe Double LastReceiveTime
    {
        get => *(Double*)(Inner.Ptr + GetFieldOffset("LastReceiveTime"));
        set => *(Double*)(Inner.Ptr + GetFieldOffset("LastReceiveTime")) = value;
    }
    public unsafe TArray<Ptr<UChannel_Repr>>* ChannelsToTick
    {
        get => (TArray<Ptr<UChannel_Repr>>*)(Inner.Ptr + GetFieldOffset("ChannelsToTick"));
    }
    #endregion
    #region Representation

    public unsafe UNetConnection_Repr* Repr
    {
        get => (UNetConnection_Repr*)Inner.Ptr;
    }

    #endregion
}

/// <summary>
/// A managed equivalent to Unreal Engine's UNetConnection type. <br />
/// - Class<br />
/// - <b><c>class UNetConnection</c></b> : UPlayer<br />
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 7080)]
public unsafe struct UNetConnection_Repr
{
    [FieldOffset(0)] public UPlayer_Repr Super;
    /// <summary>
    /// Declared with IntPtr elements, while the Children property views the same 16 bytes as an
    /// array of UChildConnection_Repr pointers.
    /// </summary>
    [FieldOffset(72)] public TArray<IntPtr> Children;
    [FieldOffset(88)] public UNetDriver_Repr* Driver;
    [FieldOffset(96)] public UPackageMap_Repr* PackageMapClass;
    [FieldOffset(104)] public UPackageMap_Repr* PackageMap_2;
    [FieldOffset(112)] public TArray<IntPtr> OpenChannels;
    [FieldOffset(128)] public TArray<IntPtr> SentTemporaries;
    [FieldOffset(144)] public AActor_Repr* ViewTarget;
    [FieldOffset(152)] public AActor_Repr* OwningActor;
    [FieldOffset(160)] public Int32 MaxPacket;
    [FieldOffset(164)] public bool InternalAck;
    [FieldOffset(352)] public FUniqueNetIdRepl PlayerId;
    [FieldOffset(464)] public Double LastReceiveTime;
    [FieldOffset(5392)] public TArray<IntPtr> ChannelsToTick;


    public UNetConnection ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UNetConnection_Repr* ptr = &this)
        {
            // Wraps this struct's own address, so the result views the same memory. Passing
            // genOffsets true fills the table if it is still null.
            return new UNetConnection(factory.CreateUObject((nint)ptr), true);
        }
    }
}
