/*
 * Wraps a native object's memory with typed accessors. Each property looks up its field's byte
 * offset by name in a static table, reads or writes the raw pointer stored there, and turns a
 * non-zero pointer into a new wrapper built through the inner object's factory. The table is
 * shared by every instance and filled by the first constructor call that asks for it, so property
 * access depends on that call having happened first. Repr exposes the same memory as a struct
 * pointer, and OnFinishedScr passes one integer argument to a native event through ProcessEvent.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Implements ITypeRepr with UUIVelvetRoomOwner_Repr as the struct type, which Repr reinterprets
/// the wrapped memory as.
/// </summary>
public class UUIVelvetRoomOwner : UObject, ITypeRepr<UUIVelvetRoomOwner_Repr>
{
    /// <summary>
    /// Maps each field name used by the properties below to its byte offset from Inner.Ptr. The
    /// field is static, so one table serves every instance and stays null until a constructor with
    /// genOffsets true runs.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The base constructor gets false. This class's own offset table is built here instead, and
    /// only when genOffsets is true.
    /// </summary>
    public UUIVelvetRoomOwner(IUObject inner, bool genOffsets = true) : base(inner,false)
    {
        // The null check builds the table at most once. Later instances reuse the cached
        // dictionary however they pass genOffsets.
        if (genOffsets && FieldOffsets == null) 
        {
            FieldOffsets = CreateFieldOffsets();     
        }
    }
    
    /// <summary>
    /// Every property accessor resolves its field through this lookup. If no instance has yet been
    /// built with genOffsets true, the dictionary is null and the lookup throws. A name missing
    /// from the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the wrapped address as a pointer to the struct type without copying, so writes
    /// through it change the native object directly. The pointer is only valid while that object
    /// exists.
    /// </summary>
    public unsafe UUIVelvetRoomOwner_Repr* Repr => (UUIVelvetRoomOwner_Repr*)Inner.Ptr;
    
    /// <summary>
    /// The other object properties use the same pattern, with only the field name and wrapper type
    /// changing. For example, if the table maps m_pLoader to 40 and Inner.Ptr is 0x1000, the
    /// pointer is read from 0x1028.
    /// </summary>
    public unsafe UAssetLoader? m_pLoader 
    { 
        // A zero slot yields null. Otherwise the stored address goes to the factory's
        // CreateUObject and the result is wrapped as UAssetLoader with genOffsets true, so the
        // target type's own table gets built if needed. Each read makes new wrapper objects, so
        // two reads of the same field give different wrapper instances over the same address.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLoader")) != IntPtr.Zero ? new UAssetLoader(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLoader")))),true) : null;
        // Stores only the address of the given wrapper's native object, or zero for null. Nothing
        // else in the target object is touched, and the previous pointer is simply overwritten.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe AScrActor? m_pScrActor 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pScrActor")) != IntPtr.Zero ? new AScrActor(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pScrActor")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pScrActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UBfAsset? m_pBfAsset 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBfAsset")) != IntPtr.Zero ? new UBfAsset(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBfAsset")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBfAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UBmdAsset? m_pBmdAsset 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBmdAsset")) != IntPtr.Zero ? new UBmdAsset(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBmdAsset")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBmdAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// The setter accepts any APersonaStatus wrapper. Its Inner.Ptr is written as-is, and the code
    /// does not check the object's actual native type.
    /// </summary>
    public unsafe APersonaStatus? m_pPersonaStatusActor 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pPersonaStatusActor")) != IntPtr.Zero ? new APersonaStatus(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pPersonaStatusActor")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pPersonaStatusActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UUICombineCalc? m_pCombineCalc 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pCombineCalc")) != IntPtr.Zero ? new UUICombineCalc(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pCombineCalc")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pCombineCalc")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Declared as the UTexture wrapper. The getter creates that wrapper type for whatever address
    /// is stored.
    /// </summary>
    public unsafe UTexture? m_pCombineStateTex 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pCombineStateTex")) != IntPtr.Zero ? new UTexture(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pCombineStateTex")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pCombineStateTex")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe AUIVelvetRoomDraw? m_pVelvetRoomDraw 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pVelvetRoomDraw")) != IntPtr.Zero ? new AUIVelvetRoomDraw(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pVelvetRoomDraw")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pVelvetRoomDraw")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Holds a class object rather than an instance. The getter still wraps it as UClass through
    /// the same factory path, and a zero slot gives null as elsewhere.
    /// </summary>
    public unsafe UClass? m_pVelvetRoomDrawClass 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pVelvetRoomDrawClass")) != IntPtr.Zero ? new UClass(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pVelvetRoomDrawClass")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pVelvetRoomDrawClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// The eight UUILayoutDataTable properties from here on share one wrapper type. Each is
    /// resolved by its own name, so each reads a separate offset and a separate pointer.
    /// </summary>
    public unsafe UUILayoutDataTable? CommonLayoutDataTable 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CommonLayoutDataTable")) != IntPtr.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CommonLayoutDataTable")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CommonLayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UUILayoutDataTable? CompendiumLayoutDataTable 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CompendiumLayoutDataTable")) != IntPtr.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CompendiumLayoutDataTable")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CompendiumLayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UUILayoutDataTable? SearchLayoutDataTable 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SearchLayoutDataTable")) != IntPtr.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SearchLayoutDataTable")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SearchLayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UUILayoutDataTable? SpreadLayoutDataTable 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpreadLayoutDataTable")) != IntPtr.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpreadLayoutDataTable")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpreadLayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UUILayoutDataTable? SpecialLayoutDataTable 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpecialLayoutDataTable")) != IntPtr.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpecialLayoutDataTable")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpecialLayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UUILayoutDataTable? SummonLayoutDataTable 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SummonLayoutDataTable")) != IntPtr.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SummonLayoutDataTable")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SummonLayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UUILayoutDataTable? CommonTextLayoutDataTable 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CommonTextLayoutDataTable")) != IntPtr.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CommonTextLayoutDataTable")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CommonTextLayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UUILayoutDataTable? HelpLayoutDataTable 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HelpLayoutDataTable")) != IntPtr.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("HelpLayoutDataTable")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HelpLayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UUILayoutDataTable? AstreaLayoutDataTable 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AstreaLayoutDataTable")) != IntPtr.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AstreaLayoutDataTable")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AstreaLayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// The properties from here down are wrapped as the plain UDataTable type instead of
    /// UUILayoutDataTable. Each has its own offset entry, distinct from the similarly named layout
    /// table above.
    /// </summary>
    public unsafe UDataTable? pParamLayoutDataCommon 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCommon")) != IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCommon")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCommon")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UDataTable? pParamLayoutDataCompendium 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCompendium")) != IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCompendium")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCompendium")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UDataTable? pParamLayoutDataSearch 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSearch")) != IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSearch")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSearch")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UDataTable? pParamLayoutDataSpread 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSpread")) != IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSpread")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSpread")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UDataTable? pParamLayoutDataSpecial 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSpecial")) != IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSpecial")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSpecial")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UDataTable? pParamLayoutDataSummon 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSummon")) != IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSummon")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSummon")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UDataTable? pParamLayoutDataCommonText 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCommonText")) != IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCommonText")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCommonText")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UDataTable? pParamLayoutDataHelp 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataHelp")) != IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataHelp")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataHelp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Like the others, a write here changes only this one pointer slot and leaves the matching
    /// AstreaLayoutDataTable slot unchanged.
    /// </summary>
    public unsafe UDataTable? pParamLayoutDataAstrea 
    { 
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataAstrea")) != IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataAstrea")))),true) : null;
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataAstrea")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Calls the native event named "OnFinishedScr" with ExitType as its only argument. Whatever
    /// ProcessEvent reports through its out parameter is discarded.
    /// </summary>
    public unsafe void OnFinishedScr(Int32 ExitType)
    {
        // The capacity is one because the event takes exactly one parameter.
        var args = new List<IFunctionParam>(1);
        // SetCount makes the list's length one so the span below has a slot to fill. Without it,
        // indexing the span at 0 would be out of range.
        CollectionsMarshal.SetCount(args, 1);
        // Writing through this span fills the list's own storage, so args holds the parameter
        // without a separate Add.
        var argsSpan = CollectionsMarshal.AsSpan(args);
        // The parameter holds the address of the local ExitType on this method's stack. That
        // address is only valid until the method returns, so ProcessEvent must read it during the
        // call.
        argsSpan[0] = new IntParam(new Ptr<Int32>(&ExitType));
        // Dispatches by function name on the wrapped object, passing the one-element argument list
        // built above.
        Inner.ProcessEvent("OnFinishedScr", args, out _);
    }
}
