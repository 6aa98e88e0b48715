/*
 * Wraps a field script manager that adds no fields of its own. The class supplies only its own
 * offset table and a typed Repr pointer, and the struct is just the embedded
 * AFldScriptManagerCore_Repr at offset 0 with a declared size of 696.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

#pragma warning disable CS8618

namespace UE.Toolkit.P3RTypes;

public class AFldDailyMenuScript : AFldScriptManagerCore, ITypeRepr<AFldDailyMenuScript_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Even with no new fields, a separate static table is built here, and any inherited accessor
    /// that calls the virtual GetFieldOffset looks its name up in this table.
    /// </summary>
    public AFldDailyMenuScript(IUObject inner, bool genOffsets = true) : base (inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe AFldDailyMenuScript_Repr* Repr => (AFldDailyMenuScript_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 696, Pack = 8)]
public unsafe struct AFldDailyMenuScript_Repr
{		
    [FieldOffset(0)]
    public AFldScriptManagerCore_Repr Super ;
    
    public AFldDailyMenuScript ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDailyMenuScript_Repr* repr = &this)
            return new(factory.CreateUObject((nint)repr));
    }
}
