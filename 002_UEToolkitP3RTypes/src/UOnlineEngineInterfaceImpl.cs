/*
 * Exposes the native fields of an engine-interface object by adding table offsets to its address.
 * The map and array fields are returned as pointers into native memory. The name field is read and
 * written by value. The offset table belongs to this class and is filled by the first instance
 * built with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes {
    public class UOnlineEngineInterfaceImpl : UOnlineEngineInterface, ITypeRepr<UOnlineEngineInterfaceImpl_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UOnlineEngineInterfaceImpl(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        public unsafe UOnlineEngineInterfaceImpl_Repr* Repr => (UOnlineEngineInterfaceImpl_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer to the map inside the object, so changes write straight into native
        /// memory.
        /// </summary>
        public unsafe TMap<FName, FName>* MappedUniqueNetIdTypes => (TMap<FName, FName>*)(Inner.Ptr + GetFieldOffset("MappedUniqueNetIdTypes"));
        public unsafe TArray<FName>* CompatibleUniqueNetIdTypes => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("CompatibleUniqueNetIdTypes"));
        /// <summary>
        /// The getter returns a copy of the stored FName. The setter overwrites the stored FName in
        /// place.
        /// </summary>
        public unsafe FName VoiceSubsystemNameOverride { get {
                return *((FName*)(Inner.Ptr + GetFieldOffset("VoiceSubsystemNameOverride")));
            } set {
                *((FName*)(Inner.Ptr + GetFieldOffset("VoiceSubsystemNameOverride"))) = value;
            } }
    }
    /// <summary>
    /// The base part ends at 0x28 (40). The map then fills 0x28 to 0x78, which is 80 bytes. The
    /// 16-byte array runs from 0x78 to 0x88, and the FName follows at 0x88.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 392)]
    public struct UOnlineEngineInterfaceImpl_Repr {
        [FieldOffset(0x0)]
        public UOnlineEngineInterface_Repr Super;
        [FieldOffset(0x28)]
        public TMap<FName, FName> MappedUniqueNetIdTypes;
        [FieldOffset(0x78)]
        public TArray<FName> CompatibleUniqueNetIdTypes;
        [FieldOffset(0x88)]
        public FName VoiceSubsystemNameOverride;
        public unsafe UOnlineEngineInterfaceImpl ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            fixed (UOnlineEngineInterfaceImpl_Repr* ptr = &this) {
                return new UOnlineEngineInterfaceImpl(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
