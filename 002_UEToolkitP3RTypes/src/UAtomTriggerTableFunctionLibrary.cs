/*
 * Wraps an engine object whose one callable function looks up a data table row by name. The method
 * packs its arguments as parameter objects that point at caller memory. It then invokes the
 * function by name through the wrapped object and unpacks the boolean result, while the row is
 * written in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAtomTriggerTableFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UAtomTriggerTableFunctionLibrary_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UAtomTriggerTableFunctionLibrary (IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UAtomTriggerTableFunctionLibrary_Repr* Repr => (UAtomTriggerTableFunctionLibrary_Repr*)Inner.Ptr;


    //1760 S|UFUNCTION | Class: UAtomTriggerTableFunctionLibrary Func: bool UAtomTriggerTableFunctionLibrary.GetDataTableRowFromName(class UDataTable* Table, struct FName RowName, struct FAtomTriggerRow* OutRow) + 0000000000
    public unsafe bool GetDataTableRowFromName(UDataTable Table, FName RowName, ref FAtomTriggerRow OutRow)
    {
        // A null table is passed as a zero address rather than left out, so the parameter list
        // always keeps its three entries in signature order.
        nint Table_Local = Table is not null ? Table.Inner.Ptr : 0;
        // The struct parameter points straight at OutRow with a size of 32 bytes, so the called
        // function fills the caller's variable; the pointers to locals are only meaningful during
        // this call.
        List<IFunctionParam> Params =
        [
            new ObjectParam (new (&Table_Local))

            ,new NameParam (new (&RowName))
            ,new StructParam (new (Unsafe.AsPointer(ref OutRow)), 32)
            
        ];
        // The return value arrives as a separate parameter and must be a BoolParam for the cast
        // below to succeed.
        Inner.ProcessEvent(nameof (GetDataTableRowFromName), Params, out IFunctionParam ___Ret);
        return ((BoolParam)___Ret).Value;
    }
}
