/*
 * Wraps a native ACmpMainLoadActor object in a managed class whose two pointer properties read and
 * write the object's memory directly, and pairs it with an explicit-layout struct covering the
 * same 648 bytes. The properties look up field offsets by name in a static table built on first
 * construction, then wrap non-null native pointers through the object's factory.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/* ACmpMainLoadActor
 * size: 0x288
 * UCampLoadSequenceBase* pSequence; offset: 0x278
 * ACmpMainActor* pParent; offset: 0x280
 */

public class ACmpMainLoadActor : AAppActor, ITypeRepr<ACmpMainLoadActor_Repr>
{
    /// <summary>
    /// Static fields belong to their declaring class, so this table is separate from AAppActor's.
    /// It is filled once, by the first instance constructed with genOffsets true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    public ACmpMainLoadActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        // Throws if no instance has yet been built with genOffsets true, because the table is
        // still null, or if Name is missing from the table.
        return FieldOffsets![Name];
    }
    public unsafe ACmpMainLoadActor_Repr* Repr => (ACmpMainLoadActor_Repr*)((IPtr)Inner).Ptr;
    public unsafe UCampLoadSequenceBase? pSequence
    {
        get 
        {
            // A zero address maps to null rather than to a wrapper. Otherwise the same slot is
            // read again and wrapped as UCampLoadSequenceBase, whatever derived class the native
            // object is.
            if (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pSequence")) == IntPtr.Zero)
            {
                return null;
            }
            return new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pSequence"))), true); 
        }
        // Writes the wrapped object's native address, or zero for null, straight into the object.
        // The header comment gives this offset as 0x278, the 632 used by the Repr struct.
        set { *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pSequence")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    public unsafe ACmpMainActor? pParent
    {
        get 
        {
            if (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParent")) == IntPtr.Zero)
            {
                return null;
            }
            return new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParent"))), true); 
        }
        set { *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParent")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
}

/* size: 0x288, align: 0x8 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 648)]
public struct ACmpMainLoadActor_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public unsafe UCampLoadSequenceBase_Repr* pSequence;
    [FieldOffset(640)] public unsafe ACmpMainActor_Repr* pParent;
    public unsafe ACmpMainLoadActor ToManaged(IUnrealFactory factory)
    {
        fixed (ACmpMainLoadActor_Repr* ptr = &this)
        {
            return new ACmpMainLoadActor(factory.CreateUObject((nint)ptr), true);
        }
    }
}
