/*
 * Exposes a native Niagara data interface in two ways: the class reads Platforms through a shared
 * name-to-offset table, the Repr struct maps the same memory at fixed offsets, and ToManaged wraps
 * a Repr again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class UNiagaraDataInterfacePlatformSet : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfacePlatformSet_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class, and stays null until one instance is built with
        /// genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        
        public UNiagaraDataInterfacePlatformSet(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Throws if the table was never built or has no entry for the name.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UNiagaraDataInterfacePlatformSet_Repr* Repr => (UNiagaraDataInterfacePlatformSet_Repr*)Inner.Ptr;
        public unsafe FNiagaraPlatformSet* Platforms => (FNiagaraPlatformSet*)(Inner.Ptr + GetFieldOffset("Platforms"));
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
    public struct UNiagaraDataInterfacePlatformSet_Repr
    {
        [FieldOffset(0x0)] public UNiagaraDataInterface_Repr Super;
        /// <summary>
        /// Super covers bytes 0x0 to 0x37 (56 bytes), so Platforms takes the remaining 48 of the
        /// struct's 104 bytes.
        /// </summary>
        [FieldOffset(0x38)] public FNiagaraPlatformSet Platforms;
        
        public unsafe UNiagaraDataInterfacePlatformSet ToManaged(IUnrealFactory factory)
        {

            fixed (UNiagaraDataInterfacePlatformSet_Repr* pointer = &this)
            {
                return new UNiagaraDataInterfacePlatformSet(factory.CreateUObject((nint)pointer), true);
            }
        }
    }
}
