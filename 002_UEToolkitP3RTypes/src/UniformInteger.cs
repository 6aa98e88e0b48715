/*
 * Wraps a native integer field node that holds one integer magnitude. Magnitude reads or writes it
 * in native memory, while SetUniformInteger passes a value to the engine function of that name and
 * wraps the object it returns, or gives null.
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
    public class UUniformInteger : UFieldNodeInt, ITypeRepr<UUniformInteger_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public UUniformInteger(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UUniformInteger_Repr* Repr => (UUniformInteger_Repr*)((IPtr)Inner).Ptr;

        public unsafe int Magnitude
        {
            // Both accessors recompute the address from Inner's pointer plus the offset looked up
            // by name on each use.
            get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Magnitude"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Magnitude")) = value;
        }
        public unsafe UUniformInteger SetUniformInteger(int Magnitude)
        {
            // IntParam points at the method's local argument, so its value is only read during the
            // call.
            Inner.ProcessEvent("SetUniformInteger", [new IntParam(new Ptr<int>(&Magnitude))], out IFunctionParam __ret_0);
            // Casting to ObjectParam assumes the engine returned an object. A zero pointer becomes
            // null rather than an empty wrapper.
            return ((ObjectParam)__ret_0).Value == IntPtr.Zero ? null : new UUniformInteger(Inner.GetFactory().CreateUObject(((ObjectParam)__ret_0).Value));
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
    public unsafe struct UUniformInteger_Repr
    {
        [FieldOffset(0x0)] public UFieldNodeInt_Repr Super;
        /// <summary>
        /// 0xb0 is 176, the first byte after the inherited UFieldNodeInt layout.
        /// </summary>
        [FieldOffset(0xb0)] public int Magnitude;
        public UUniformInteger ToManaged(IUnrealFactory factory)
        {
            fixed (UUniformInteger_Repr* ptr_ = &this)
                return new UUniformInteger(factory.CreateUObject((IntPtr)ptr_));
        }
    }
}
