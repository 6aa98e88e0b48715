/*
 * Wraps a native widget binding object and exposes one script function, GetValue. It invokes that
 * function by name through ProcessEvent with no arguments and turns the returned address into a
 * managed widget wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UWidgetBinding : UPropertyBinding, ITypeRepr<UWidgetBinding_Repr>
{
    /// <summary>
    /// Filled once, by the first instance built with genOffsets true; this class reads no named
    /// fields of its own.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    public UWidgetBinding(IUObject inner, bool genOffsets = true) : base(inner, false) 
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

    public unsafe UWidgetBinding_Repr* Repr => ((UWidgetBinding_Repr*)Inner.Ptr);

    public UWidget GetValue()
    {
        // Process Event
        Inner.ProcessEvent("GetValue", [
        ], out var FunctionReturn);

        // A zero return address maps to null; any other address gets a new UWidget wrapper.
        return ((FunctionParam.ObjectParam)FunctionReturn).Value == IntPtr.Zero ? null : new UWidget(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)FunctionReturn).Value));
    }
}

/// <summary>
/// Declares only the base struct, within a total size of 0x60.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public struct UWidgetBinding_Repr
{
    [FieldOffset(0x0)] public UPropertyBinding_Repr Super;

    public unsafe UWidgetBinding ToManaged(IUnrealFactory factory)
    {
        fixed (void* ptr = &this)
        {
            return new UWidgetBinding(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
