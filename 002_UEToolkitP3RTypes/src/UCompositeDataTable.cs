/*
 * Describes a native data table extended with two arrays of pointers to other data tables. On each
 * property access the class takes offsets from its static name table and types the elements as
 * Ptr<UDataTable_Repr>. The 216-byte struct places the arrays right after the 176-byte parent
 * block, with nint elements.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.Core.Types;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public class UCompositeDataTable : UDataTable, ITypeRepr<UCompositeDataTable_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null;
        public UCompositeDataTable(
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) :
            base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe UCompositeDataTable_Repr* Repr
        {
            get
            {
                return (UCompositeDataTable_Repr*)Inner.Ptr;
            }
        }

        public unsafe TArray<Ptr<UDataTable_Repr>>* ParentTables
        {
            get
            {
                // Returns the address of the array inside the native object; this code copies
                // nothing.
                return (TArray<Ptr<UDataTable_Repr>>*)(Inner.Ptr + GetFieldOffset("ParentTables"));
            }
        }
        public unsafe TArray<Ptr<UDataTable_Repr>>* OldParentTables
        {
            get
            {
                return (TArray<Ptr<UDataTable_Repr>>*)(Inner.Ptr + GetFieldOffset("OldParentTables"));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 216, Pack = 8)]
    public struct UCompositeDataTable_Repr
    {
        [FieldOffset(0)]
        public UDataTable_Repr Super;
        /// <summary>
        /// 176 is the size of UDataTable_Repr. The second array sits at 192 and ends at 208, 8
        /// bytes short of 216.
        /// </summary>
        [FieldOffset(176)]
         public TArray<nint> ParentTables;
        [FieldOffset(192)]
         public TArray<nint> OldParentTables;

        public unsafe UCompositeDataTable ToManaged(IUnrealFactory factory)
        {
            fixed(UCompositeDataTable_Repr* address = &this)
            {
                // Converts the struct's address to nint so the factory can wrap it.
                return new UCompositeDataTable(factory.CreateUObject((nint)address), genOffsets: true);
            }
        }
    }
}
