/*
 * Extends the app-side dog wrapper with three field-follower component pointers, accessed the same
 * way by name-to-offset lookup. A null native pointer reads as null, and a null value writes zero.
 * Because GetFieldOffset is overridden here, every inherited property on an instance of this class
 * also resolves its offset through this class's dictionary.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_FldFollowerKoromaru_C : ABP_AppKoromaru_C, ITypeRepr<ABP_FldFollowerKoromaru_C_Repr> {
    /// <summary>
    /// Separate from the parent's static table. It is filled on the first construction of this
    /// class with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// False keeps the parent's table from being built when only this class is constructed.
    /// </summary>
    public ABP_FldFollowerKoromaru_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Any name requested here, including inherited ones, must be present in this class's
    /// dictionary, or the lookup throws.
    /// </summary>
    protected override int GetFieldOffset(string Name){
        return FieldOffsets[Name];
    }
    
    public unsafe ABP_FldFollowerKoromaru_C_Repr *Repr => (ABP_FldFollowerKoromaru_C_Repr *)Inner.Ptr;
    /// <summary>
    /// Getter and setter compute the same address, Inner.Ptr plus the offset for HitChildActor.
    /// </summary>
    public unsafe UChildActorComponent HitChildActor { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(HitChildActor))) == IntPtr.Zero ? null! : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(HitChildActor))))); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(HitChildActor))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UFldNpcComp FldNpcComp { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FldNpcComp))) == IntPtr.Zero ? null! : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(FldNpcComp))))); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FldNpcComp))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UFldFollowerComp FldFollowerComp { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FldFollowerComp))) == IntPtr.Zero ? null! : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(FldFollowerComp))))); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FldFollowerComp))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
}
