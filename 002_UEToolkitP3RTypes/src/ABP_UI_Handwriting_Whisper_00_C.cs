/*
 * Managed wrapper for a native actor object located at Inner.Ptr. A class-wide offset table, built
 * when the first instance is constructed with genOffsets true, gives the offsets at which the two
 * properties read and write raw object pointers.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public partial class ABP_UI_Handwriting_Whisper_00_C : AActor, ITypeRepr<ABP_UI_Handwriting_Whisper_00_C_Repr> {
    /// <summary>
    /// Static, so it is shared by every instance and built only while it is still null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ABP_UI_Handwriting_Whisper_00_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws when the table was never built or lacks the name.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// Points to the repr structure of this object. 
    public unsafe ABP_UI_Handwriting_Whisper_00_C_Repr* Repr => (ABP_UI_Handwriting_Whisper_00_C_Repr*)Inner.Ptr;

    public unsafe UNiagaraComponent Niagara {
        // Zero at Inner.Ptr plus the offset gives null. Otherwise a new wrapper is created through
        // the factory on every read.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara")) == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara"))));
        // Writes the assigned object's address, or zero for null, straight into the native field.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USceneComponent DefaultSceneRoot {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
}
