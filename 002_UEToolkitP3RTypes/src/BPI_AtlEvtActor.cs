/*
 * Wraps a native Unreal interface object so managed code can reach its memory through a
 * fixed-layout struct and call its single script function by name. The wrapper and the struct
 * convert into each other through Repr and ToManaged.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UBPI_AtlEvtActor_C : UInterface, ITypeRepr<UBPI_AtlEvtActor_C_Repr>
    {
        /// <summary>
        /// Shared by all instances; filled once, by the first constructor call made with genOffsets
        /// true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public UBPI_AtlEvtActor_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws if the name is absent, or if no instance has filled the table yet.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public UBPI_AtlEvtActor_C_Repr* Repr => (UBPI_AtlEvtActor_C_Repr*)Inner.Ptr;

        public void BPIResetAtlEvtLocomotionParams()
        {
            // Takes no parameters, so an empty list is sent and the returned parameter data is
            // discarded.
            Inner.ProcessEvent("BPIResetAtlEvtLocomotionParams", [], out var _params);
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct UBPI_AtlEvtActor_C_Repr
    {
        [FieldOffset(0)] public UInterface_Repr Super;

        public UBPI_AtlEvtActor_C ToManaged(IUnrealFactory factory)
        {
            fixed (UBPI_AtlEvtActor_C_Repr* ptr = &this)
                return new(factory.CreateUObject((nint)ptr), true);
        }
    }
}
