/*
 * Wraps a native float field node that holds one float magnitude. Magnitude reads or writes it
 * directly at its offset, while SetUniformScalar has the engine run the function of that name and
 * wraps the returned object, or gives null.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public class UUniformScalar : UFieldNodeFloat, ITypeRepr<UUniformScalar_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public UUniformScalar(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UUniformScalar_Repr* Repr => (UUniformScalar_Repr*)((IPtr)Inner).Ptr;

        public unsafe float Magnitude
        {
            // The address is recomputed as Inner's pointer plus the named offset on every get and
            // set.
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Magnitude"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Magnitude")) = value;
        }
        public unsafe UUniformScalar SetUniformScalar(float Magnitude)
        {
            // FloatParam points at the local argument, whose value is only valid for the duration
            // of the call.
            Inner.ProcessEvent("SetUniformScalar", [new FloatParam(new Ptr<float>(&Magnitude))], out IFunctionParam __ret_0);
            // A zero result pointer yields null; any other pointer is wrapped through the inner
            // object's factory. A non-object result makes the cast throw.
            return ((ObjectParam)__ret_0).Value == IntPtr.Zero ? null : new UUniformScalar(Inner.GetFactory().CreateUObject(((ObjectParam)__ret_0).Value));
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
    public unsafe struct UUniformScalar_Repr
    {
        [FieldOffset(0x0)] public UFieldNodeFloat_Repr Super;
        /// <summary>
        /// Placed at 0xb0 (176), directly after the UFieldNodeFloat layout; the struct is declared
        /// as 184 bytes in total.
        /// </summary>
        [FieldOffset(0xb0)] public float Magnitude;
        public UUniformScalar ToManaged(IUnrealFactory factory)
        {
            fixed (UUniformScalar_Repr* ptr_ = &this)
                return new UUniformScalar(factory.CreateUObject((IntPtr)ptr_));
        }
    }
}
