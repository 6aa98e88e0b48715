/*
 * Mirrors an actor whose only own field is a frame pointer placed after its base. It wraps that
 * memory in a class that reaches the field through a name-keyed offset and raises ReceiveBeginPlay
 * through ProcessEvent. ToManaged converts a struct address into the wrapper, and the first
 * wrapper built with genOffsets true fills the static offset table that the others reuse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 688, Pack = 8)]
    public partial struct ABP_FldSound3D_C_Repr
    {
        [FieldOffset(0x0000)] public AFldAtomSound_Repr Super;
        /// <summary>
        /// Super fills 0x2A8 bytes; the 8-byte frame pointer then ends at 0x2B0, the declared size
        /// of 688.
        /// </summary>
        [FieldOffset(0x02A8)] public FPointerToUberGraphFrame UberGraphFrame;
    }

    public partial struct ABP_FldSound3D_C_Repr
    {
        public unsafe ABP_FldSound3D_C ToManaged(IUnrealFactory factory)
        {
            fixed (ABP_FldSound3D_C_Repr* ptr = &this)
                return new ABP_FldSound3D_C(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }

    public partial class ABP_FldSound3D_C : AFldAtomSound, ITypeRepr<ABP_FldSound3D_C_Repr>
    {
        static Dictionary<string, int>? FieldOffsets;

        public ABP_FldSound3D_C(IUObject inner, bool genOffsets = true)
        : base(inner, false)
        {
            // The table is created once, by the first instance constructed with genOffsets true.
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        public unsafe ABP_FldSound3D_C_Repr* Repr => (ABP_FldSound3D_C_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer into the object, not a copy, at the offset found by name.
        /// </summary>
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
        public void ReceiveBeginPlay()
        {
            var parameters = new List<IFunctionParam>(0);
            Inner.ProcessEvent("ReceiveBeginPlay", parameters, out _);
        }
    }
}
