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
    /// Class BP_BtlCoreComponent.BP_BtlCoreComponent_C
    /// </summary>
    public class UBP_BtlCoreComponent_C : UBtlCoreComponent, ITypeRepr<UBP_BtlCoreComponent_C_Repr>
    {
        /// <summary>
        /// Field offsets
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// UBP_BtlCoreComponent_C constructor
        /// </summary>
        /// <param name="inner"></param>
        /// <param name="genOffsets"></param>
        public UBP_BtlCoreComponent_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Static table built once by the first instance constructed with genOffsets true; the
            // base gets false so only this type's table is made here.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <inheritdoc/>
        protected override int GetFieldOffset(string Name)
        {
            // Throws KeyNotFoundException for an unknown name or while the table is still null.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Gets native representation of the type
        /// </summary>
        public unsafe UBP_BtlCoreComponent_C_Repr* Repr => (UBP_BtlCoreComponent_C_Repr*)Inner.Ptr;

    }

    /// <summary>
    /// UBP_BtlCoreComponent_C representation
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1392, Pack = 8)]
    public unsafe struct UBP_BtlCoreComponent_C_Repr
    {
        /// <summary>
        /// Field at offset 0
        /// </summary>
        [FieldOffset(0x0)] public UBtlCoreComponent_Repr Super;
        /// <summary>
        /// Converts Repr into managed object
        /// </summary>
        public UBP_BtlCoreComponent_C ToManaged(IUnrealFactory factory)
        {
        // Pinning yields the address of this struct; the wrapper reads through that address, so it
        // is only meaningful when the struct is the native object itself.
        fixed(UBP_BtlCoreComponent_C_Repr* pRepr = &this)
        {
            // Adds no fields beyond the base, so the wrapper exposes the inherited members through
            // this type.
            return new UBP_BtlCoreComponent_C(factory.CreateUObject((IntPtr)pRepr), genOffsets: true)
            ;
        }
        }
    }
}
