using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


using System;
using System.Collections.Generic;

/// <summary>
/// Curve editor setup: 16-byte tab array at 40, int at 56, padded to 64.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UInterpCurveEdSetup_Repr 
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    [FieldOffset(40)]
    public unsafe TArray<FCurveEdTab> Tabs;
    
    [FieldOffset(56)]
    public int ActiveTab;
    
    public unsafe UInterpCurveEdSetup ToManaged(IUnrealFactory factory) 
    {
        fixed (UInterpCurveEdSetup_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

public class UInterpCurveEdSetup : UObject, ITypeRepr<UInterpCurveEdSetup_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UInterpCurveEdSetup(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built once per type and shared by every instance afterwards.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }
    
    /// <summary>
    /// Gets the field offset of a field.
    /// </summary>
    /// <param name="Name">Name of the field.</param>
    /// <returns>Returns the stored field offset within this instance.</returns>
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets![Name];

    public unsafe UInterpCurveEdSetup_Repr* Repr => (UInterpCurveEdSetup_Repr*)Inner.Ptr;
    
    public unsafe TArray<FCurveEdTab>* Tabs => (TArray<FCurveEdTab>*)(Inner.Ptr + GetFieldOffset("Tabs"));
    
    /// <summary>
    /// Reads and writes the engine int in place; nothing checks that it indexes a valid tab.
    /// </summary>
    public unsafe int ActiveTab
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("ActiveTab"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("ActiveTab")) = value;
    }
}
