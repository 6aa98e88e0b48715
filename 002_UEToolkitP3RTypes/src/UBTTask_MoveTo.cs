/*
 * Wraps a native move-to behaviour-tree task at Inner.Ptr and exposes its radius, tolerance,
 * filter class and nine flag bits spread over two bytes. The constructor fills a static
 * name-to-offset table the first time it runs with genOffsets true, and every accessor goes
 * through GetFieldOffset, so inherited and subclass accessors share one lookup path. Scalar
 * accessors read and write native memory in place, object accessors wrap raw pointers through the
 * inner object's factory, and flag setters toggle a single bit. The Repr struct gives the same
 * bytes a fixed layout for pointer access.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Native class UBTTask_MoveTo
/// <para /> Defined in /Script/AIModule
/// <para /> Original size: 0xB0 (+0x00 local/NativeNew/NativePush => 0xB0)
/// <para /> Super class: UBTTask_BlackboardBase
/// </summary>
public unsafe class UBTTask_MoveTo : UBTTask_BlackboardBase, ITypeRepr<UBTTask_MoveTo_Repr>
{
    /// <summary>
    /// Static, so all wrappers of this type share one table, filled by whichever instance is built
    /// first with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor gets false so that only this class builds a table; subclasses such as
    /// the move-directly-toward wrapper also pass false here.
    /// </summary>
    public UBTTask_MoveTo(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    /// Casts the same address without copying, so writes through this pointer change the native
    /// object directly.
    /// </summary>
    public UBTTask_MoveTo_Repr* Repr => (UBTTask_MoveTo_Repr*)Inner.Ptr;

    /// <summary>
    /// [Offset: 0x98, Size: 4]
    /// </summary>
    public float AcceptableRadius
    {
        // Reads four bytes in place each time; nothing is cached on the managed side.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AcceptableRadius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AcceptableRadius")) = value;
    }

    /// <summary>
    /// Unmapped Class /Script/NavigationSystem.NavigationQueryFilter [Offset: 0xA0, Size: 8]
    /// </summary>
    public UClass FilterClass
    {
        get
        {
            // A zero pointer maps to null instead of a wrapper around address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("FilterClass")) == System.IntPtr.Zero)
            {
                return null;
            }
            // Builds a new UClass wrapper on every read, so two reads give distinct managed
            // objects over the same native pointer.
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FilterClass"))));
        }
        // Stores only the native address of the given wrapper; null writes zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("FilterClass")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    /// <summary>
    /// [Offset: 0xA8, Size: 4]
    /// </summary>
    public float ObservedBlackboardValueTolerance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ObservedBlackboardValueTolerance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ObservedBlackboardValueTolerance")) = value;
    }

    /// <summary>
    /// [Offset: 0xAC, Size: 1]
    /// </summary>
    public bool bObserveBlackboardValue
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bObserveBlackboardValue")) & 0x1) != 0;
        // Bit 0 of byte 0xAC: XOR with 1 only when the new value differs, so the other seven flags
        // in the byte are kept.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bObserveBlackboardValue")) ^= Convert.ToByte(bObserveBlackboardValue != value);
    }

    /// <summary>
    /// [Offset: 0xAC, Size: 1]
    /// </summary>
    public bool bAllowStrafe
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowStrafe")) & 0x2) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bAllowStrafe")) ^= (byte) (Convert.ToByte(bAllowStrafe != value) * 2);
    }

    /// <summary>
    /// [Offset: 0xAC, Size: 1]
    /// </summary>
    public bool bAllowPartialPath
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowPartialPath")) & 0x4) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bAllowPartialPath")) ^= (byte) (Convert.ToByte(bAllowPartialPath != value) * 4);
    }

    /// <summary>
    /// [Offset: 0xAC, Size: 1]
    /// </summary>
    public bool bTrackMovingGoal
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bTrackMovingGoal")) & 0x8) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bTrackMovingGoal")) ^= (byte) (Convert.ToByte(bTrackMovingGoal != value) * 8);
    }

    /// <summary>
    /// [Offset: 0xAC, Size: 1]
    /// </summary>
    public bool bProjectGoalLocation
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bProjectGoalLocation")) & 0x10) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bProjectGoalLocation")) ^= (byte) (Convert.ToByte(bProjectGoalLocation != value) * 16);
    }

    /// <summary>
    /// [Offset: 0xAC, Size: 1]
    /// </summary>
    public bool bReachTestIncludesAgentRadius
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bReachTestIncludesAgentRadius")) & 0x20) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bReachTestIncludesAgentRadius")) ^= (byte) (Convert.ToByte(bReachTestIncludesAgentRadius != value) * 32);
    }

    /// <summary>
    /// [Offset: 0xAC, Size: 1]
    /// </summary>
    public bool bReachTestIncludesGoalRadius
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bReachTestIncludesGoalRadius")) & 0x40) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bReachTestIncludesGoalRadius")) ^= (byte) (Convert.ToByte(bReachTestIncludesGoalRadius != value) * 64);
    }

    /// <summary>
    /// [Offset: 0xAC, Size: 1]
    /// </summary>
    public bool bStopOnOverlap
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStopOnOverlap")) & 0x80) != 0;
        // Bit 7 uses a factor of 128: with byte 0x05 and value true, the byte becomes 0x05 ^ 0x80
        // = 0x85.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bStopOnOverlap")) ^= (byte) (Convert.ToByte(bStopOnOverlap != value) * 128);
    }

    /// <summary>
    /// [Offset: 0xAD, Size: 1]
    /// </summary>
    public bool bStopOnOverlapNeedsUpdate
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStopOnOverlapNeedsUpdate")) & 0x1) != 0;
        // Lives in the next byte, 0xAD, so it starts again at mask 0x1.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bStopOnOverlapNeedsUpdate")) ^= Convert.ToByte(bStopOnOverlapNeedsUpdate != value);
    }
}

/// <summary>
/// Representation of UBTTask_MoveTo
/// <para /> original type size: 0xB0
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xB0, Pack = 8)]
public unsafe struct UBTTask_MoveTo_Repr
{
    [FieldOffset(0x00)]
    public UBTTask_BlackboardBase_Repr Super;
    [FieldOffset(0x98)]
    public float AcceptableRadius;
    /// <summary>
    /// A raw pointer to the filter's layout, the same eight bytes the FilterClass property wraps as
    /// a UClass.
    /// </summary>
    [FieldOffset(0xA0)]
    public UNavigationQueryFilter_Repr* FilterClass;
    [FieldOffset(0xA8)]
    public float ObservedBlackboardValueTolerance;
    /// <summary>
    /// Eight bools overlap at 0xAC, so each reads the whole byte; individual flags need the masks
    /// the class properties apply.
    /// </summary>
    [FieldOffset(0xAC)]
    public bool bObserveBlackboardValue;
    [FieldOffset(0xAC)]
    public bool bAllowStrafe;
    [FieldOffset(0xAC)]
    public bool bAllowPartialPath;
    [FieldOffset(0xAC)]
    public bool bTrackMovingGoal;
    [FieldOffset(0xAC)]
    public bool bProjectGoalLocation;
    [FieldOffset(0xAC)]
    public bool bReachTestIncludesAgentRadius;
    [FieldOffset(0xAC)]
    public bool bReachTestIncludesGoalRadius;
    [FieldOffset(0xAC)]
    public bool bStopOnOverlap;
    [FieldOffset(0xAD)]
    public bool bStopOnOverlapNeedsUpdate;

    /// <summary>
    /// Wraps the address of this struct itself, so call it on the struct reached through Repr, not
    /// on a local copy.
    /// </summary>
    public UBTTask_MoveTo ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
