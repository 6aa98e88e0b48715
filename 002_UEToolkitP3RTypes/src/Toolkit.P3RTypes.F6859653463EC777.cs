/*
 * Wraps a native sphere reflection capture actor and adds access to one component pointer, found
 * by name in this class's cached offset table.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public partial class ASphereReflectionCapture : AReflectionCapture, ITypeRepr<ASphereReflectionCapture_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public ASphereReflectionCapture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe ASphereReflectionCapture_Repr* Repr => (ASphereReflectionCapture_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero address reads as null. Otherwise each read creates a new UDrawSphereComponent
    /// wrapper, passing true for genOffsets. A set stores the wrapper's address, or zero for null.
    /// </summary>
    public unsafe UDrawSphereComponent? DrawCaptureRadius { get => *(nint*)(Inner.Ptr + GetFieldOffset("DrawCaptureRadius")) == IntPtr.Zero ? default : new UDrawSphereComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DrawCaptureRadius"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DrawCaptureRadius")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
}
