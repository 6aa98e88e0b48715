/*
 * Exposes a native online beacon host object using the same pattern as the other wrappers.
 * Properties read and write at the native address plus an offset taken from this class's static
 * table. AOnlineBeaconHost_Repr mirrors the layout for pointer access. The table is filled by the
 * first instance built with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes {
    public class AOnlineBeaconHost : AOnlineBeacon, ITypeRepr<AOnlineBeaconHost_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public AOnlineBeaconHost(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        public unsafe AOnlineBeaconHost_Repr* Repr => (AOnlineBeaconHost_Repr*)Inner.Ptr;
        public unsafe int ListenPort { get {
                return *((int*)(Inner.Ptr + GetFieldOffset("ListenPort")));
            } set {
                *((int*)(Inner.Ptr + GetFieldOffset("ListenPort"))) = value;
            } }
        /// <summary>
        /// Returns a pointer into the native array, not a copy, so edits through it change the
        /// object. The elements are pointer-sized, like the struct's TArray&lt;IntPtr&gt;.
        /// </summary>
        public unsafe TArray<Ptr<AOnlineBeaconClient_Repr>>* ClientActors => (TArray<Ptr<AOnlineBeaconClient_Repr>>*)(Inner.Ptr + GetFieldOffset("ClientActors"));
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 776)]
    public struct AOnlineBeaconHost_Repr {
        [FieldOffset(0x0)]
        public AOnlineBeacon_Repr Super;
        /// <summary>
        /// ListenPort takes 4 bytes at 0x250. ClientActors starts at 0x258, which leaves a 4-byte
        /// gap between them.
        /// </summary>
        [FieldOffset(0x250)]
        public int ListenPort;
        [FieldOffset(0x258)]
        public TArray<IntPtr> ClientActors;
        public unsafe AOnlineBeaconHost ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            fixed (AOnlineBeaconHost_Repr* ptr = &this) {
                return new AOnlineBeaconHost(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
