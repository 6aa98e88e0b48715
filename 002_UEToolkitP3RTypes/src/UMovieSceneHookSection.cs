/*
 * Wraps a native section object that extends the section layout with two flags packed into one
 * byte at offset 248, in a 256-byte block. The managed properties read and write single bits of
 * that byte: bit 0 for the ranged hook flag and bit 1 for the trigger flag. Other bits are left
 * untouched. The struct declares both flags as bools at the same offset, and ToManaged wraps a
 * struct address through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Object wrapper for 'UMovieSceneHookSection'
/// </summary>
public class UMovieSceneHookSection : UMovieSceneSection, ITypeRepr<UMovieSceneHookSection_Repr>
{

    /// <summary>
    /// Shared across instances and null until first filled by a constructor with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    public UMovieSceneHookSection(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // Both flag properties call this with their own names, so the table must hold both
        // entries.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneHookSection_Repr* Repr
    {
        get
        {
            return (UMovieSceneHookSection_Repr*)Inner.Ptr;
        }
    }
    public unsafe bool bRequiresRangedHook
    {
        get
        {
            // Masks bit 0: a byte of 3 reads true and a byte of 2 reads false.
            return (System.Convert.ToBoolean((*(byte*)((nint)Inner.Ptr + GetFieldOffset("bRequiresRangedHook"))) & 1));
        }
        set
        {
            // The XOR flips bit 0 only when the current value differs from the new one. A byte of
            // 2 set to true becomes 2^1 = 3, and setting true again leaves it at 3.
            var addr = ((nint)Inner.Ptr + GetFieldOffset("bRequiresRangedHook"));
            *(byte*)addr = (byte)(*(byte*)addr ^ Convert.ToByte(bRequiresRangedHook != value));
        }
    }
    public unsafe bool bRequiresTriggerHooks
    {
        get
        {
            // Masks bit 1: a byte of 2 or 3 reads true and a byte of 1 reads false.
            return (System.Convert.ToBoolean((*(byte*)((nint)Inner.Ptr + GetFieldOffset("bRequiresTriggerHooks"))) & 2));
        }
        set
        {
            // The change flag is shifted to bit 1 before the XOR. A byte of 3 set to false becomes
            // 3^2 = 1, keeping bit 0.
            var addr = ((nint)Inner.Ptr + GetFieldOffset("bRequiresTriggerHooks"));
            *(byte*)addr = (byte) (*(byte*)addr ^ (Convert.ToByte(bRequiresTriggerHooks != value) << 1));
        }
    }

}

/// <summary>
/// Core representation of 'UMovieSceneHookSection'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 256)]
public struct UMovieSceneHookSection_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UMovieSceneSection_Repr
    /// </summary>
    public UMovieSceneSection_Repr Super;

    /// <summary>
    /// Both struct fields alias the single byte at 248, so either one reads the whole byte as a
    /// bool. Use the wrapper's properties to test a single flag.
    /// </summary>
    [FieldOffset(248)]
    /// <summary>
    /// Field: bool
    /// </summary>
    public bool bRequiresRangedHook;
    [FieldOffset(248)]
    /// <summary>
    /// Field: bool
    /// </summary>
    public bool bRequiresTriggerHooks;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneHookSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneHookSection_Repr* self = &this)
        {
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneHookSection(uObject);
        }
    }

}
