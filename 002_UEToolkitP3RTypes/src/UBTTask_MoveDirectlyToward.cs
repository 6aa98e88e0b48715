/*
 * Wraps a native move-directly-toward task object at Inner.Ptr and adds three flag bits that share
 * one byte on top of the move-to wrapper it extends. The constructor builds a static offset table
 * once, GetFieldOffset resolves each property name through it, and each accessor reads or writes
 * native memory at Inner.Ptr plus that offset. The Repr struct lays out the same memory, and
 * ToManaged turns it back into a wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Native class UBTTask_MoveDirectlyToward
/// <para /> Defined in /Script/AIModule
/// <para /> Original size: 0xB8 (+0x00 local/NativeNew/NativePush => 0xB8)
/// <para /> Super class: UBTTask_MoveTo
/// </summary>
public unsafe class UBTTask_MoveDirectlyToward : UBTTask_MoveTo, ITypeRepr<UBTTask_MoveDirectlyToward_Repr>
{
    /// <summary>
    /// Shared by every instance; it stays null until some instance is constructed with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passing false keeps base constructors from building their own tables, and because
    /// GetFieldOffset is overridden, inherited accessors also look up names in this class's table.
    /// </summary>
    public UBTTask_MoveDirectlyToward(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException from the dictionary indexer.
        return FieldOffsets[Name];
    }

    public UBTTask_MoveDirectlyToward_Repr* Repr => (UBTTask_MoveDirectlyToward_Repr*)Inner.Ptr;

    /// <summary>
    /// [Offset: 0xB0, Size: 1]
    /// </summary>
    public bool bDisablePathUpdateOnGoalLocationChange
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisablePathUpdateOnGoalLocationChange")) & 0x1) != 0;
        // Flips bit 0 only when the stored value differs: byte 0b110 set to true becomes 0b110 ^ 1
        // = 0b111, while setting an equal value XORs 0 and leaves the byte alone.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bDisablePathUpdateOnGoalLocationChange")) ^= Convert.ToByte(bDisablePathUpdateOnGoalLocationChange != value);
    }

    /// <summary>
    /// [Offset: 0xB0, Size: 1]
    /// </summary>
    public bool bProjectVectorGoalToNavigation
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bProjectVectorGoalToNavigation")) & 0x2) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bProjectVectorGoalToNavigation")) ^= (byte) (Convert.ToByte(bProjectVectorGoalToNavigation != value) * 2);
    }

    /// <summary>
    /// [Offset: 0xB0, Size: 1]
    /// </summary>
    public bool bUpdatedDeprecatedProperties
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUpdatedDeprecatedProperties")) & 0x4) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUpdatedDeprecatedProperties")) ^= (byte) (Convert.ToByte(bUpdatedDeprecatedProperties != value) * 4);
    }
}

/// <summary>
/// Representation of UBTTask_MoveDirectlyToward
/// <para /> original type size: 0xB8
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xB8, Pack = 8)]
public unsafe struct UBTTask_MoveDirectlyToward_Repr
{
    [FieldOffset(0x00)]
    public UBTTask_MoveTo_Repr Super;
    /// <summary>
    /// The three bools overlap at byte 0xB0, so each one reads the whole byte rather than its own
    /// bit; the class properties mask 0x1, 0x2 and 0x4 instead.
    /// </summary>
    [FieldOffset(0xB0)]
    public bool bDisablePathUpdateOnGoalLocationChange;
    [FieldOffset(0xB0)]
    public bool bProjectVectorGoalToNavigation;
    [FieldOffset(0xB0)]
    public bool bUpdatedDeprecatedProperties;

    /// <summary>
    /// Takes the address of this struct itself, so reach it through a pointer such as Repr; calling
    /// it on a copied struct wraps the copy.
    /// </summary>
    public UBTTask_MoveDirectlyToward ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
