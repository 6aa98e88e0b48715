/*
 * Wraps a native notify that spawns a particle system. It exposes the template pointer, the
 * location, rotation and scale offsets, an attach flag packed into a bit, and a socket name. The
 * class reaches each field by name through its offset table, and the 144-byte struct gives the
 * same layout with fixed offsets after the 56-byte notify base.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using NameData = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAnimNotify_PlayParticleEffect : UAnimNotify, ITypeRepr<UAnimNotify_PlayParticleEffect_Repr>
{
    private new static Dictionary<string, int>? FieldOffsets;

    public UAnimNotify_PlayParticleEffect(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UAnimNotify_PlayParticleEffect_Repr* Repr => ((UAnimNotify_PlayParticleEffect_Repr*)Inner.Ptr);
    /// <summary>
    /// A zero pointer reads as null; otherwise each get wraps the address in a new particle system
    /// wrapper. Setting null stores zero, and any other value stores the wrapper's native address.
    /// </summary>
    public UParticleSystem PSTemplate { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PSTemplate")) == IntPtr.Zero ? null! : new UParticleSystem(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PSTemplate")))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PSTemplate")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// LocationOffset at 64 and RotationOffset at 76 leave 12 bytes for this vector in the native
    /// layout. The property returns its address, not a copy.
    /// </summary>
    public FVector* LocationOffset => (FVector*)(Inner.Ptr + GetFieldOffset("LocationOffset"));
    public FRotator* RotationOffset => (FRotator*)(Inner.Ptr + GetFieldOffset("RotationOffset"));
    public FVector* Scale => (FVector*)(Inner.Ptr + GetFieldOffset("Scale"));
    /// <summary>
    /// Only bit 0 of the byte holds the flag. The setter XORs with 1 only when the new value
    /// differs, so the other bits survive. For example, byte 6 with value false set to true gives 6
    /// ^ 1 = 7, and setting true again XORs with 0 and leaves 7.
    /// </summary>
    public bool Attached { get => (*(byte*)(Inner.Ptr + GetFieldOffset("Attached")) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("Attached")) ^= Convert.ToByte(!(Attached == value)); }
    /// <summary>
    /// Copies the name by value, in or out.
    /// </summary>
    public NameData SocketName { get => *(NameData*)(Inner.Ptr + GetFieldOffset("SocketName")); set => *(NameData*)(Inner.Ptr + GetFieldOffset("SocketName")) = value; }
}

/// <summary>
/// Pack 16 with size 144: SocketName at 132 is 8 bytes and ends at 140, and the size is rounded up
/// to 144.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 16, Size = 144)]
public unsafe struct UAnimNotify_PlayParticleEffect_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)] public UAnimNotify_Repr Super;
    /// <summary>
    /// The template pointer follows directly after the 56-byte base struct.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(56)] public UParticleSystem_Repr* PSTemplate;
    [System.Runtime.InteropServices.FieldOffset(64)] public FVector LocationOffset;
    [System.Runtime.InteropServices.FieldOffset(76)] public FRotator RotationOffset;
    [System.Runtime.InteropServices.FieldOffset(88)] public FVector Scale;
    [System.Runtime.InteropServices.FieldOffset(128)] public bool Attached;
    [System.Runtime.InteropServices.FieldOffset(132)] public NameData SocketName;

    public UAnimNotify_PlayParticleEffect ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimNotify_PlayParticleEffect_Repr* pRepr = &this)
        {
            return new UAnimNotify_PlayParticleEffect(factory.CreateUObject((IntPtr)pRepr));
        }
    }
}
