/*
 * Wraps a native property binding that yields a mouse cursor value. It adds no fields, so its
 * 96-byte struct is only the base part. Its one method gets the current cursor by calling the
 * native GetValue through ProcessEvent and converting the byte result.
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


public class UMouseCursorBinding : UPropertyBinding, ITypeRepr<UMouseCursorBinding_Repr>
{
    /// <summary>
    /// Offset cache shared by all instances, filled by the first constructor call with genOffsets
    /// set.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMouseCursorBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UMouseCursorBinding_Repr* Repr
    {
        get { return (UMouseCursorBinding_Repr*)((IPtr)Inner).Ptr; }
    }

    public EMouseCursor GetValue()
    {
        Inner.ProcessEvent("GetValue", new List<IFunctionParam>(), out IFunctionParam result);
        // The result arrives as a byte parameter and is cast straight to the enum. There is no
        // range check, so a byte the enum does not list gives an unnamed enum value.
        return (EMouseCursor)((ByteParam)result).Value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UMouseCursorBinding_Repr
{
    [FieldOffset(0)] public UPropertyBinding_Repr Super;
    /// <summary>
    /// Pins this struct so its address can be handed to the factory and wrapped.
    /// </summary>
    public UMouseCursorBinding ToManaged(IUnrealFactory factory)
    {
        fixed (UMouseCursorBinding_Repr* ptr = &this)
        {
            return new UMouseCursorBinding(factory.CreateUObject((nint)ptr), true);
        }
    }
}
