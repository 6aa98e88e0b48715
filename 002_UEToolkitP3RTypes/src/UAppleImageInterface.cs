/*
 * Wraps a native interface object that has no fields beyond its UInterface base, so the class adds
 * only an offset table and a typed Repr pointer. The table is shared by all instances and is
 * filled the first time a constructor runs with genOffsets true. GetFieldOffset looks names up in
 * it and throws on a missing name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppleImageInterface : UInterface, ITypeRepr<UAppleImageInterface_Repr>
{

    private static Dictionary<string, int> FieldOffsets;

    public UAppleImageInterface (IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UAppleImageInterface_Repr* Repr => (UAppleImageInterface_Repr*) Inner.Ptr;
}

/// <summary>
/// Size 40 equals the size of Super, so the struct is the parent layout with nothing added after
/// it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UAppleImageInterface_Repr
{
    /// <summary>
    /// <para>Class: /Script/CoreUObject.Interface</para>
    /// Offset: 0x0 | Size: 40 | 0 Parent Size.
    /// </summary>
    [FieldOffset(0x0)] public UInterface_Repr Super;

    public unsafe UAppleImageInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UAppleImageInterface_Repr* repr = &this)
        {
            return new UAppleImageInterface(factory.CreateUObject((IntPtr)repr));
        }
    }
}
