/*
 * Reads and writes a native online beacon client object in place. Each property adds a named
 * offset, taken from a static table on this class, to the object's native address.
 * AOnlineBeaconClient_Repr gives the same layout for direct pointer access. Fields that hold
 * objects are returned as new wrappers built through the object's factory. ClientOnConnected goes
 * through ProcessEvent instead of memory access.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes {
    public class AOnlineBeaconClient : AOnlineBeacon, ITypeRepr<AOnlineBeaconClient_Repr> {
        /// <summary>
        /// All instances of this class share this table. Each subclass declares its own table, so
        /// the tables stay separate.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// The base constructor always gets false. This class's table is filled only once, by the
        /// first instance built with genOffsets true.
        /// </summary>
        public AOnlineBeaconClient(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// A name missing from the table throws KeyNotFoundException. Lookups also need some
        /// earlier instance to have been built with genOffsets true; otherwise the table is still
        /// null.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        public unsafe AOnlineBeaconClient_Repr* Repr => (AOnlineBeaconClient_Repr*)Inner.Ptr;
        /// <summary>
        /// A stored pointer of zero reads as null. Any other value is wrapped in a fresh object on
        /// every read, so two reads give two different wrappers. The setter writes only the given
        /// object's address, or zero for null.
        /// </summary>
        public unsafe AOnlineBeaconHostObject BeaconOwner { get {
                if (*(nint*)(Inner.Ptr + GetFieldOffset("BeaconOwner")) == IntPtr.Zero) {
                    return null;
                }
                return new AOnlineBeaconHostObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BeaconOwner"))));
            } set {
                *(nint*)(Inner.Ptr + GetFieldOffset("BeaconOwner")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
            } }
        /// <summary>
        /// Follows the same null and wrapping rules as BeaconOwner.
        /// </summary>
        public unsafe UNetConnection BeaconConnection { get {
                if (*(nint*)(Inner.Ptr + GetFieldOffset("BeaconConnection")) == IntPtr.Zero) {
                    return null;
                }
                return new UNetConnection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BeaconConnection"))));
            } set {
                *(nint*)(Inner.Ptr + GetFieldOffset("BeaconConnection")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
            } }
        public unsafe EBeaconConnectionState ConnectionState { get {
                return *((EBeaconConnectionState*)(Inner.Ptr + GetFieldOffset("ConnectionState")));
            } set {
                *((EBeaconConnectionState*)(Inner.Ptr + GetFieldOffset("ConnectionState"))) = value;
            } }
        public void ClientOnConnected() {
            // Calls the engine function by name with an empty parameter list and discards the out
            // result.
            Inner.ProcessEvent("ClientOnConnected", new List<Core.Types.Interfaces.IFunctionParam>() {
            }, out _);
        }
    }
    /// <summary>
    /// Three 8-byte slots follow the base part, at 0x250, 0x258 and 0x260. The declared size is 688
    /// (0x2B0).
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 688)]
    public struct AOnlineBeaconClient_Repr {
        [FieldOffset(0x0)]
        public AOnlineBeacon_Repr Super;
        [FieldOffset(0x250)]
        public unsafe AOnlineBeaconHostObject_Repr* BeaconOwner;
        [FieldOffset(0x258)]
        public unsafe UNetConnection_Repr* BeaconConnection;
        [FieldOffset(0x260)]
        public EBeaconConnectionState ConnectionState;
        public unsafe AOnlineBeaconClient ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            // The wrapper keeps this struct's address after the fixed block ends. Call it through
            // a pointer into the native object, for example Repr->ToManaged. On a copied value,
            // the address would belong to the copy.
            fixed (AOnlineBeaconClient_Repr* ptr = &this) {
                return new AOnlineBeaconClient(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
