/*
 * Wraps a native beacon host object whose fields are reached by adding named offsets to its
 * address. The offsets come from a static table filled by the first instance built with genOffsets
 * true. The string and array fields are returned as pointers into native memory. The class field
 * is wrapped as a UClass through the object's factory. AOnlineBeaconHostObject_Repr gives the same
 * layout for direct access.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes {
    public class AOnlineBeaconHostObject : AActor, ITypeRepr<AOnlineBeaconHostObject_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public AOnlineBeaconHostObject(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        public unsafe AOnlineBeaconHostObject_Repr* Repr => (AOnlineBeaconHostObject_Repr*)Inner.Ptr;
        /// <summary>
        /// Points at the string stored inside the native object, not at a copy.
        /// </summary>
        public unsafe FString* BeaconTypeName => (FString*)(Inner.Ptr + GetFieldOffset("BeaconTypeName"));
        /// <summary>
        /// A zero pointer gives null, and each read creates a new UClass wrapper. The setter writes
        /// the given object's address, or zero for null.
        /// </summary>
        public unsafe UClass ClientBeaconActorClass { get {
                if (*(nint*)(Inner.Ptr + GetFieldOffset("ClientBeaconActorClass")) == IntPtr.Zero) {
                    return null;
                }
                return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ClientBeaconActorClass"))));
            } set {
                *(nint*)(Inner.Ptr + GetFieldOffset("ClientBeaconActorClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
            } }
        /// <summary>
        /// Points at the native array itself, so changes made through it write to the object.
        /// </summary>
        public unsafe TArray<Ptr<AOnlineBeaconClient_Repr>>* ClientActors => (TArray<Ptr<AOnlineBeaconClient_Repr>>*)(Inner.Ptr + GetFieldOffset("ClientActors"));
    }
    /// <summary>
    /// ClientActors is a 16-byte array at 0x238 and ends at 0x248, which is the declared size of
    /// 584.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 584)]
    public struct AOnlineBeaconHostObject_Repr {
        [FieldOffset(0x0)]
        public AActor_Repr Super;
        [FieldOffset(0x220)]
        public FString BeaconTypeName;
        [FieldOffset(0x230)]
        public unsafe AOnlineBeaconClient_Repr* ClientBeaconActorClass;
        [FieldOffset(0x238)]
        public TArray<IntPtr> ClientActors;
        public unsafe AOnlineBeaconHostObject ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            // The returned wrapper keeps this struct's address. Call it through a pointer into
            // native memory, not on a copied value.
            fixed (AOnlineBeaconHostObject_Repr* ptr = &this) {
                return new AOnlineBeaconHostObject(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
