using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Class BP_BtlDataBase.BP_BtlDataBase_C
    /// </summary>
    public class UBP_BtlDataBase_C : UBtlDataBaseComponent, ITypeRepr<UBP_BtlDataBase_C_Repr>
    {
        /// <summary>
        /// Field offsets
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// UBP_BtlDataBase_C constructor
        /// </summary>
        /// <param name="inner"></param>
        /// <param name="genOffsets"></param>
        public UBP_BtlDataBase_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Built once per type, by the first instance constructed with genOffsets true; the
            // base is passed false so it does not build its table here.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <inheritdoc/>
        protected override int GetFieldOffset(string Name)
        {
            // Throws for a name absent from the table or if no instance has built it yet.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Gets native representation of the type
        /// </summary>
        public unsafe UBP_BtlDataBase_C_Repr* Repr => (UBP_BtlDataBase_C_Repr*)Inner.Ptr;

    }

    /// <summary>
    /// UBP_BtlDataBase_C representation
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 200, Pack = 8)]
    public unsafe struct UBP_BtlDataBase_C_Repr
    {
        /// <summary>
        /// Field at offset 0
        /// </summary>
        [FieldOffset(0x0)] public UBtlDataBaseComponent_Repr Super;
        /// <summary>
        /// Converts Repr into managed object
        /// </summary>
        public UBP_BtlDataBase_C ToManaged(IUnrealFactory factory)
        {
        // The wrapper holds the pinned address beyond the fixed block, so this suits only a Repr
        // that is the native object.
        fixed(UBP_BtlDataBase_C_Repr* pRepr = &this)
        {
            // Size 200 matches the base alone, since this type adds no fields of its own.
            return new UBP_BtlDataBase_C(factory.CreateUObject((IntPtr)pRepr), genOffsets: true)
            ;
        }
        }
    }
}
