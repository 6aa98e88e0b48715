/*
 * Wraps a native metadata object that carries one resolution type. The value can be read or
 * written in place through ResolutionType, or set by having the engine run
 * SetMetaDataaProcessingResolutionType. That call's returned object comes back as a new wrapper,
 * or null when its pointer is zero.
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
    public class UFieldSystemMetaDataProcessingResolution : UFieldSystemMetaData, ITypeRepr<UFieldSystemMetaDataProcessingResolution_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public UFieldSystemMetaDataProcessingResolution(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UFieldSystemMetaDataProcessingResolution_Repr* Repr => (UFieldSystemMetaDataProcessingResolution_Repr*)((IPtr)Inner).Ptr;

        public unsafe EFieldResolutionType ResolutionType
        {
            // Reads or writes the native memory directly at the offset looked up by name; no
            // engine function runs.
            get => *(EFieldResolutionType*)(((IPtr)Inner).Ptr + GetFieldOffset("ResolutionType"));
            set => *(EFieldResolutionType*)(((IPtr)Inner).Ptr + GetFieldOffset("ResolutionType")) = value;
        }
        public unsafe UFieldSystemMetaDataProcessingResolution SetMetaDataaProcessingResolutionType(EFieldResolutionType ResolutionType)
        {
            // The engine function is called by this exact name. The enum argument travels as a
            // ByteParam that points at the local copy's address, cast to a byte pointer.
            Inner.ProcessEvent("SetMetaDataaProcessingResolutionType", [new ByteParam(new Ptr<byte>((byte*)&ResolutionType))], out IFunctionParam __ret_0);
            // Casting the result to ObjectParam throws if the call returned another kind of
            // parameter. A zero pointer maps to null.
            return ((ObjectParam)__ret_0).Value == IntPtr.Zero ? null : new UFieldSystemMetaDataProcessingResolution(Inner.GetFactory().CreateUObject(((ObjectParam)__ret_0).Value));
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
    public unsafe struct UFieldSystemMetaDataProcessingResolution_Repr
    {
        [FieldOffset(0x0)] public UFieldSystemMetaData_Repr Super;
        /// <summary>
        /// Sits at 0xb0 (176), right after the inherited UFieldSystemMetaData layout, matching the
        /// offset the FilterType struct uses.
        /// </summary>
        [FieldOffset(0xb0)] public EFieldResolutionType ResolutionType;
        public UFieldSystemMetaDataProcessingResolution ToManaged(IUnrealFactory factory)
        {
            fixed (UFieldSystemMetaDataProcessingResolution_Repr* ptr_ = &this)
                return new UFieldSystemMetaDataProcessingResolution(factory.CreateUObject((IntPtr)ptr_));
        }
    }
}
