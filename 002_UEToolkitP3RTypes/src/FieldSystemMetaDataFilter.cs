/*
 * Wraps a native metadata object that carries one filter type. The value can be read or written
 * directly in memory through FilterType. It can also be set by having the engine run
 * SetMetaDataFilterType, whose returned object is wrapped in a new instance.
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
    public class UFieldSystemMetaDataFilter : UFieldSystemMetaData, ITypeRepr<UFieldSystemMetaDataFilter_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public UFieldSystemMetaDataFilter(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UFieldSystemMetaDataFilter_Repr* Repr => (UFieldSystemMetaDataFilter_Repr*)((IPtr)Inner).Ptr;

        public unsafe EFieldFilterType FilterType
        {
            // The offset is looked up by name on every access; the Repr struct places the same
            // field at 0xb0.
            get => *(EFieldFilterType*)(((IPtr)Inner).Ptr + GetFieldOffset("FilterType"));
            set => *(EFieldFilterType*)(((IPtr)Inner).Ptr + GetFieldOffset("FilterType")) = value;
        }
        public unsafe UFieldSystemMetaDataFilter SetMetaDataFilterType(EFieldFilterType FilterType)
        {
            // The enum is handed over as a ByteParam built from the address of the local argument,
            // reinterpreted as a byte pointer.
            Inner.ProcessEvent("SetMetaDataFilterType", [new ByteParam(new Ptr<byte>((byte*)&FilterType))], out IFunctionParam __ret_0);
            // A zero pointer in the result gives null; otherwise a new wrapper is made through the
            // inner object's factory. A result that is not an ObjectParam makes the cast throw.
            return ((ObjectParam)__ret_0).Value == IntPtr.Zero ? null : new UFieldSystemMetaDataFilter(Inner.GetFactory().CreateUObject(((ObjectParam)__ret_0).Value));
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
    public unsafe struct UFieldSystemMetaDataFilter_Repr
    {
        [FieldOffset(0x0)] public UFieldSystemMetaData_Repr Super;
        /// <summary>
        /// 0xb0 is 176, the first byte after the 176-byte parent layout; the struct is declared as
        /// 184 bytes in total.
        /// </summary>
        [FieldOffset(0xb0)] public EFieldFilterType FilterType;
        public UFieldSystemMetaDataFilter ToManaged(IUnrealFactory factory)
        {
            fixed (UFieldSystemMetaDataFilter_Repr* ptr_ = &this)
                return new UFieldSystemMetaDataFilter(factory.CreateUObject((IntPtr)ptr_));
        }
    }
}
