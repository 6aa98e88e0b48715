using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Native class UBTTask_PlaySound
/// <para /> Defined in /Script/AIModule
/// <para /> Original size: 0x78 (+0x00 local/NativeNew/NativePush => 0x78)
/// <para /> Super class: UBTTaskNode
/// </summary>
public unsafe class UBTTask_PlaySound : UBTTaskNode, ITypeRepr<UBTTask_PlaySound_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// This is built once per class and shared. An instance created with genOffsets false relies on
    /// an earlier one having filled it.
    /// </summary>
    public UBTTask_PlaySound(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UBTTask_PlaySound_Repr* Repr => (UBTTask_PlaySound_Repr*)Inner.Ptr;

    /// <summary>
    /// Unmapped Class /Script/Engine.SoundCue [Offset: 0x70, Size: 8]
    /// </summary>
    public USoundCue SoundToPlay
    {
        // A zero pointer yields null; otherwise a fresh USoundCue wraps the address each time.
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("SoundToPlay")) == System.IntPtr.Zero)
            {
                return null;
            }
            return new USoundCue(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SoundToPlay"))));
        }
        // This stores the raw address, and null is written as zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SoundToPlay")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }
}

/// <summary>
/// Representation of UBTTask_PlaySound
/// <para /> original type size: 0x78
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 8)]
public unsafe struct UBTTask_PlaySound_Repr
{
    [FieldOffset(0x00)]
    public UBTTaskNode_Repr Super;
    [FieldOffset(0x70)]
    public USoundCue_Repr* SoundToPlay;

    /// <summary>
    /// This wraps the address of this instance, so it is only valid in place in game memory.
    /// </summary>
    public UBTTask_PlaySound ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
