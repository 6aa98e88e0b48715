/*
 * Wraps a native engine object that exposes no callable functions here, only the shared offset
 * table, direct layout access through Repr, and a layout struct whose ToManaged wraps raw memory
 * again through a factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UPathFollowingManager : UObject, ITypeRepr<UPathFollowingManager_Repr> {
    /// <summary>
    /// Filled once on the first construction with genOffsets true and shared by every instance;
    /// GetFieldOffset depends on it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UPathFollowingManager(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UPathFollowingManager_Repr* Repr => (UPathFollowingManager_Repr*) Inner.Ptr;
}

/// <summary>
/// Forty bytes with the base object at offset zero; this must match the native layout for Repr
/// reads to be correct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UPathFollowingManager_Repr {
    [FieldOffset(0x0)] public UObject_Repr Super;

    public UPathFollowingManager ToManaged(IUnrealFactory factory) {
        fixed (UPathFollowingManager_Repr* PtrParam = &this)
            return new(factory.CreateUObject((nint) PtrParam));
    }
}
