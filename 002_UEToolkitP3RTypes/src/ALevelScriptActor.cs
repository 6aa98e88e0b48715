/*
 * Wraps a native ALevelScriptActor object for managed code. Bit-field reads and writes go through
 * the wrapped object's pointer at offsets looked up by field name. Script events are invoked by
 * name through ProcessEvent, with each argument passed as a parameter wrapper around the address
 * of a local copy. ALevelScriptActor_Repr gives a fixed-layout view of the same memory and can
 * build the managed wrapper from its own address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     ALevelScriptActor structure
///     Size: 552, Pack: 8
///     Script
/// </summary>
public unsafe class ALevelScriptActor : AActor, ITypeRepr<ALevelScriptActor_Repr>
{
    #region Members

    /// <summary>
    /// Shared by every instance and filled once by the first constructor that runs with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public ALevelScriptActor_Repr* Repr => (ALevelScriptActor_Repr*)Inner.Ptr;

    public bool bInputEnabled
    {
        // Only bit 0 of the byte at the field offset holds the flag; the other bits of that byte
        // are ignored.
        get => ((*((byte*)(Inner.Ptr + GetFieldOffset(nameof(ALevelScriptActor.bInputEnabled)))) >> 0) & 0x1) != 0;
        // XOR flips bit 0 only when the stored value differs from the new one: stored true and set
        // false gives 1, which clears the bit; setting the same value gives 0 and changes nothing.
        set
        {
            *((byte*)(Inner.Ptr + GetFieldOffset(nameof(ALevelScriptActor.bInputEnabled)))) ^=
                Convert.ToByte(!(bInputEnabled == value));
        }
    }

    #endregion
    #region Constructor

    public ALevelScriptActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passing false to the base constructor leaves offset setup to this check.
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    #endregion

    #region Methods

    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the map throws KeyNotFoundException.
        return FieldOffsets[Name];
    }

    public void LevelReset()
    {
        Inner.ProcessEvent("LevelReset", [], out _);
    }

    /// <summary>
    ///     Native script event: RemoteEvent
    /// </summary>
    public bool RemoteEvent(FName EventName)
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("RemoteEvent",
        [
            new NameParam(new(&EventName))
        ], out ReturnValue);
        // The result is read as a BoolParam, so any other return type throws here.
        return (ReturnValue as BoolParam)!.Value;
    }

    /// <summary>
    ///     Native script event: SetCinematicMode
    /// </summary>
    public void SetCinematicMode(bool bCinematicMode, bool bHidePlayer, bool bAffectsHUD, bool bAffectsMovement, bool bAffectsTurning)
    {
        // The wrappers point at this method's own parameters, so they stay valid only during the
        // call, and their order must match the event's parameter order.
        Inner.ProcessEvent("SetCinematicMode",
        [
            new BoolParam(new(&bCinematicMode)),
            new BoolParam(new(&bHidePlayer)),
            new BoolParam(new(&bAffectsHUD)),
            new BoolParam(new(&bAffectsMovement)),
            new BoolParam(new(&bAffectsTurning))
        ], out _);
    }

    /// <summary>
    ///     Native script event: WorldOriginLocationChanged
    /// </summary>
    public void WorldOriginLocationChanged(FIntVector OldOriginLocation, FIntVector NewOriginLocation)
    {
        Inner.ProcessEvent("WorldOriginLocationChanged",
        [
            new StructParam((nint)(&OldOriginLocation), 12),
            new StructParam((nint)(&NewOriginLocation), 12)
        ], out _);
    }
    #endregion
}
[StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
public unsafe struct ALevelScriptActor_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    /// <summary>
    /// 0x220 is byte 544, which leaves 8 bytes before the 552-byte end.
    /// </summary>
    [FieldOffset(0x220)] public bool bInputEnabled;

    public ALevelScriptActor ToManaged(IUnrealFactory factory)
    {
        // Uses the address of this struct, so call it through the native pointer, not on a copied
        // value.
        return new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
}
