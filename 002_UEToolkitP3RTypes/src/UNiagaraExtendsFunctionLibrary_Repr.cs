/*
 * Maps a native UNiagaraExtendsFunctionLibrary object as a 40-byte struct that holds only its
 * UObject_Repr base, and can wrap such memory in a managed UNiagaraExtendsFunctionLibrary through
 * a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Representation of UNiagaraExtendsFunctionLibrary in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UNiagaraExtendsFunctionLibrary_Repr
{
/// <summary>
/// Placing the base at offset 0 lets a pointer to this struct double as a pointer to its
/// UObject_Repr.
/// </summary>
[FieldOffset(0)] public UObject_Repr Super;

    /// Interop Helper
    public UNiagaraExtendsFunctionLibrary ToManaged(IUnrealFactory factory)
    {
        UNiagaraExtendsFunctionLibrary_Repr* ptr;
        // The address outlives the fixed block, so this relies on the struct sitting in memory
        // that does not move, such as native memory reached through a pointer.
        fixed (UNiagaraExtendsFunctionLibrary_Repr* self = &this)
            ptr = self;

        // The factory turns the raw address into the IUObject that the wrapper's constructor
        // expects.
        return new UNiagaraExtendsFunctionLibrary(factory.CreateUObject((nint) ptr));
    }
}
