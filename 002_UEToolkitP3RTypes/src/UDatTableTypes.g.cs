using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
// ReSharper disable IdentifierTypo
// ReSharper disable CommentTypo
// ReSharper disable InconsistentNaming

namespace UE.Toolkit.P3RTypes {
    public class UDatTableTypes : UObject, ITypeRepr<UDatTableTypes_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UDatTableTypes(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UDatTableTypes_Repr* Repr => (UDatTableTypes_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
    public struct UDatTableTypes_Repr {
        [FieldOffset(0)] public UObject_Repr Super;
        public unsafe UDatTableTypes ToManaged(IUnrealFactory factory) {
            fixed (UDatTableTypes_Repr* ptr = &this) {
                return new UDatTableTypes(factory.CreateUObject((nint)ptr), genOffsets: true);
            }
        }
    }
}
