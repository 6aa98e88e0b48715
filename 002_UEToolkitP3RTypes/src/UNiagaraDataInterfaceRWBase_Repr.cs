/*
 * Defines the 0xD8-byte read/write base layout that both grid layouts nest at offset 0. It holds
 * two integer sets of shader stages, at 0x38 and 0x88. `ToManaged` pins the struct, passes its
 * address to the factory and wraps the resulting object.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xD8)]
public unsafe struct UNiagaraDataInterfaceRWBase_Repr {
    // Fields
    [FieldOffset(0x0000)] public UNiagaraDataInterface_Repr Super;
    [FieldOffset(0x0038)] public TSet<int> OutputShaderStages;
    [FieldOffset(0x0088)] public TSet<int> IterationShaderStages;
    public UNiagaraDataInterfaceRWBase ToManaged(IUnrealFactory factory) {
        fixed(UNiagaraDataInterfaceRWBase_Repr* ptr = &this) {
            return new UNiagaraDataInterfaceRWBase(factory.CreateUObject((nint)ptr));
        }
    }
}
