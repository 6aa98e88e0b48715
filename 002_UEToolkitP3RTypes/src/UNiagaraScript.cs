/*
 * Wraps the native Niagara script base object and the script object derived from it. Each wrapper
 * resolves field names to byte offsets through its own lazily built static table and reads or
 * writes at Inner.Ptr plus that offset. The _Repr structs give the same memory a fixed layout, and
 * ToManaged turns a struct's address back into a wrapper through a factory. The script wrapper can
 * also invoke the engine function RaiseOnGPUCompilationComplete by name through the inner object's
 * ProcessEvent.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable

namespace UE.Toolkit.P3RTypes;

public class UNiagaraScriptBase : UObject, ITypeRepr<UNiagaraScriptBase_Repr> 
{
    private static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// Passes false upward and fills only this class's table, once, on the first construction with
    /// genOffsets true.
    /// </summary>
    public UNiagaraScriptBase(
        IUObject inner,
        bool genOffsets = true
    ) : base(inner, false) 
    {
        if(genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) 
    {
        return FieldOffsets[Name];
    }

    public unsafe UNiagaraScriptBase_Repr* Repr => (UNiagaraScriptBase_Repr*) Inner.Ptr;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNiagaraScriptBase_Repr
{
    /// <summary>
    /// The base struct is 40 bytes, 0x28, which is where UNiagaraScript_Repr's first own field,
    /// Usage, begins.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0x0)] public UObject_Repr Super;

    public UNiagaraScriptBase ToManaged(IUnrealFactory factory) 
    {
        fixed (UNiagaraScriptBase_Repr* self = &this)
        {
            var managed = new UNiagaraScriptBase(factory.CreateUObject((nint)self));
            return managed;
        }
    }
}

public class UNiagaraScript : UNiagaraScriptBase, ITypeRepr<UNiagaraScript_Repr> 
{
    private static Dictionary<string, int> FieldOffsets = null;

    public UNiagaraScript(
        IUObject inner,
        bool genOffsets = true
    ) : base(inner, false) 
    {
        // Fills the script class's own table, which the overridden lookup below uses for every
        // field name in this wrapper.
        if(genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) 
    {
        return FieldOffsets[Name];
    }

    public unsafe UNiagaraScript_Repr* Repr => (UNiagaraScript_Repr*) Inner.Ptr;

    public unsafe ENiagaraScriptUsage Usage
    {
        // Usage takes one byte at 0x28, so the getter reads a single byte; 0x29 to 0x2b are
        // padding before UsageId at 0x2c.
        get => (ENiagaraScriptUsage) (*(byte*)(Inner.Ptr + GetFieldOffset("Usage")));
        set => (*(ENiagaraScriptUsage*)(Inner.Ptr + GetFieldOffset("Usage"))) = value;
    }

    public unsafe FGuid* UsageId => (FGuid*)(Inner.Ptr + GetFieldOffset("UsageId"));
    public unsafe FNiagaraParameterStore* RapidIterationParameters => (FNiagaraParameterStore*)(Inner.Ptr + GetFieldOffset("RapidIterationParameters"));
    public unsafe FNiagaraScriptExecutionParameterStore* ScriptExecutionParamStore => (FNiagaraScriptExecutionParameterStore*)(Inner.Ptr + GetFieldOffset("ScriptExecutionParamStore"));
    public unsafe TArray<FNiagaraBoundParameter>* ScriptExecutionBoundParameters => (TArray<FNiagaraBoundParameter>*)(Inner.Ptr + GetFieldOffset("ScriptExecutionBoundParameters"));
    public unsafe FNiagaraVMExecutableDataId* CachedScriptVMId => (FNiagaraVMExecutableDataId*)(Inner.Ptr + GetFieldOffset("CachedScriptVMId"));
    /// <summary>
    /// The property name differs from its table key: the lookup uses CachedScriptVM, so the string
    /// must match the table, not the property name, or the lookup throws.
    /// </summary>
    public unsafe FNiagaraVMExecutableData* CachedScriptVM_2 => (FNiagaraVMExecutableData*)(Inner.Ptr + GetFieldOffset("CachedScriptVM"));
    /// <summary>
    /// Elements are typed here as Ptr of the collection struct, whereas the Repr field at 0x2b8
    /// declares them as nint.
    /// </summary>
    public unsafe TArray<Ptr<UNiagaraParameterCollection_Repr>>* CachedParameterCollectionReferences => (TArray<Ptr<UNiagaraParameterCollection_Repr>>*)(Inner.Ptr + GetFieldOffset("CachedParameterCollectionReferences"));
    public unsafe TArray<FNiagaraScriptDataInterfaceInfo>* CachedDefaultDataInterfaces => (TArray<FNiagaraScriptDataInterfaceInfo>*)(Inner.Ptr + GetFieldOffset("CachedDefaultDataInterfaces"));

    public void RaiseOnGPUCompilationComplete() 
    {
        // No arguments are passed, and the output parameters returned through __OutParms0 are
        // discarded; the call is dispatched by function name on the inner object.
        IFunctionParam __OutParms0;
        var __Params0 = new List<IFunctionParam> {
        };
        Inner.ProcessEvent("RaiseOnGPUCompilationComplete", __Params0, out __OutParms0);
    }
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 736)]
public unsafe struct UNiagaraScript_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0x0)] public UNiagaraScriptBase_Repr Super;
    [System.Runtime.InteropServices.FieldOffset(0x28)] public ENiagaraScriptUsage Usage; // UNiagaraScript.Usage
    [System.Runtime.InteropServices.FieldOffset(0x2c)] public FGuid UsageId; // UNiagaraScript.UsageId
    /// <summary>
    /// FGuid at 0x2c is 16 bytes and ends at 0x3c; bytes up to 0x40 pad the parameter store's
    /// start.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0x40)] public FNiagaraParameterStore RapidIterationParameters; // UNiagaraScript.RapidIterationParameters
    [System.Runtime.InteropServices.FieldOffset(0xb8)] public FNiagaraScriptExecutionParameterStore ScriptExecutionParamStore; // UNiagaraScript.ScriptExecutionParamStore
    [System.Runtime.InteropServices.FieldOffset(0x150)] public TArray<FNiagaraBoundParameter> ScriptExecutionBoundParameters; // UNiagaraScript.ScriptExecutionBoundParameters
    [System.Runtime.InteropServices.FieldOffset(0x160)] public FNiagaraVMExecutableDataId CachedScriptVMId; // UNiagaraScript.CachedScriptVMId
    /// <summary>
    /// Carries a _2 suffix here and in the wrapper, but its offset key in the table is
    /// CachedScriptVM.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0x1c8)] public FNiagaraVMExecutableData CachedScriptVM_2; // UNiagaraScript.CachedScriptVM
    [System.Runtime.InteropServices.FieldOffset(0x2b8)] public TArray<nint> CachedParameterCollectionReferences; // UNiagaraScript.CachedParameterCollectionReferences
    /// <summary>
    /// Ends at 0x2d8, given the 16-byte array header implied by 0x2b8 to 0x2c8; the declared Size
    /// of 736, 0x2e0, leaves eight more bytes.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0x2c8)] public TArray<FNiagaraScriptDataInterfaceInfo> CachedDefaultDataInterfaces; // UNiagaraScript.CachedDefaultDataInterfaces


    public UNiagaraScript ToManaged(IUnrealFactory factory) 
    {
        fixed (UNiagaraScript_Repr* self = &this)
        {
            var managed = new UNiagaraScript(factory.CreateUObject((nint)self));
            return managed;
        }
    }
}
