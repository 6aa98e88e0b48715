/*
 * Managed wrapper for a native actor object located at Inner.Ptr. The constructor fills a
 * class-wide offset table once it finds the table null and genOffsets true. The two properties use
 * that table to read and write raw object pointers at Inner.Ptr plus the offset.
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

public partial class ABP_UI_Handwriting_Whisper_Read_00_C : AActor, ITypeRepr<ABP_UI_Handwriting_Whisper_Read_00_C_Repr> {
    /// <summary>
    /// Shared by all instances of this class. It is null until some instance is built with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ABP_UI_Handwriting_Whisper_Read_00_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table is null or the name is missing from it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// Points to the repr structure of this object. 
    public unsafe ABP_UI_Handwriting_Whisper_Read_00_C_Repr* Repr => (ABP_UI_Handwriting_Whisper_Read_00_C_Repr*)Inner.Ptr;

    public unsafe UNiagaraComponent Niagara {
        // Returns null when the stored pointer is zero. Otherwise it wraps the pointer in a newly
        // created object on each read.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara")) == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara"))));
        // Writes the assigned object's address, or zero for null, into native memory.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USceneComponent DefaultSceneRoot {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
}
