/*
 * Wraps a native object whose struct adds no fields beyond UObject_Repr. The wrapper only sets up
 * its offset table and the Repr pointer. UOnlineEngineInterfaceImpl extends it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes {
    public class UOnlineEngineInterface : UObject, ITypeRepr<UOnlineEngineInterface_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UOnlineEngineInterface(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        public unsafe UOnlineEngineInterface_Repr* Repr => (UOnlineEngineInterface_Repr*)Inner.Ptr;
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct UOnlineEngineInterface_Repr {
        [FieldOffset(0x0)]
        public UObject_Repr Super;
        public unsafe UOnlineEngineInterface ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            // The wrapper keeps this struct's address, so call this through a pointer into the
            // native object, not on a copy.
            fixed (UOnlineEngineInterface_Repr* ptr = &this) {
                return new UOnlineEngineInterface(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
