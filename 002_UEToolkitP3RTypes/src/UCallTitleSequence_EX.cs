/*
 * Wraps a native UCallTitleSequence object, another UCampLoadSequenceBase subclass with no fields
 * of its own, in a managed class and a 48-byte layout struct that only embeds the base layout. The
 * offset table is built lazily by the first instance created with genOffsets true and then shared
 * by all instances.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/* UCallTitleSequence
 * size: 0x30
 * no properties
 */

public class UCallTitleSequence : UCampLoadSequenceBase, ITypeRepr<UCallTitleSequence_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base gets false so that only this class's static table is created when this constructor
    /// runs.
    /// </summary>
    public UCallTitleSequence(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// A NullReferenceException follows if the table was never built, and a KeyNotFoundException
    /// follows for an unknown Name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Hides the base Repr with a pointer to the same native address, typed as this layout.
    /// </summary>
    public unsafe new UCallTitleSequence_Repr* Repr => (UCallTitleSequence_Repr*)((IPtr)Inner).Ptr;
}

/* size: 0x30, align: 0x8 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UCallTitleSequence_Repr
{
    /// <summary>
    /// Same size as the base, so Super covers the whole struct.
    /// </summary>
    [FieldOffset(0)] public UCampLoadSequenceBase_Repr Super;
    public unsafe UCallTitleSequence ToManaged(IUnrealFactory factory)
    {
        fixed (UCallTitleSequence_Repr* ptr = &this)
        {
            return new UCallTitleSequence(factory.CreateUObject((nint)ptr), true);
        }
    }
}
