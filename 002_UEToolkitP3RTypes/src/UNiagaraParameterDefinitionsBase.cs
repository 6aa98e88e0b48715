/*
 * Wraps a native object that adds no fields of its own. The class only resolves offsets and
 * exposes its memory as a layout struct that is exactly the 0x28-byte base object.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraParameterDefinitionsBase : UObject, ITypeRepr<UNiagaraParameterDefinitionsBase_Repr>
{
    /// <summary>
    /// Stays null until an instance is built with genOffsets true. Until then, GetFieldOffset
    /// throws on any instance.
    /// </summary>
    private unsafe static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    public UNiagaraParameterDefinitionsBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UNiagaraParameterDefinitionsBase_Repr* Repr => (UNiagaraParameterDefinitionsBase_Repr*)Inner.Ptr;

}
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public unsafe struct UNiagaraParameterDefinitionsBase_Repr 
{
    [FieldOffset(0)]
    public UObject_Repr Super;
        /// <summary>
        /// The wrapper keeps the address of this struct, so call this through a pointer to native
        /// memory. On a local copy, the address no longer refers to live data once the call
        /// returns.
        /// </summary>
        public UNiagaraParameterDefinitionsBase ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed(UNiagaraParameterDefinitionsBase_Repr* ptr = &this)
            {
                return new UNiagaraParameterDefinitionsBase(factory.CreateUObject((nint)ptr));
            }
        }
};
