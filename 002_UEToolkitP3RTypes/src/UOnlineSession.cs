/*
 * Wraps a native object whose struct holds only a UObject_Repr base, declared as 40 bytes. The
 * wrapper sets up its offset table and the Repr pointer. UOnlineSessionClient extends it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes {
    public class UOnlineSession : UObject, ITypeRepr<UOnlineSession_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UOnlineSession(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        public unsafe UOnlineSession_Repr* Repr => (UOnlineSession_Repr*)Inner.Ptr;
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct UOnlineSession_Repr {
        [FieldOffset(0x0)]
        public UObject_Repr Super;
        public unsafe UOnlineSession ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            // The wrapper keeps this struct's address, so call it through a pointer into native
            // memory, not on a copied value.
            fixed (UOnlineSession_Repr* ptr = &this) {
                return new UOnlineSession(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
