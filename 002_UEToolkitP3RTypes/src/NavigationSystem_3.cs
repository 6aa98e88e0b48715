/*
 * Wraps a native navigation data chunk that adds one FName to the object layout. The wrapper reads
 * and writes that name at an offset looked up by name, and the 48-byte Repr struct maps it at a
 * fixed offset after the parent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNavigationDataChunk : UObject, ITypeRepr<UNavigationDataChunk_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNavigationDataChunk(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UNavigationDataChunk_Repr* Repr => (UNavigationDataChunk_Repr*)Inner.Ptr;

    public unsafe FName NavigationDataName {
        // Copies the FName out by value; assigning replaces it in native memory at the offset from
        // the table.
        get => *(FName*)(this.Inner.Ptr + GetFieldOffset("NavigationDataName"));
        set => *(FName*)(this.Inner.Ptr + GetFieldOffset("NavigationDataName")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UNavigationDataChunk_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// Sits directly after the 40-byte parent layout, and the total size of 48 leaves room for
    /// exactly one 8-byte FName.
    /// </summary>
    [FieldOffset(40)] public FName NavigationDataName;
    public UNavigationDataChunk ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
