/*
 * Wraps a native object of 0x30 bytes that holds one pointer to a progress actor. The class reads
 * and writes that pointer through an offset looked up by name in a static table built on first
 * construction, and wraps it as a managed actor on read. The struct mirrors the same memory with
 * the parent object at 0 and the pointer at 0x28.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/*
 *
 * class UAstreaProgress
 * Size: 0x30
 * 
 */
public class UAstreaProgress : UObject, ITypeRepr<UAstreaProgress_Repr>
{

    static Dictionary<string, int> FieldOffsets = null!;

    public UAstreaProgress(IUObject inner, bool genOffsets=true) : base(inner,false)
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

    public unsafe UAstreaProgress_Repr* Repr => (UAstreaProgress_Repr*)Inner.Ptr;

    public unsafe AAstreaProgressActor ExecProgressActor_
    {
        get
        {
            // A zero pointer yields null instead of a wrapper, so callers must check for null; the
            // offset is looked up again for each read.
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ExecProgressActor_")) == IntPtr.Zero) return null;
            return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ExecProgressActor_"))));
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("ExecProgressActor_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

}


/*
 *
 * struct UAstreaProgress
 * Size: 0x30
 * 
 */
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x30)]
public unsafe struct UAstreaProgress_Repr
{


    [FieldOffset(0x0)]
    public UObject_Repr Super;

    [FieldOffset(0x28)]
    public AAstreaProgressActor_Repr* ExecProgressActor_;

    public UAstreaProgress ToManaged(IUnrealFactory factory) =>  new UAstreaProgress(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
