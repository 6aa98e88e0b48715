/*
 * Wraps a native battle fade manager actor so managed code can read and write its fields and call
 * its script functions. Every property adds a per-name byte offset, taken from a static table
 * filled on first construction, to the object's base pointer and works on that memory in place.
 * Every method packs pointers to its arguments into a parameter list, dispatches by function name
 * through ProcessEvent, and unwraps any result from the returned parameter.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public unsafe class ABtlFadeManager : AAppActor, ITypeRepr<ABtlFadeManager_Repr>
{
    /// <summary>
    /// Passes false to the base so the base builds no table here. The static table is filled once,
    /// by the first instance created with genOffsets true, and later instances reuse it.
    /// </summary>
    public ABtlFadeManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Shared by every instance of this class; it stays null until a constructor with genOffsets
    /// true has run, so any property access before then fails.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Indexes the table directly, so a name missing from it throws KeyNotFoundException rather
    /// than yielding a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public ABtlFadeManager_Repr* Repr => (ABtlFadeManager_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object's own memory, so changes made through it alter the native
    /// delegate, not a copy.
    /// </summary>
    public FMulticastScriptDelegate* OnFadeOut => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFadeOut"));
    public FMulticastScriptDelegate* OnFadeIn => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFadeIn"));
    /// <summary>
    /// Every access repeats the dictionary lookup and reads or writes one byte at the base pointer
    /// plus the offset, which the struct layout gives as 664 for this flag.
    /// </summary>
    public bool isFadeing { get => *(bool*)(Inner.Ptr + GetFieldOffset("isFadeing")); set => *(bool*)(Inner.Ptr + GetFieldOffset("isFadeing")) = value; }
    public bool isScreenWrap { get => *(bool*)(Inner.Ptr + GetFieldOffset("isScreenWrap")); set => *(bool*)(Inner.Ptr + GetFieldOffset("isScreenWrap")) = value; }
    public bool isEnemyFlag { get => *(bool*)(Inner.Ptr + GetFieldOffset("isEnemyFlag")); set => *(bool*)(Inner.Ptr + GetFieldOffset("isEnemyFlag")) = value; }
    public bool isAIActionFlag { get => *(bool*)(Inner.Ptr + GetFieldOffset("isAIActionFlag")); set => *(bool*)(Inner.Ptr + GetFieldOffset("isAIActionFlag")) = value; }
    public EBtlFadeType Type { get => *(EBtlFadeType*)(Inner.Ptr + GetFieldOffset("Type")); set => *(EBtlFadeType*)(Inner.Ptr + GetFieldOffset("Type")) = value; }
    public EBtlFadeType ReceaveType { get => *(EBtlFadeType*)(Inner.Ptr + GetFieldOffset("ReceaveType")); set => *(EBtlFadeType*)(Inner.Ptr + GetFieldOffset("ReceaveType")) = value; }
    public bool bCrossFade { get => *(bool*)(Inner.Ptr + GetFieldOffset("bCrossFade")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bCrossFade")) = value; }
    public float CrossfadeTime { get => *(float*)(Inner.Ptr + GetFieldOffset("CrossfadeTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("CrossfadeTime")) = value; }
    public float CrossFadeMaxTime { get => *(float*)(Inner.Ptr + GetFieldOffset("CrossFadeMaxTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("CrossFadeMaxTime")) = value; }
    public bool LastFadeOut { get => *(bool*)(Inner.Ptr + GetFieldOffset("LastFadeOut")); set => *(bool*)(Inner.Ptr + GetFieldOffset("LastFadeOut")) = value; }
    public TArray<FBtlFadeParam>* fadeParam => (TArray<FBtlFadeParam>*)(Inner.Ptr + GetFieldOffset("fadeParam"));
    /// <summary>
    /// A zero pointer reads as null and assigning null stores zero. Otherwise each get builds a new
    /// wrapper through the factory, so two reads give distinct managed objects for the same native
    /// class.
    /// </summary>
    public UClass? LoadClass { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("LoadClass")) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("LoadClass"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LoadClass")) =  value is null ? IntPtr.Zero : value.Inner.Ptr; }
    public UAssetLoader? pLoader { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pLoader")) == IntPtr.Zero) ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pLoader"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pLoader")) =  value is null ? IntPtr.Zero : value.Inner.Ptr; }

    public void BtlCrossFadeIn(int Frame)
    {
        // Each parameter wraps the address of this method's own argument copy, so that address
        // only means something during this call.
        Inner.ProcessEvent("BtlCrossFadeIn", new List<IFunctionParam>
        {
            new IntParam(new Ptr<int>(&Frame)),
        }, out _);
    }

    public void BtlCrossFadeOut()
    {
        Inner.ProcessEvent("BtlCrossFadeOut", new List<IFunctionParam>
        {
        }, out _);
    }

    public bool BtlFadeCheckScreenWrap()
    {
        Inner.ProcessEvent("BtlFadeCheckScreenWrap", new List<IFunctionParam>
        {
        }, out var __REAL);
        // Casts the result parameter to BoolParam; a result of any other parameter type throws
        // InvalidCastException.
        return ((BoolParam)__REAL).Value;
    }

    public void BtlFadeIn(EBtlFadeType Type, int Frame, bool IsEnemy, bool isAIAction)
    {
        // The enum goes in with size 1, matching the one-byte EBtlFadeType that the layout places
        // at 0x29c, directly before ReceaveType at 0x29d.
        Inner.ProcessEvent("BtlFadeIn", new List<IFunctionParam>
        {
            new EnumParam((IntPtr)(&Type), 1),
            new IntParam(new Ptr<int>(&Frame)),
            new BoolParam(new Ptr<bool>(&IsEnemy)),
            new BoolParam(new Ptr<bool>(&isAIAction)),
        }, out _);
    }

    public ABtlFadeManager? BtlFadeManagerGetInstance()
    {
        Inner.ProcessEvent("BtlFadeManagerGetInstance", new List<IFunctionParam>
        {
        }, out var __REAL);
        // A zero pointer gives null; otherwise the returned object is wrapped as a new
        // ABtlFadeManager. That wrapper reuses the offset table already built, because the table
        // is no longer null.
        return (((ObjectParam)__REAL).Value == IntPtr.Zero) ? null : new ABtlFadeManager(Inner.GetFactory().CreateUObject(((ObjectParam)__REAL).Value), true);
    }

    public void BtlFadeOut(EBtlFadeType Type, int Frame, bool IsEnemy, bool isAIAction)
    {
        Inner.ProcessEvent("BtlFadeOut", new List<IFunctionParam>
        {
            new EnumParam((IntPtr)(&Type), 1),
            new IntParam(new Ptr<int>(&Frame)),
            new BoolParam(new Ptr<bool>(&IsEnemy)),
            new BoolParam(new Ptr<bool>(&isAIAction)),
        }, out _);
    }

    public bool BtlFadeSync()
    {
        Inner.ProcessEvent("BtlFadeSync", new List<IFunctionParam>
        {
        }, out var __REAL);
        return ((BoolParam)__REAL).Value;
    }

    public void ClearDrawItem()
    {
        Inner.ProcessEvent("ClearDrawItem", new List<IFunctionParam>
        {
        }, out _);
    }

    public void FadeInit(bool isFadeOut)
    {
        Inner.ProcessEvent("FadeInit", new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&isFadeOut)),
        }, out _);
    }

    public void FadeUpdate()
    {
        Inner.ProcessEvent("FadeUpdate", new List<IFunctionParam>
        {
        }, out _);
    }
}
