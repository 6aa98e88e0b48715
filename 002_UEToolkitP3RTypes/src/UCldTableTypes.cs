/*
 * Wraps a native object that adds no fields to its UObject base. It offers typed access through
 * Repr and a struct-to-wrapper conversion through ToManaged, and builds its offset table on first
 * construction.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public unsafe class UCldTableTypes: UObject, ITypeRepr<UCldTableTypes_Repr>
{      
    private static Dictionary<string, int>? FieldOffsets;
    public UCldTableTypes(IUObject inner, bool genOffsets = true) : base(inner, false)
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


    public UCldTableTypes_Repr* Repr => (UCldTableTypes_Repr*)Inner.Ptr;
}

/// <summary>
/// 40 bytes (0x28). Only the embedded base layout at offset 0 is mapped, so Repr-&gt;Super is the
/// only field reachable through the struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UCldTableTypes_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    public UCldTableTypes ToManaged(IUnrealFactory factory)
    {
        fixed (UCldTableTypes_Repr* ptr = &this)
        {
            return new UCldTableTypes(factory.CreateUObject((IntPtr)ptr),true);
        }
    }
}
