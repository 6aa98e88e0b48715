/*
 * Wraps a native object through IUObject and reads and writes its component pointers at byte
 * offsets looked up by field name. Each getter reads the pointer at Inner.Ptr plus the offset and
 * returns null for zero. Otherwise it builds a new wrapper from a factory-created UObject. Each
 * setter stores the wrapped pointer, or zero for null.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_AppKoromaru_C : ABP_AnimalBase_C, ITypeRepr<ABP_AppKoromaru_C_Repr> {
    /// <summary>
    /// Shared by every instance of this exact class. It stays null until a constructor runs with
    /// genOffsets true, and after that it is built only once.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Passing false stops the base constructor from building its own table, so only the class
    /// actually constructed fills its dictionary.
    /// </summary>
    public ABP_AppKoromaru_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// A virtual call, so inherited properties resolve through the most-derived class's dictionary.
    /// A missing name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name){
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Reinterprets the same native pointer as the layout struct for direct field access.
    /// </summary>
    public unsafe ABP_AppKoromaru_C_Repr *Repr => (ABP_AppKoromaru_C_Repr *)Inner.Ptr;
    /// <summary>
    /// The getter reads the slot twice and returns a fresh wrapper on each call, so two reads give
    /// distinct objects over the same native pointer.
    /// </summary>
    public unsafe UCharacterSimpleLipsAnimAppComponent CharacterSimpleLipsAnimApp { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CharacterSimpleLipsAnimApp))) == IntPtr.Zero ? null! : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CharacterSimpleLipsAnimApp))))); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CharacterSimpleLipsAnimApp))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UCharacterLipsyncAppComponent CharacterLipsyncApp { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CharacterLipsyncApp))) == IntPtr.Zero ? null! : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CharacterLipsyncApp))))); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CharacterLipsyncApp))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UAppCharFootstepsAtom FootstepsAtom { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FootstepsAtom))) == IntPtr.Zero ? null! : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(FootstepsAtom))))); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FootstepsAtom))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UAppKoromaruComp AppKoromaruComp { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AppKoromaruComp))) == IntPtr.Zero ? null! : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AppKoromaruComp))))); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AppKoromaruComp))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
}
