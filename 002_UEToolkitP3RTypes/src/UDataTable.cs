/*
 * Exposes a native data table: a pointer to its row struct, three bitfield flags packed into one
 * byte, and an import key string. The class reaches each field through an offset from its static
 * name table. It wraps the row struct in a new UScriptStruct when the pointer is non-null, and it
 * edits single bits of the flag byte. The 176-byte struct gives the same fields at fixed offsets
 * and serves as the parent block of UCompositeDataTable_Repr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.Core.Types;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public class UDataTable : UObject, ITypeRepr<UDataTable_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null;
        public UDataTable(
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
        public unsafe UDataTable_Repr* Repr
        {
            get
            {
                return (UDataTable_Repr*)Inner.Ptr;
            }
        }

        public unsafe UScriptStruct RowStruct
        {
            get
            {
                // A zero pointer maps to null rather than to a wrapper around address 0.
                if(*(nint*)(Inner.Ptr + GetFieldOffset("RowStruct")) == nint.Zero)
                    return null;
                // Each read creates a new wrapper over the same native object, so two reads do not
                // return the same instance.
                return new UScriptStruct(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RowStruct"))), genOffsets: true);
            }
            // Overwrites the pointer with the address of value, or with zero when value is null.
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset("RowStruct")) = value != null ?value.Inner.Ptr : nint.Zero;
            }
        }
        public unsafe bool bStripFromClientBuilds
        {
            get
            {
                return (*(byte*)(Inner.Ptr + GetFieldOffset("bStripFromClientBuilds")) & ((byte)1<<0)) != 0;
            }
            set
            {
                nint address = Inner.Ptr + GetFieldOffset("bStripFromClientBuilds");
                *(byte*)address = (byte)(*(byte*)address ^ Convert.ToByte(bStripFromClientBuilds != value) << 0);
            }
        }
        public unsafe bool bIgnoreExtraFields
        {
            get
            {
                // Reads bit 1 of the shared flag byte. Bits 0 and 2 belong to the other two flags.
                return (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreExtraFields")) & ((byte)1<<1)) != 0;
            }
            set
            {
                // Suppose the byte is 0x05 and bIgnoreExtraFields is set to true. The current bit
                // is 0, so 0x05 ^ 0x02 = 0x07. Setting it to false then gives 0x07 ^ 0x02 = 0x05.
                nint address = Inner.Ptr + GetFieldOffset("bIgnoreExtraFields");
                *(byte*)address = (byte)(*(byte*)address ^ Convert.ToByte(bIgnoreExtraFields != value) << 1);
            }
        }
        public unsafe bool bIgnoreMissingFields
        {
            get
            {
                return (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreMissingFields")) & ((byte)1<<2)) != 0;
            }
            set
            {
                nint address = Inner.Ptr + GetFieldOffset("bIgnoreMissingFields");
                *(byte*)address = (byte)(*(byte*)address ^ Convert.ToByte(bIgnoreMissingFields != value) << 2);
            }
        }

        public unsafe FString* ImportKeyField
        {
            get
            {
                return (FString*)(Inner.Ptr + GetFieldOffset("ImportKeyField"));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 176, Pack = 8)]
    public struct UDataTable_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;
        /// <summary>
        /// Held here as a raw pointer. The class's RowStruct property wraps it, or returns null
        /// when it is zero.
        /// </summary>
        [FieldOffset(40)]
        public unsafe UScriptStruct_Repr* RowStruct;
        /// <summary>
        /// All three flags share byte 128. The managed properties pick out bits 0, 1 and 2 of that
        /// byte.
        /// </summary>
        [FieldOffset(128)]
         public bool bStripFromClientBuilds;
        [FieldOffset(128)]
         public bool bIgnoreExtraFields;
        [FieldOffset(128)]
         public bool bIgnoreMissingFields;
        [FieldOffset(136)]
         public FString ImportKeyField;

        public unsafe UDataTable ToManaged(IUnrealFactory factory)
        {
            fixed(UDataTable_Repr* address = &this)
            {
                return new UDataTable(factory.CreateUObject((nint)address), genOffsets: true);
            }
        }
    }
}
