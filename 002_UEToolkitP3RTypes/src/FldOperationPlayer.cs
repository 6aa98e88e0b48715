/*
 * Wraps the player field-operation component, which adds input, timing and encounter state to
 * UFldOperationBase. Scalar fields are copied in and out through properties at offsets looked up
 * by name. Direction, the axis vectors and EncountEnemy are instead returned as pointers into the
 * native object, so callers read and change them in place. UFldOperationPlayer_Repr maps the same
 * fields at fixed offsets that begin at 0xb8, directly after the 184-byte base layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UFldOperationPlayer : UFldOperationBase, ITypeRepr<UFldOperationPlayer_Repr>
{
    /// <summary>
    /// Static per class and separate from UFldOperationBase's table. It is built once, on the first
    /// construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    public UFldOperationPlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];
        
    // Repr pointer
    public unsafe UFldOperationPlayer_Repr* Repr => (UFldOperationPlayer_Repr*)Inner.Ptr;
    
    public unsafe Boolean HitUI
    {
        // Any nonzero byte reads as true; the setter writes a one-byte Boolean.
        get => *(Byte*)(Inner.Ptr + GetFieldOffset("HitUI")) != 0;
        set => *(Boolean*)(Inner.Ptr + GetFieldOffset("HitUI")) = value;
    }
    
    /// <summary>
    /// These pointers address memory inside the native object and are valid only while it is. A
    /// write through them changes engine state directly.
    /// </summary>
    public unsafe FMatrix* Direction => (FMatrix*)(Inner.Ptr + GetFieldOffset("Direction"));
    public unsafe FVector2D* PreviousAxisL => (FVector2D*)(Inner.Ptr + GetFieldOffset("PreviousAxisL"));
    public unsafe FFldEnemyHolder* EncountEnemy => (FFldEnemyHolder*)(Inner.Ptr + GetFieldOffset("EncountEnemy"));
    
    /// <summary>
    /// Timer and StackTimer are plain Single copies, so changing the returned value alone has no
    /// effect until it is assigned back.
    /// </summary>
    public unsafe Single Timer
    {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("Timer"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("Timer")) = value;
    }
    
    public unsafe Single StackTimer
    {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("StackTimer"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("StackTimer")) = value;
    }
    
    public unsafe Boolean CameraChanged
    {
        get => *(Byte*)(Inner.Ptr + GetFieldOffset("CameraChanged")) != 0;
        set => *(Boolean*)(Inner.Ptr + GetFieldOffset("CameraChanged")) = value;
    }
    
    public unsafe Single Clamp
    {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("Clamp"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("Clamp")) = value;
    }
    
    public unsafe FVector2D* D_AxisL => (FVector2D*)(Inner.Ptr + GetFieldOffset("D_AxisL"));
    public unsafe FVector2D* D_AxisR => (FVector2D*)(Inner.Ptr + GetFieldOffset("D_AxisR"));
    public unsafe FVector2D* D_ClampAxisL => (FVector2D*)(Inner.Ptr + GetFieldOffset("D_ClampAxisL"));
    public unsafe FVector2D* D_ClampAxisR => (FVector2D*)(Inner.Ptr + GetFieldOffset("D_ClampAxisR"));
}

/// <summary>
/// The first own field, HitUI at 0xb8, starts right where the 184-byte UFldOperationBase_Repr ends.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 336, Pack = 16)]
public unsafe struct UFldOperationPlayer_Repr
{
    [FieldOffset(0x0)]
    public UFldOperationBase_Repr Super;
    [FieldOffset(0xb8)]
    public Boolean HitUI;
    [FieldOffset(0xc0)]
    public FMatrix Direction;
    [FieldOffset(0x100)]
    public FVector2D PreviousAxisL;
    [FieldOffset(0x108)]
    public FFldEnemyHolder EncountEnemy;
    [FieldOffset(0x118)]
    public Single Timer;
    [FieldOffset(0x11c)]
    public Single StackTimer;
    [FieldOffset(0x120)]
    public Boolean CameraChanged;
    [FieldOffset(0x124)]
    public Single Clamp;
    [FieldOffset(0x128)]
    public FVector2D D_AxisL;
    [FieldOffset(0x130)]
    public FVector2D D_AxisR;
    [FieldOffset(0x138)]
    public FVector2D D_ClampAxisL;
    [FieldOffset(0x140)]
    public FVector2D D_ClampAxisR;
    public UFldOperationPlayer ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this struct's raw address after the pin ends, so the struct must live
        // in native memory.
        fixed (UFldOperationPlayer_Repr* ptr = &this)
            return new UFldOperationPlayer(factory.CreateUObject((IntPtr)ptr), true);
    }
}
