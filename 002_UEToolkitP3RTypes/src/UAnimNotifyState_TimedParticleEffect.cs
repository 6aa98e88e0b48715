/*
 * Gives managed access to a native timed particle-effect notify state. Most properties add a
 * per-name offset from the static FieldOffsets table to Inner.Ptr, then read or write native
 * memory there directly, so each change lands on the live object. bDestroyAtEnd instead goes
 * through the fixed-layout Repr struct, whose offsets are written into the code.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAnimNotifyState_TimedParticleEffect : UAnimNotifyState, ITypeRepr<UAnimNotifyState_TimedParticleEffect_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UAnimNotifyState_TimedParticleEffect(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table was never filled or if the name is absent from it.
    /// </summary>
    protected override int GetFieldOffset(String Name) => FieldOffsets![Name];

    public unsafe UAnimNotifyState_TimedParticleEffect_Repr* Repr => (UAnimNotifyState_TimedParticleEffect_Repr*) Inner.Ptr;

    public unsafe UParticleSystem? PSTemplate
    {
        // A zero pointer maps to null. Otherwise each read builds a new UParticleSystem wrapper,
        // so two reads give distinct wrapper objects over the same native pointer.
        get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("PSTemplate")) == IntPtr.Zero ? null : new UParticleSystem(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("PSTemplate"))));
        set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("PSTemplate")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe FName SocketName { get => *(FName*) (Inner.Ptr + GetFieldOffset("SocketName")); set => *(FName*) (Inner.Ptr + GetFieldOffset("SocketName")) = value; }
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writing through it edits the
    /// live offset.
    /// </summary>
    public unsafe FVector* LocationOffset => (FVector*) (Inner.Ptr + GetFieldOffset("LocationOffset"));
    public unsafe FRotator* RotationOffset => (FRotator*) (Inner.Ptr + GetFieldOffset("RotationOffset"));
    public unsafe bool bDestroyAtEnd { get => Repr->bDestroyAtEnd; set => Repr->bDestroyAtEnd = value; }
}

/// <summary>
/// PSTemplate starts right after the 0x30 bytes given to Super. The FVector and FRotator each span
/// 12 bytes (0x40 to 0x4C to 0x58), and the bool at 0x58 is padded out to the declared 96 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct UAnimNotifyState_TimedParticleEffect_Repr
{
    #region Properties
    [FieldOffset(0x0)] public UAnimNotifyState_Repr Super;
    [FieldOffset(0x30)] public unsafe UParticleSystem_Repr* PSTemplate;
    [FieldOffset(0x38)] public FName SocketName;
    [FieldOffset(0x40)] public FVector LocationOffset;
    [FieldOffset(0x4C)] public FRotator RotationOffset;
    [FieldOffset(0x58)] public bool bDestroyAtEnd;
    #endregion

    public unsafe UAnimNotifyState_TimedParticleEffect ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimNotifyState_TimedParticleEffect_Repr* ptr = &this)
        {
            return new UAnimNotifyState_TimedParticleEffect(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
