/*
 * Wraps a native UCampLoadSequenceBase object, the base of the field and title load sequences, in
 * a managed UObject subclass plus a 48-byte layout struct that embeds UObject_Repr at offset 0.
 * ACmpMainLoadActor's pSequence getter returns wrappers of this type for any non-null sequence
 * pointer.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/* UCampLoadSequenceBase
 * size: 0x30
 */

public class UCampLoadSequenceBase : UObject, ITypeRepr<UCampLoadSequenceBase_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passing false up to UObject keeps the base from building a table here; this class fills its
    /// own static table on first construction.
    /// </summary>
    public UCampLoadSequenceBase(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    /// <summary>
    /// Reinterprets the wrapped object's address as this layout, so its members read and write
    /// native memory directly.
    /// </summary>
    public unsafe UCampLoadSequenceBase_Repr* Repr => (UCampLoadSequenceBase_Repr*)((IPtr)Inner).Ptr;
}

/* size: 0x30, align: 0x8 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UCampLoadSequenceBase_Repr
{
    /// <summary>
    /// UObject_Repr starts at offset 0. Any of the 48 bytes it does not cover has no field here.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    public unsafe UCampLoadSequenceBase ToManaged(IUnrealFactory factory)
    {
        fixed (UCampLoadSequenceBase_Repr* ptr = &this)
        {
            // Passing true builds this class's offset table if no instance has done so yet.
            return new UCampLoadSequenceBase(factory.CreateUObject((nint)ptr), true);
        }
    }
}
