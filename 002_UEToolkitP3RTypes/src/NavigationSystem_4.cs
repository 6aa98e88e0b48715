/*
 * Wraps the native navigation-data interface type, which has no fields beyond UInterface. The
 * wrapper keeps the usual static name-to-offset table, and the 40-byte Repr struct holds only the
 * parent layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UNavigationDataInterface : UInterface, ITypeRepr<UNavigationDataInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNavigationDataInterface(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Any name passed here must be in this class's table; an unknown name throws rather than
        // returning a default.
        return FieldOffsets![Name];
    }
    
    public unsafe UNavigationDataInterface_Repr* Repr => (UNavigationDataInterface_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNavigationDataInterface_Repr
{
    [FieldOffset(0)] public UInterface_Repr Super;

    public UNavigationDataInterface ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
