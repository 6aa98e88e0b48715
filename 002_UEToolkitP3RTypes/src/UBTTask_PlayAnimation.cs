/*
 * Wraps a native play-animation behaviour-tree task at Inner.Ptr, exposing its animation asset,
 * two flag bits, its owner component and a cached skeletal mesh component. A static offset table
 * is built once when the first instance is constructed with genOffsets true, and every accessor
 * turns a property name into an offset through GetFieldOffset before touching native memory.
 * Object accessors map a zero pointer to null and otherwise wrap the pointer through the factory
 * of the inner object. The Repr struct exposes the same memory with fixed field offsets.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Native class UBTTask_PlayAnimation
/// <para /> Defined in /Script/AIModule
/// <para /> Original size: 0xB0 (+0x00 local/NativeNew/NativePush => 0xB0)
/// <para /> Super class: UBTTaskNode
/// </summary>
public unsafe class UBTTask_PlayAnimation : UBTTaskNode, ITypeRepr<UBTTask_PlayAnimation_Repr>
{
    /// <summary>
    /// Null until the first instance built with genOffsets true fills it; every accessor depends on
    /// it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UBTTask_PlayAnimation(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    /// <summary>
    /// Points at the same native memory as Inner.Ptr; no copy is made.
    /// </summary>
    public UBTTask_PlayAnimation_Repr* Repr => (UBTTask_PlayAnimation_Repr*)Inner.Ptr;

    /// <summary>
    /// [Offset: 0x70, Size: 8]
    /// </summary>
    public UAnimationAsset AnimationToPlay
    {
        get
        {
            // A zero pointer returns null, so callers must null-check before using the asset.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("AnimationToPlay")) == System.IntPtr.Zero)
            {
                return null;
            }
            // A new UAnimationAsset wrapper is made on every read, so reference equality between
            // two reads does not hold.
            return new UAnimationAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimationToPlay"))));
        }
        // Writes the wrapped object's native address, or zero when given null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimationToPlay")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    /// <summary>
    /// [Offset: 0x78, Size: 1]
    /// </summary>
    public bool bLooping
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLooping")) & 0x1) != 0;
        // Toggles bit 0 of byte 0x78 only when the value changes, leaving bNonBlocking in bit 1
        // untouched.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bLooping")) ^= Convert.ToByte(bLooping != value);
    }

    /// <summary>
    /// [Offset: 0x78, Size: 1]
    /// </summary>
    public bool bNonBlocking
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNonBlocking")) & 0x2) != 0;
        // Bit 1 uses factor 2: byte 0x01 set to true becomes 0x01 ^ 0x02 = 0x03.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bNonBlocking")) ^= (byte) (Convert.ToByte(bNonBlocking != value) * 2);
    }

    /// <summary>
    /// Native property at offset 0x80
    /// </summary>
    public UBehaviorTreeComponent MyOwnerComp
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("MyOwnerComp")) == System.IntPtr.Zero)
            {
                return null;
            }
            // Same null-to-zero mapping as the other object accessors, applied to the pointer read
            // from the MyOwnerComp offset.
            return new UBehaviorTreeComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MyOwnerComp"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MyOwnerComp")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    /// <summary>
    /// [Offset: 0x88, Size: 8]
    /// </summary>
    public USkeletalMeshComponent CachedSkelMesh
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("CachedSkelMesh")) == System.IntPtr.Zero)
            {
                return null;
            }
            return new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CachedSkelMesh"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CachedSkelMesh")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }
}

/// <summary>
/// Representation of UBTTask_PlayAnimation
/// <para /> original type size: 0xB0
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xB0, Pack = 8)]
public unsafe struct UBTTask_PlayAnimation_Repr
{
    [FieldOffset(0x00)]
    public UBTTaskNode_Repr Super;
    [FieldOffset(0x70)]
    public UAnimationAsset_Repr* AnimationToPlay;
    /// <summary>
    /// bLooping and bNonBlocking overlap at byte 0x78, so reading either through the struct sees
    /// both bits.
    /// </summary>
    [FieldOffset(0x78)]
    public bool bLooping;
    [FieldOffset(0x78)]
    public bool bNonBlocking;
    [FieldOffset(0x80)]
    public UBehaviorTreeComponent_Repr* MyOwnerComp;
    [FieldOffset(0x88)]
    public USkeletalMeshComponent_Repr* CachedSkelMesh;

    /// <summary>
    /// Uses the address of this struct, so it must be reached through a pointer like Repr for the
    /// wrapper to point at the native object.
    /// </summary>
    public UBTTask_PlayAnimation ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
