/*
 * Gives access to a tag-cooldown decorator's native memory in two ways: through the Repr struct's
 * fixed offsets, or through properties that look up each field's offset by name in a static table
 * and dereference the inner pointer plus that offset. The table is built at most once per class,
 * on the first construction with genOffsets true. GetFieldOffset, and so every property, depends
 * on that table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_TagCooldown : UBTDecorator, ITypeRepr<UBTDecorator_TagCooldown_Repr>
{
    public UBTDecorator_TagCooldown(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <inheritdoc/>
    protected override int GetFieldOffset(string Name)
    {
        // A name not present in the table throws KeyNotFoundException from the dictionary indexer.
        return FieldOffsets[Name];
    }

    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UBTDecorator_TagCooldown_Repr* Repr {
        get {
            return (UBTDecorator_TagCooldown_Repr*)this.Inner.Ptr;
        }
    }

    public unsafe FGameplayTag* CooldownTag {
        get {
            return (FGameplayTag*)((byte*)Inner.Ptr + GetFieldOffset("CooldownTag"));
        }
    }

    public unsafe float CooldownDuration {
        get {
            return *(float*)((byte*)Inner.Ptr + GetFieldOffset("CooldownDuration"));
        }

        set {
            *(float*)((byte*)Inner.Ptr + GetFieldOffset("CooldownDuration")) = value;
        }
    }

    public unsafe bool bAddToExistingDuration {
        get {
            return *(byte*)((byte*)Inner.Ptr + GetFieldOffset("bAddToExistingDuration")) != 0;
        }

        set {
            *(bool*)((byte*)Inner.Ptr + GetFieldOffset("bAddToExistingDuration")) = value;
        }
    }

    /// <summary>
    /// The Repr places this flag at 117, right after bAddToExistingDuration at 116. The getter
    /// counts any nonzero byte as true.
    /// </summary>
    public unsafe bool bActivatesCooldown {
        get {
            return *(byte*)((byte*)Inner.Ptr + GetFieldOffset("bActivatesCooldown")) != 0;
        }

        set {
            *(bool*)((byte*)Inner.Ptr + GetFieldOffset("bActivatesCooldown")) = value;
        }
    }
}

/// <summary>
/// The tag sits at 104, the float at 112 and the flags at 116 and 117. Bytes 118 and 119 are left
/// as padding before the declared 120.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe struct UBTDecorator_TagCooldown_Repr
{
    [FieldOffset(0)]
    public UBTDecorator_Repr Super;
    [FieldOffset(104)]
    public FGameplayTag CooldownTag;
    [FieldOffset(112)]
    public float CooldownDuration;
    [FieldOffset(116)]
    public bool bAddToExistingDuration;
    [FieldOffset(117)]
    public bool bActivatesCooldown;

    /// <summary>
    /// Convert this native type to a UBTDecorator_TagCooldown
    /// </summary>
    public UBTDecorator_TagCooldown ToManaged(IUnrealFactory factory)
    {
        fixed (UBTDecorator_TagCooldown_Repr* ptr = &this)
        {
            return new UBTDecorator_TagCooldown(factory.CreateUObject((nint)ptr));
        }
    }
}
