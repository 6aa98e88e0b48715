/*
 * Wraps a native debug-menu object in managed types. The explicit-layout _Repr structs mirror its
 * memory, while the UDebugMenuBPI class reads and writes fields through offsets looked up by name
 * and calls its script functions by name. The offsets come from a static table built once, on
 * first construction. Field reads follow the wrapped pointer and turn null object pointers into
 * null wrappers. Function wrappers pack each argument's address into a parameter list, pass it to
 * ProcessEvent and unwrap the bool result, while ToManaged on either struct turns the struct's own
 * address back into a wrapper through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x228, Pack = 8)]
public unsafe struct ADebugMenuBPI_Actor_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    /// <summary>
    /// Super fills the first 0x220 bytes, and this 8-byte pointer at 0x220 ends exactly at the
    /// declared size of 0x228.
    /// </summary>
    [FieldOffset(0x220)] public UDebugMenuBase_Repr* _DebugMenuBase;
    
    public ADebugMenuBPI_Actor ToManaged(IUnrealFactory factory)
    {
        // The wrapper is built from this instance's own address, so it sees native data only when
        // the struct is reached through a pointer into native memory.
        fixed (ADebugMenuBPI_Actor_Repr* ptr = &this) return new ADebugMenuBPI_Actor(factory.CreateUObject((IntPtr)ptr));
    }
}

public class UDebugMenuBPI : UObject, ITypeRepr<UDebugMenuBPI_Repr>
{
    /// <summary>
    /// Shared by every instance, this stays null until an instance is built with genOffsets true.
    /// GetFieldOffset needs it set and the requested name present.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    public UDebugMenuBPI(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UDebugMenuBPI_Repr* Repr => (UDebugMenuBPI_Repr*)Inner.Ptr;
    /// <summary>
    /// Each get reads the pointer stored at the field, returns null for zero and otherwise builds a
    /// fresh wrapper. The setter stores the wrapper's pointer, or zero for null.
    /// </summary>
    public unsafe UWorld? _World
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("_World")) == IntPtr.Zero ? null : new UWorld(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("_World"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("_World")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UDebugMenuBase? _DebugMenuBase
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("_DebugMenuBase")) == IntPtr.Zero ? null : new UDebugMenuBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("_DebugMenuBase"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("_DebugMenuBase")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe ADebugMenuBPI_Actor? _Actor
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("_Actor")) == IntPtr.Zero ? null : new ADebugMenuBPI_Actor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("_Actor"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("_Actor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    
    public unsafe bool Create(UObject? WorldContextObject, UClass? InClass, float X, float Y)
    {
        // Object arguments are passed as the address of a local IntPtr holding the object pointer,
        // with zero for a null argument.
        var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var InClass_ = InClass != null ? InClass.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("Create", new List<IFunctionParam> { new FunctionParam.ObjectParam(new Ptr<IntPtr>(&WorldContextObject_)), new FunctionParam.ObjectParam(new Ptr<IntPtr>(&InClass_)), new FunctionParam.FloatParam(new Ptr<float>(&X)), new FunctionParam.FloatParam(new Ptr<float>(&Y)) }, out var returnValue);
        // The cast throws if the returned parameter is not a BoolParam.
        return ((FunctionParam.BoolParam)returnValue).Value;
    }
    public unsafe bool CreateBool(FScriptDelegate Event, ref FDebugMenuItem InMenuItem, FString MenuName, bool Default, ref FDebugMenuItem OutMenuItem)
    {
        // Each FDebugMenuItem is passed as the address of the caller's own variable, with a size
        // of 0x10 bytes.
        Inner.ProcessEvent("CreateBool", new List<IFunctionParam> { new FunctionParam.DelegateParam(new Ptr<FScriptDelegate>(&Event)), new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref InMenuItem), 0x10), new FunctionParam.StringParam(new Ptr<FString>(&MenuName)), new FunctionParam.BoolParam(new Ptr<bool>(&Default)), new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref OutMenuItem), 0x10) }, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }
    public unsafe bool CreateCaption(FString CaptionName, ref FDebugMenuItem OutMenuItem)
    {
        Inner.ProcessEvent("CreateCaption", new List<IFunctionParam> { new FunctionParam.StringParam(new Ptr<FString>(&CaptionName)), new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref OutMenuItem), 0x10) }, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }
    public unsafe bool CreateMenu(FScriptDelegate Event, ref FDebugMenuItem InMenuItem, FString MenuName, ref FDebugMenuItem OutMenuItem)
    {
        Inner.ProcessEvent("CreateMenu", new List<IFunctionParam> { new FunctionParam.DelegateParam(new Ptr<FScriptDelegate>(&Event)), new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref InMenuItem), 0x10), new FunctionParam.StringParam(new Ptr<FString>(&MenuName)), new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref OutMenuItem), 0x10) }, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }
    public bool Exit()
    {
        Inner.ProcessEvent("Exit", new List<IFunctionParam> {  }, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public unsafe struct UDebugMenuBPI_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// Three 8-byte pointers follow the 0x28-byte UObject header at 0x28, 0x30 and 0x38, ending at
    /// the 0x40 size.
    /// </summary>
    [FieldOffset(0x28)] public UWorld_Repr* _World;
    [FieldOffset(0x30)] public UDebugMenuBase_Repr* _DebugMenuBase;
    [FieldOffset(0x38)] public ADebugMenuBPI_Actor_Repr* _Actor;
    
    public UDebugMenuBPI ToManaged(IUnrealFactory factory)
    {
        fixed (UDebugMenuBPI_Repr* ptr = &this) return new UDebugMenuBPI(factory.CreateUObject((IntPtr)ptr));
    }
}
