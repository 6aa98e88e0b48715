/*
 * Exposes two byte-sized flags of a native session client object. Each flag is found by adding its
 * offset, from this class's static table, to the object's address. The table is filled by the
 * first instance built with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes {
    public class UOnlineSessionClient : UOnlineSession, ITypeRepr<UOnlineSessionClient_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UOnlineSessionClient(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        public unsafe UOnlineSessionClient_Repr* Repr => (UOnlineSessionClient_Repr*)Inner.Ptr;
        /// <summary>
        /// A non-zero byte reads as true. The setter writes only this flag's byte and leaves
        /// bHandlingDisconnect in the next byte untouched.
        /// </summary>
        public unsafe bool bIsFromInvite { get {
                return *(byte*)(Inner.Ptr + GetFieldOffset("bIsFromInvite")) != 0;
            } set {
                *((bool*)(Inner.Ptr + GetFieldOffset("bIsFromInvite"))) = value;
            } }
        public unsafe bool bHandlingDisconnect { get {
                return *(byte*)(Inner.Ptr + GetFieldOffset("bHandlingDisconnect")) != 0;
            } set {
                *((bool*)(Inner.Ptr + GetFieldOffset("bHandlingDisconnect"))) = value;
            } }
    }
    /// <summary>
    /// The two flags occupy separate bytes at 0x1C0 and 0x1C1. Super covers only the first 40
    /// bytes, and the bytes between 0x28 and 0x1C0 have no fields in this struct. The declared size
    /// is 0x1C8, which is 456.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 456)]
    public struct UOnlineSessionClient_Repr {
        [FieldOffset(0x0)]
        public UOnlineSession_Repr Super;
        [FieldOffset(0x1C0)]
        public bool bIsFromInvite;
        [FieldOffset(0x1C1)]
        public bool bHandlingDisconnect;
        public unsafe UOnlineSessionClient ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            fixed (UOnlineSessionClient_Repr* ptr = &this) {
                return new UOnlineSessionClient(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
