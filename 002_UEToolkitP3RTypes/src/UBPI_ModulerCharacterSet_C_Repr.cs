/*
 * Gives the fixed 40-byte layout of the interface object, which holds only the UInterface_Repr
 * base at offset zero and adds no fields. ToManaged pins the struct, takes its own address and
 * wraps it through the factory, building the shared offset table if needed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Size=40, Pack=8)]
    public unsafe struct UBPI_ModulerCharacterSet_C_Repr {
        
        ///<summary>
        ///Base Class: 0x28 (40, 0x0 - 0x028)
        ///</summary>
        [FieldOffset(0)]
        public UInterface_Repr Super;
        
        public UBPI_ModulerCharacterSet_C ToManaged(IUnrealFactory factory) {
            fixed (UBPI_ModulerCharacterSet_C_Repr* ptr = &this) {
                return new UBPI_ModulerCharacterSet_C(factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
