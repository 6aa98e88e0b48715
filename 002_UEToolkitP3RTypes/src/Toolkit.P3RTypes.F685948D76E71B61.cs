/*
 * Wraps a native spectator pawn movement object and exposes one flag, stored as bit 0 of a byte at
 * a looked-up offset.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public partial class USpectatorPawnMovement : UFloatingPawnMovement, ITypeRepr<USpectatorPawnMovement_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public USpectatorPawnMovement(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe USpectatorPawnMovement_Repr* Repr => (USpectatorPawnMovement_Repr*)Inner.Ptr;
    /// <summary>
    /// Set flips bit 0 with XOR only when the stored flag differs from the new value, and the other
    /// seven bits stay as they are. For example, byte 0x06 set to true becomes 0x07, while setting
    /// false on 0x06 XORs with 0 and keeps 0x06.
    /// </summary>
    public unsafe bool bIgnoreTimeDilation { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreTimeDilation")) & 1) != 0; set { nint __ptr__ = Inner.Ptr + GetFieldOffset("bIgnoreTimeDilation"); *(byte*)__ptr__ = (byte)(*(byte*)__ptr__ ^ Convert.ToByte(!(bIgnoreTimeDilation == value))); } }
}
