/*
 * Exposes a cooldown-setting decorator's native fields in two ways: as a fixed-layout Repr struct,
 * and as class properties that add a name-looked-up offset to the inner object's pointer. Reads
 * and writes go straight to that memory, so the setters change the native object in place. One
 * static offset table serves all instances and is filled on the first construction with genOffsets
 * true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_SetTagCooldown : UBTDecorator, ITypeRepr<UBTDecorator_SetTagCooldown_Repr>
{
    public UBTDecorator_SetTagCooldown(IUObject inner, bool genOffsets = true)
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
        return FieldOffsets[Name];
    }

    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UBTDecorator_SetTagCooldown_Repr* Repr {
        get {
            return (UBTDecorator_SetTagCooldown_Repr*)this.Inner.Ptr;
        }
    }

    /// <summary>
    /// Returns an address rather than a copy, so the tag can be read or modified where it lives.
    /// </summary>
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
            // Any nonzero byte reads as true; for example, a stored 2 gives true. The setter
            // writes a .NET bool, which is one byte.
            return *(byte*)((byte*)Inner.Ptr + GetFieldOffset("bAddToExistingDuration")) != 0;
        }

        set {
            *(bool*)((byte*)Inner.Ptr + GetFieldOffset("bAddToExistingDuration")) = value;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe struct UBTDecorator_SetTagCooldown_Repr
{
    [FieldOffset(0)]
    public UBTDecorator_Repr Super;
    [FieldOffset(104)]
    public FGameplayTag CooldownTag;
    [FieldOffset(112)]
    public float CooldownDuration;
    [FieldOffset(116)]
    public bool bAddToExistingDuration;

    /// <summary>
    /// Convert this native type to a UBTDecorator_SetTagCooldown
    /// </summary>
    public UBTDecorator_SetTagCooldown ToManaged(IUnrealFactory factory)
    {
        fixed (UBTDecorator_SetTagCooldown_Repr* ptr = &this)
        {
            return new UBTDecorator_SetTagCooldown(factory.CreateUObject((nint)ptr));
        }
    }
}
