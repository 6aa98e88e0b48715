/*
 * Managed wrapper over a native object whose address is held in Inner.Ptr. The constructor fills a
 * class-wide table of field offsets. Each property adds an offset from that table to the base
 * address to read or write an object pointer, and it turns a non-zero pointer into a new wrapper
 * made through the object's factory.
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

public partial class ABP_FldCameraShake_C : AFldMiscCameraShake, ITypeRepr<ABP_FldCameraShake_C_Repr> {
    /// <summary>
    /// Shared by every instance of this class. It stays null until some instance is constructed
    /// with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ABP_FldCameraShake_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table was never built or the name is absent. Base-class code that calls
    /// GetFieldOffset also resolves here.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// Points to the repr structure of this object. 
    public unsafe ABP_FldCameraShake_C_Repr* Repr => (ABP_FldCameraShake_C_Repr*)Inner.Ptr;

    public unsafe UPostProcessComponent PostProcess {
        // A zero pointer yields null. Otherwise a fresh wrapper is made on every read, so two
        // reads return different objects over the same address.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PostProcess")) == IntPtr.Zero ? null : new UPostProcessComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PostProcess"))));
        // Stores the assigned object's address, or zero for null, directly into native memory.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PostProcess")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USceneComponent DefaultSceneRoot {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
}
