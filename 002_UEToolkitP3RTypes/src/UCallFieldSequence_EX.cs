/*
 * Wraps a native UCallFieldSequence object, which adds no fields of its own, in a managed subclass
 * of UCampLoadSequenceBase, together with a 48-byte layout struct whose only member is the base
 * layout. The constructor fills this class's static offset table on first use, and GetFieldOffset
 * reads from that table.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/* UCallFieldSequence
 * size: 0x30
 * no properties
 */

public class UCallFieldSequence : UCampLoadSequenceBase, ITypeRepr<UCallFieldSequence_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so the base constructor does not build its own table from here;
    /// this class's table is built below instead.
    /// </summary>
    public UCallFieldSequence(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    /// new hides the base Repr property, which returns the same address typed as the base layout.
    /// </summary>
    public unsafe new UCallFieldSequence_Repr* Repr => (UCallFieldSequence_Repr*)((IPtr)Inner).Ptr;
}

/* size: 0x30, align: 0x8 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UCallFieldSequence_Repr
{
    /// <summary>
    /// Super fills all 48 bytes, the same size as the base layout, since this class adds no fields.
    /// </summary>
    [FieldOffset(0)] public UCampLoadSequenceBase_Repr Super;
    public unsafe UCallFieldSequence ToManaged(IUnrealFactory factory)
    {
        fixed (UCallFieldSequence_Repr* ptr = &this)
        {
            return new UCallFieldSequence(factory.CreateUObject((nint)ptr), true);
        }
    }
}
