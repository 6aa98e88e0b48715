/*
 * Wraps an AFldCameraSpline engine object that declares no fields beyond its parent's. The class
 * holds the shared name-to-offset table and the Repr cast, and the 624-byte struct contains only
 * the parent layout at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public unsafe class AFldCameraSpline : AFldCameraBase, ITypeRepr<AFldCameraSpline_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The offset table is filled on the first construction with genOffsets true and reused
    /// afterwards. GetFieldOffset throws if the table is still null or lacks the name.
    /// </summary>
    public AFldCameraSpline(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public AFldCameraSpline_Repr* Repr => (AFldCameraSpline_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 624)]
public unsafe struct AFldCameraSpline_Repr
{
    [FieldOffset(0x0000)] public AFldCameraBase_Repr Super;

    // Factories
    public AFldCameraSpline ToManaged(IUnrealFactory factory)
    {
        fixed (AFldCameraSpline_Repr* ptr = &this) {
            return new AFldCameraSpline(factory.CreateUObject((nint)ptr), true);
        }
    }

}
