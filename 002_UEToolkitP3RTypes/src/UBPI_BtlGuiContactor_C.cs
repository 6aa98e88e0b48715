/*
 * Wraps a native interface object that adds no fields of its own and exposes one parameterless
 * event, FinishAlloutActor, which it calls by name through ProcessEvent. Its Repr holds only the
 * base part within the declared 40 bytes. The constructor, the offset lookup and ToManaged work
 * the same way as in the other wrappers.
 */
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
    /// Class BPI_BtlGuiContactor.BPI_BtlGuiContactor_C
    /// </summary>
    public class UBPI_BtlGuiContactor_C : UInterface, ITypeRepr<UBPI_BtlGuiContactor_C_Repr>
    {
        /// <summary>
        /// Field offsets
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// UBPI_BtlGuiContactor_C constructor
        /// </summary>
        /// <param name="inner"></param>
        /// <param name="genOffsets"></param>
        public UBPI_BtlGuiContactor_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The table is static: the first instance with genOffsets true builds it, and later
            // instances reuse it.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <inheritdoc/>
        protected override int GetFieldOffset(string Name)
        {
            // Because this is an override, any base-class code that calls GetFieldOffset looks
            // names up in this table; a name with no entry throws KeyNotFoundException.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Gets native representation of the type
        /// </summary>
        public unsafe UBPI_BtlGuiContactor_C_Repr* Repr => (UBPI_BtlGuiContactor_C_Repr*)Inner.Ptr;

        ///<summary>
        ///Function BPI_BtlGuiContactor.BPI_BtlGuiContactor_C.FinishAlloutActor
        ///</summary>
        public void FinishAlloutActor()
        {
            IFunctionParam result;

            // The event takes no arguments, so an empty list is passed, and the result is not
            // inspected.
            Inner.ProcessEvent("FinishAlloutActor", new List<IFunctionParam>(){}, out result);

            return ;
        }

    }

    /// <summary>
    /// UBPI_BtlGuiContactor_C representation
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
    public unsafe struct UBPI_BtlGuiContactor_C_Repr
    {
        /// <summary>
        /// Field at offset 0
        /// </summary>
        [FieldOffset(0x0)] public UInterface_Repr Super;
        /// <summary>
        /// Converts Repr into managed object
        /// </summary>
        public UBPI_BtlGuiContactor_C ToManaged(IUnrealFactory factory)
        {
        // Takes this struct's own address while it is pinned, so the wrapper refers to the Repr's
        // memory, not a copy.
        fixed(UBPI_BtlGuiContactor_C_Repr* pRepr = &this)
        {
            // Passing genOffsets true makes sure the shared offset table exists for the returned
            // wrapper.
            return new UBPI_BtlGuiContactor_C(factory.CreateUObject((IntPtr)pRepr), genOffsets: true)
            ;
        }
        }
    }
}
