/*
 * Wraps an engine media component so managed code can read and replace its texture and player
 * references. This can be done directly in memory or by calling the engine's getter functions. The
 * direct properties locate each pointer with GetFieldOffset, backed by the static offset table
 * built on first construction. The two Get methods go through ProcessEvent and wrap the returned
 * object address. Both paths turn a zero address into null and otherwise create a new wrapper on
 * each call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The two object pointers sit back to back after the base: 0xb8 plus 8 bytes ends at 0xc0, which
/// matches the declared 192-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 192, Pack = 8)]
public struct UMediaComponent_Repr
{
    [FieldOffset(0x0)] public UActorComponent_Repr Super;
    [FieldOffset(0xb0)] public unsafe UMediaTexture_Repr* MediaTexture;
    [FieldOffset(0xb8)] public unsafe UMediaPlayer_Repr* MediaPlayer;

    public unsafe UMediaComponent ToManaged(IUnrealFactory factory) =>
        new UMediaComponent(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

public class UMediaComponent : UActorComponent, ITypeRepr<UMediaComponent_Repr>
{
    static Dictionary<string, int> FieldOffsets = null!;

    public UMediaComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UMediaComponent_Repr* Repr => (UMediaComponent_Repr*) Inner.Ptr;

    public unsafe UMediaTexture? MediaTexture
    {
        // Reads the stored pointer once to test it for zero and again to wrap it, so each non-null
        // read yields a fresh UMediaTexture wrapper over the same engine object.
        get => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("MediaTexture"))) == nint.Zero 
            ? null 
            : new UMediaTexture(Inner.GetFactory().CreateUObject(Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("MediaTexture")))));
        // Assigning null stores a zero pointer. Otherwise the given object's address is written
        // raw into the field.
        set => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("MediaTexture"))) = value?.Inner.Ptr ?? nint.Zero;
    }
    public unsafe UMediaPlayer? MediaPlayer
    {
        get => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("MediaPlayer"))) == nint.Zero 
            ? null 
            : new UMediaPlayer(Inner.GetFactory().CreateUObject(Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("MediaPlayer")))));
        set => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("MediaPlayer"))) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UMediaPlayer? GetMediaPlayer()
    {
        // The function takes no arguments. Its result comes back through returnParam, which is
        // cast to ObjectParam to get the object address.
        Inner.ProcessEvent("GetMediaPlayer", new List<IFunctionParam>(capacity: 0), out var returnParam);
        var val = ((ObjectParam) returnParam).Value;
        return val == nint.Zero ? null : new UMediaPlayer(Inner.GetFactory().CreateUObject(val));
    }
    public UMediaTexture? GetMediaTexture()
    {
        Inner.ProcessEvent("GetMediaTexture", new List<IFunctionParam>(capacity: 0), out var returnParam);
        var val = ((ObjectParam) returnParam).Value;
        return val == nint.Zero ? null : new UMediaTexture(Inner.GetFactory().CreateUObject(val));
    }
}
