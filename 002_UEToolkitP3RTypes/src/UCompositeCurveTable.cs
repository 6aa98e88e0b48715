/*
 * Describes a native curve table extended with two arrays of pointers to other curve tables. The
 * class returns pointers to those arrays using offsets from its static name table and types their
 * elements as Ptr<UCurveTable_Repr>. The 200-byte struct lays the same arrays out after the
 * 160-byte parent block, with nint elements.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.Core.Types;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public class UCompositeCurveTable : UCurveTable, ITypeRepr<UCompositeCurveTable_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null;
        public UCompositeCurveTable(
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) :
            base(inner, false)
        {
            // Only the first constructor call that meets this condition builds the table.
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe UCompositeCurveTable_Repr* Repr
        {
            get
            {
                return (UCompositeCurveTable_Repr*)Inner.Ptr;
            }
        }

        /// <summary>
        /// The element type differs from the struct's nint, but both views read the same memory.
        /// </summary>
        public unsafe TArray<Ptr<UCurveTable_Repr>>* ParentTables
        {
            get
            {
                return (TArray<Ptr<UCurveTable_Repr>>*)(Inner.Ptr + GetFieldOffset("ParentTables"));
            }
        }
        public unsafe TArray<Ptr<UCurveTable_Repr>>* OldParentTables
        {
            get
            {
                return (TArray<Ptr<UCurveTable_Repr>>*)(Inner.Ptr + GetFieldOffset("OldParentTables"));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 200, Pack = 8)]
    public struct UCompositeCurveTable_Repr
    {
        [FieldOffset(0)]
        public UCurveTable_Repr Super;
        /// <summary>
        /// Starts where the 160-byte UCurveTable_Repr ends. The second array follows at 176 and
        /// ends at 192, leaving 8 bytes before the size of 200.
        /// </summary>
        [FieldOffset(160)]
         public TArray<nint> ParentTables;
        [FieldOffset(176)]
         public TArray<nint> OldParentTables;

        public unsafe UCompositeCurveTable ToManaged(IUnrealFactory factory)
        {
            fixed(UCompositeCurveTable_Repr* address = &this)
            {
                return new UCompositeCurveTable(factory.CreateUObject((nint)address), genOffsets: true);
            }
        }
    }
}
