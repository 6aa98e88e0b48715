/*
 * Wraps a native menu anchor widget. Its fields are read and written directly in native memory, at
 * offsets looked up by name in a static map. Its native functions are invoked by name through
 * ProcessEvent. The first constructor call with genOffsets set fills the map, and every field
 * property depends on it. Each call passes its arguments as a list of parameter objects that point
 * at C# locals. Any return value is read back from the single result parameter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;


public class UMenuAnchor : UContentWidget, ITypeRepr<UMenuAnchor_Repr>
{
    /// <summary>
    /// This map is shared by all instances. It is filled at most once, by the first constructor
    /// that sees it null with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMenuAnchor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMenuAnchor_Repr* Repr
    {
        get { return (UMenuAnchor_Repr*)((IPtr)Inner).Ptr; }
    }

    public unsafe UClass MenuClass
    {
        get
        {
            // Reads the pointer-sized slot at the MenuClass offset. Zero becomes null. Any other
            // address is wrapped as a new UClass through this object's factory, so each get builds
            // a fresh wrapper.
            nint classPtr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("MenuClass"));
            if (classPtr == nint.Zero)
            {
                return null;
            }
            return new UClass(Inner.GetFactory().CreateUObject(classPtr), true);
        }
        // Stores the wrapped object's native address in the slot, or zero when value is null.
        set
        {
            *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("MenuClass")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }
    }

    public FScriptDelegate OnGetMenuContentEvent
    {
        get { throw new NotSupportedException("!! GET TODO DelegateProperty !!"); }
        set { throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    }

    public FScriptDelegate OnGetUserMenuContentEvent
    {
        get { throw new NotSupportedException("!! GET TODO DelegateProperty !!"); }
        set { throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    }

    public unsafe EMenuPlacement Placement
    {
        // Placement is read as one byte, which matches the one-byte gap between offsets 328 and
        // 329 in the struct below.
        get { return (EMenuPlacement)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Placement"))); }
        set { *(EMenuPlacement*)(((IPtr)Inner).Ptr + GetFieldOffset("Placement")) = value; }
    }

    public unsafe bool bFitInWindow
    {
        // Any nonzero byte reads as true, so a native value of 2 comes back as true. The setter
        // stores the C# bool directly.
        get { return *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bFitInWindow")) != 0; }
        set { *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bFitInWindow")) = value; }
    }

    public unsafe bool ShouldDeferPaintingAfterWindowContent
    {
        get { return *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("ShouldDeferPaintingAfterWindowContent")) != 0; }
        set { *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("ShouldDeferPaintingAfterWindowContent")) = value; }
    }

    public unsafe bool UseApplicationMenuStack
    {
        get { return *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("UseApplicationMenuStack")) != 0; }
        set { *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("UseApplicationMenuStack")) = value; }
    }

    public unsafe FMulticastScriptDelegate* OnMenuOpenChanged
    {
        // Returns a pointer into the live native object, not a copy, so edits through it change
        // the real delegate list. The pointer is only usable while that native object exists.
        get { return (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnMenuOpenChanged")); }
    }

    public void Close()
    {
        // Calls the native function with no arguments and discards its result parameter.
        Inner.ProcessEvent("Close", new List<IFunctionParam>(), out _);
    }

    public unsafe void FitInWindow(bool bFit)
    {
        // The parameter points at bFit on this method's stack. That address stays valid because
        // ProcessEvent runs before the method returns.
        var args = new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&bFit), 255, (IUnrealMemoryInternal)null)
        };
        Inner.ProcessEvent("FitInWindow", args, out _);
    }

    public unsafe FVector2D GetMenuPosition()
    {
        // The result is taken as a struct parameter, so the cast throws InvalidCastException if
        // the native function returns anything else.
        Inner.ProcessEvent("GetMenuPosition", new List<IFunctionParam>(), out IFunctionParam result);
        FVector2D position;
        ((StructParam)result).Write((nint)(&position));
        return position;
    }

    public UUserWidget GetUserWidget__DelegateSignature()
    {
        Inner.ProcessEvent("GetUserWidget__DelegateSignature", new List<IFunctionParam>(), out IFunctionParam result);
        // The result carries a raw object address. Zero maps to null, and any other address gets a
        // fresh UUserWidget wrapper.
        nint widgetPtr = ((ObjectParam)result).Value;
        if (widgetPtr == nint.Zero)
        {
            return null;
        }
        return new UUserWidget(Inner.GetFactory().CreateUObject(widgetPtr), true);
    }

    public bool HasOpenSubMenus()
    {
        Inner.ProcessEvent("HasOpenSubMenus", new List<IFunctionParam>(), out IFunctionParam result);
        // The result is cast to BoolParam, so this method relies on the native function returning
        // a bool. IsOpen and ShouldOpenDueToClick read their results the same way.
        return ((BoolParam)result).Value;
    }

    public bool IsOpen()
    {
        Inner.ProcessEvent("IsOpen", new List<IFunctionParam>(), out IFunctionParam result);
        return ((BoolParam)result).Value;
    }

    public unsafe void Open(bool bFocusMenu)
    {
        var args = new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&bFocusMenu), 255, (IUnrealMemoryInternal)null)
        };
        Inner.ProcessEvent("Open", args, out _);
    }

    public unsafe void SetPlacement(EMenuPlacement InPlacement)
    {
        var args = new List<IFunctionParam>
        {
            new ByteParam(new Ptr<byte>((byte*)&InPlacement), (IUnrealMemoryInternal)null)
        };
        Inner.ProcessEvent("SetPlacement", args, out _);
    }

    public bool ShouldOpenDueToClick()
    {
        Inner.ProcessEvent("ShouldOpenDueToClick", new List<IFunctionParam>(), out IFunctionParam result);
        return ((BoolParam)result).Value;
    }

    public unsafe void ToggleOpen(bool bFocusOnOpen)
    {
        var args = new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&bFocusOnOpen), 255, (IUnrealMemoryInternal)null)
        };
        Inner.ProcessEvent("ToggleOpen", args, out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 368)]
public unsafe partial struct UMenuAnchor_Repr
{
    [FieldOffset(0)] public UContentWidget_Repr Super;
    [FieldOffset(288)] public UUserWidget_Repr* MenuClass;
    [FieldOffset(296)] public FScriptDelegate OnGetMenuContentEvent;
    [FieldOffset(312)] public FScriptDelegate OnGetUserMenuContentEvent;
    [FieldOffset(328)] public EMenuPlacement Placement;
    /// <summary>
    /// The three one-byte flags fill 329 to 331. The next eight-byte boundary, 336, holds the
    /// multicast delegate.
    /// </summary>
    [FieldOffset(329)] public bool bFitInWindow;
    [FieldOffset(330)] public bool ShouldDeferPaintingAfterWindowContent;
    [FieldOffset(331)] public bool UseApplicationMenuStack;
    [FieldOffset(336)] public FMulticastScriptDelegate OnMenuOpenChanged;
    /// <summary>
    /// Pins this struct and wraps its address through the factory with offsets enabled.
    /// </summary>
    public UMenuAnchor ToManaged(IUnrealFactory factory)
    {
        fixed (UMenuAnchor_Repr* ptr = &this)
        {
            return new UMenuAnchor(factory.CreateUObject((nint)ptr), true);
        }
    }
}
