/*
 * Wraps a native Niagara simple-counter data interface that adds no fields of its own: the class
 * only exposes the raw pointer as Repr, and ToManaged wraps a Repr again through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class UNiagaraDataInterfaceSimpleCounter : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceSimpleCounter_Repr>
    {
        /// <summary>
        /// This table is separate from other classes' tables and is filled on the first
        /// construction with genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        
        public UNiagaraDataInterfaceSimpleCounter(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UNiagaraDataInterfaceSimpleCounter_Repr* Repr => (UNiagaraDataInterfaceSimpleCounter_Repr*)Inner.Ptr;
    }

    /// <summary>
    /// 56 bytes is 0x38, the same offset where the platform-set layout places its first field after
    /// Super.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
    public struct UNiagaraDataInterfaceSimpleCounter_Repr
    {
        [FieldOffset(0x0)] public UNiagaraDataInterface_Repr Super;
        
        public unsafe UNiagaraDataInterfaceSimpleCounter ToManaged(IUnrealFactory factory)
        {

            // Pins this struct so its address can be passed to CreateUObject.
            fixed (UNiagaraDataInterfaceSimpleCounter_Repr* pointer = &this)
            {
                return new UNiagaraDataInterfaceSimpleCounter(factory.CreateUObject((nint)pointer), true);
            }
        }
    }
}
