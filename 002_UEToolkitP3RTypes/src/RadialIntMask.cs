/*
 * Wraps a native integer field node that describes a sphere by a radius and a centre, with values
 * for its inside and outside and a mask condition. Each field can be read or written in place
 * through a property. SetRadialIntMask instead passes all five values to the engine function and
 * wraps the object it returns.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class URadialIntMask : UFieldNodeInt, ITypeRepr<URadialIntMask_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public URadialIntMask(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe URadialIntMask_Repr* Repr => (URadialIntMask_Repr*)((IPtr)Inner).Ptr;

        public unsafe float Radius
        {
            // Offsets come from the static table, so every property throws if the name is missing
            // or the table was never filled.
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Radius"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Radius")) = value;
        }
        /// <summary>
        /// Returns a pointer into the native object rather than a copy, so writing through it
        /// changes the stored position.
        /// </summary>
        public unsafe FVector* Position => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("Position"));

        public unsafe int InteriorValue
        {
            get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InteriorValue"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InteriorValue")) = value;
        }
        public unsafe int ExteriorValue
        {
            get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("ExteriorValue"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("ExteriorValue")) = value;
        }
        public unsafe ESetMaskConditionType SetMaskCondition
        {
            get => *(ESetMaskConditionType*)(((IPtr)Inner).Ptr + GetFieldOffset("SetMaskCondition"));
            set => *(ESetMaskConditionType*)(((IPtr)Inner).Ptr + GetFieldOffset("SetMaskCondition")) = value;
        }

        /// <summary>
        /// The arguments are passed in declaration order. Each parameter points at the method's own
        /// local copy, so the engine reads them during the call only.
        /// </summary>
        public unsafe URadialIntMask SetRadialIntMask(float Radius, FVector Position, int InteriorValue, int ExteriorValue, ESetMaskConditionType SetMaskConditionIn)
        {
            // Position is passed as 12 raw bytes, the same span the struct reserves for it between
            // 0xb4 and 0xc0.
            Inner.ProcessEvent("SetRadialIntMask", [new FloatParam(new Ptr<float>(&Radius)), new StructParam((nint)(&Position), 12), new IntParam(new Ptr<int>(&InteriorValue)), new IntParam(new Ptr<int>(&ExteriorValue)), new ByteParam(new Ptr<byte>((byte*)&SetMaskConditionIn))], out IFunctionParam __ret_0);
            // A zero result pointer gives null; otherwise the returned object is wrapped through
            // the factory.
            return ((ObjectParam)__ret_0).Value == IntPtr.Zero ? null : new URadialIntMask(Inner.GetFactory().CreateUObject(((ObjectParam)__ret_0).Value));
        }
    }

    /// <summary>
    /// The fields run from 0xb0 to 0xc8 after the 176-byte parent, and the total is declared as 208
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
    public unsafe struct URadialIntMask_Repr
    {
        [FieldOffset(0x0)] public UFieldNodeInt_Repr Super;
        [FieldOffset(0xb0)] public float Radius;
        /// <summary>
        /// Starts at 0xb4 (180) and ends at 0xc0 (192), where InteriorValue begins.
        /// </summary>
        [FieldOffset(0xb4)] public FVector Position;
        [FieldOffset(0xc0)] public int InteriorValue;
        [FieldOffset(0xc4)] public int ExteriorValue;
        /// <summary>
        /// 0xc8 is 200, the last declared field; the bytes up to the 208-byte size carry no named
        /// field.
        /// </summary>
        [FieldOffset(0xc8)] public ESetMaskConditionType SetMaskCondition;
        public URadialIntMask ToManaged(IUnrealFactory factory)
        {
            fixed (URadialIntMask_Repr* ptr_ = &this)
                return new URadialIntMask(factory.CreateUObject((IntPtr)ptr_));
        }
    }
}
