/*
 * Wraps a native curve table whose 160-byte layout declares no fields of its own. Derived structs
 * such as UCompositeCurveTable_Repr build on this layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.Core.Types;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public class UCurveTable : UObject, ITypeRepr<UCurveTable_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null;
        public UCurveTable(
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) :
            base(inner, false)
        {
            // Fills the static table once; later constructions skip the call.
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe UCurveTable_Repr* Repr
        {
            get
            {
                // Casts the wrapped address directly, so the struct view and the class share the
                // same memory.
                return (UCurveTable_Repr*)Inner.Ptr;
            }
        }

    }

    [StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
    public struct UCurveTable_Repr
    {
        /// <summary>
        /// The parent layout sits at offset 0. The remaining bytes up to 160 have no named field
        /// here.
        /// </summary>
        [FieldOffset(0)]
        public UObject_Repr Super;

        public unsafe UCurveTable ToManaged(IUnrealFactory factory)
        {
            fixed(UCurveTable_Repr* address = &this)
            {
                return new UCurveTable(factory.CreateUObject((nint)address), genOffsets: true);
            }
        }
    }
}
