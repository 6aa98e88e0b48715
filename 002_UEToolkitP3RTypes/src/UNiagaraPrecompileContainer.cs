/*
 * Wraps a native object holding an array of script pointers and one pointer to a system. The array
 * is exposed as a pointer into the object for in-place use. The system field reads a zero pointer
 * as null, wraps any other value through the factory, and on write stores the wrapper's pointer or
 * zero.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraPrecompileContainer : UObject, ITypeRepr<UNiagaraPrecompileContainer_Repr>
{
    private unsafe static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    public UNiagaraPrecompileContainer(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UNiagaraPrecompileContainer_Repr* Repr => (UNiagaraPrecompileContainer_Repr*)Inner.Ptr;

    /// <summary>
    /// Elements are raw script pointers. The array itself is not copied, so edits through this
    /// pointer change the native object.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UNiagaraScript_Repr>>* Scripts { get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UNiagaraScript_Repr>>*)(Inner.Ptr + GetFieldOffset("Scripts")); }
    public unsafe UNiagaraSystem System { 
    get
    { 
        if(*(nint*)(Inner.Ptr + GetFieldOffset("System"))  == 0)
            return null; 
        else 
            return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("System"))));
    } 
    // global::System is spelled out because this class's own System property would otherwise
    // shadow the namespace.
    set
    {       
        *(nint*)(Inner.Ptr + GetFieldOffset("System"))= value is null ?  global::System.IntPtr.Zero : value.Inner.Ptr;
    }   
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public unsafe struct UNiagaraPrecompileContainer_Repr 
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// The 16-byte array header runs from 0x28 to 0x38, so the system pointer follows at 0x38 and
    /// ends at the Size of 0x40.
    /// </summary>
    [FieldOffset(0x28)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> Scripts;
    [FieldOffset(0x38)]
    public UNiagaraSystem_Repr* System;
        public UNiagaraPrecompileContainer ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed(UNiagaraPrecompileContainer_Repr* ptr = &this)
            {
                return new UNiagaraPrecompileContainer(factory.CreateUObject((nint)ptr));
            }
        }
};
