/*
 * Wraps a native character object reached through Inner.Ptr and exposes its six axis-name strings
 * and two mouse sensitivity floats, either as pointers or as read/write properties. Each accessor
 * adds a named byte offset to the object's base address, so reads and writes go straight to native
 * memory. The offsets come from a static table that is filled on the first construction.
 * AArchVisCharacter_Repr lays out the same fields at fixed offsets, and its ToManaged wraps a
 * struct address back into this class.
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

public unsafe class AArchVisCharacter : ACharacter, ITypeRepr<AArchVisCharacter_Repr>
{

    /// <summary>
    /// Shared by every instance. It stays null until a constructor runs with genOffsets true, and
    /// after that later constructors leave it unchanged; the base constructor is always given
    /// false.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public AArchVisCharacter (IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Plain dictionary indexer: a name missing from the table throws KeyNotFoundException, and
        // a table that was never filled throws NullReferenceException.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reads the same base address as the fixed-layout struct, so
    /// Repr-&gt;MouseSensitivityScale_Yaw reaches offset 0x51c without a table lookup.
    /// </summary>
    public AArchVisCharacter_Repr* Repr => (AArchVisCharacter_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer rather than a copy, so callers can change the native string in place; the
    /// offset is looked up again on every access.
    /// </summary>
    public FString* LookUpAxisName => ((FString*)(Inner.Ptr + GetFieldOffset("LookUpAxisName")));

    public FString* LookUpAtRateAxisName => ((FString*)(Inner.Ptr + GetFieldOffset("LookUpAtRateAxisName")));

    public FString* TurnAxisName => ((FString*)(Inner.Ptr + GetFieldOffset("TurnAxisName")));

    public FString* TurnAtRateAxisName => ((FString*)(Inner.Ptr + GetFieldOffset("TurnAtRateAxisName")));

    public FString* MoveForwardAxisName => ((FString*)(Inner.Ptr + GetFieldOffset("MoveForwardAxisName")));

    public FString* MoveRightAxisName => ((FString*)(Inner.Ptr + GetFieldOffset("MoveRightAxisName")));

    public float MouseSensitivityScale_Pitch { get => *((float*)(Inner.Ptr + GetFieldOffset("MouseSensitivityScale_Pitch"))); set => *((float*)(Inner.Ptr + GetFieldOffset("MouseSensitivityScale_Pitch"))) = value; }

    public float MouseSensitivityScale_Yaw { get => *((float*)(Inner.Ptr + GetFieldOffset("MouseSensitivityScale_Yaw"))); set => *((float*)(Inner.Ptr + GetFieldOffset("MouseSensitivityScale_Yaw"))) = value; }
}

/// <summary>
/// Size 1312 matches the end of the last field: 0x51c plus 4 bytes is 0x520, which is 1312. Super
/// covers 0 to 0x4b8 (1208 bytes), so LookUpAxisName starts right after it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1312, Pack = 16)]
public struct AArchVisCharacter_Repr
{
    /// <summary>
    /// <para>Class: /Script/Engine.Character</para>
    /// Offset: 0x0 | Size: 1208 | 1208 Parent Size.
    /// </summary>
    [FieldOffset(0x0)] public ACharacter_Repr Super;

    /// <summary>
    /// <para>Class: /Script/CoreUObject.StrProperty</para>
    /// Offset: 0x4b8 | Size: 16.
    /// </summary>
    [FieldOffset(0x4b8)] public FString LookUpAxisName;

    /// <summary>
    /// <para>Class: /Script/CoreUObject.StrProperty</para>
    /// Offset: 0x4c8 | Size: 16.
    /// </summary>
    [FieldOffset(0x4c8)] public FString LookUpAtRateAxisName;

    /// <summary>
    /// <para>Class: /Script/CoreUObject.StrProperty</para>
    /// Offset: 0x4d8 | Size: 16.
    /// </summary>
    [FieldOffset(0x4d8)] public FString TurnAxisName;

    /// <summary>
    /// <para>Class: /Script/CoreUObject.StrProperty</para>
    /// Offset: 0x4e8 | Size: 16.
    /// </summary>
    [FieldOffset(0x4e8)] public FString TurnAtRateAxisName;

    /// <summary>
    /// <para>Class: /Script/CoreUObject.StrProperty</para>
    /// Offset: 0x4f8 | Size: 16.
    /// </summary>
    [FieldOffset(0x4f8)] public FString MoveForwardAxisName;

    /// <summary>
    /// <para>Class: /Script/CoreUObject.StrProperty</para>
    /// Offset: 0x508 | Size: 16.
    /// </summary>
    [FieldOffset(0x508)] public FString MoveRightAxisName;

    /// <summary>
    /// <para>Class: /Script/CoreUObject.FloatProperty</para>
    /// Offset: 0x518 | Size: 4.
    /// </summary>
    [FieldOffset(0x518)] public float MouseSensitivityScale_Pitch;

    /// <summary>
    /// <para>Class: /Script/CoreUObject.FloatProperty</para>
    /// Offset: 0x51c | Size: 4.
    /// </summary>
    [FieldOffset(0x51c)] public float MouseSensitivityScale_Yaw;

    public unsafe AArchVisCharacter ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address can be turned into an IntPtr for the factory, whose
        // object becomes the new wrapper's Inner.
        fixed (AArchVisCharacter_Repr* repr = &this)
        {
            return new AArchVisCharacter(factory.CreateUObject((IntPtr)repr));
        }
    }
}
