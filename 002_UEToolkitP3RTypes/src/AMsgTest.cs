/*
 * Wraps a native actor object whose memory starts with the actor layout and holds one asset
 * pointer of its own. The class reads and writes that memory through Inner.Ptr, using byte offsets
 * looked up by field name. AMsgTest_Repr describes the same bytes as a fixed struct, and its
 * ToManaged method turns such a struct back into a wrapper.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class AMsgTest : AActor, ITypeRepr<AMsgTest_Repr>
{
    /// <summary>
    /// Shared by every AMsgTest instance. It is built only by a constructor call with genOffsets
    /// true, and only while it is still null.
    /// </summary>
    static private Dictionary<string, Int32>? FieldOffsets;
    public AMsgTest(IUObject inner, bool genOffsets = true) : base(inner, false){
        if (genOffsets && AMsgTest.FieldOffsets == null)
            AMsgTest.FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Looks the name up in the shared table. If the name is missing, the Dictionary indexer throws
    /// KeyNotFoundException.
    /// </summary>
    protected override Int32 GetFieldOffset(string Name)
    {
        return AMsgTest.FieldOffsets![Name];
    }



    public new unsafe AMsgTest_Repr *Repr { get { return (AMsgTest_Repr*)this.Inner.Ptr; } }
    public unsafe UBmdAsset mpBmdAsset
        {
             get { 
                    // Reads the pointer-sized value stored at the field's offset. Zero maps to
                    // null; any other value is wrapped through the current object's factory.
                    var val = *(nint*)(Inner.Ptr + GetFieldOffset("mpBmdAsset"));
                    if (val == IntPtr.Zero) return null;
                    return new UBmdAsset(Inner.GetFactory().CreateUObject(val));
             }
             // Assigning null stores zero; otherwise the address of the given wrapper's object is
             // stored.
             set { *(nint*)(Inner.Ptr + GetFieldOffset("mpBmdAsset")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

};
/// <summary>
/// The actor part occupies the bytes before 544, where the asset pointer begins; the total size is
/// 568.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 568)]
public struct AMsgTest_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;
    [FieldOffset(544)]
    public unsafe UBmdAsset_Repr *mpBmdAsset;

    public unsafe AMsgTest ToManaged(IUnrealFactory factory)
    {
        // The new wrapper keeps this address after the block ends, so the struct must stay at that
        // address for as long as the wrapper is used.
        fixed (AMsgTest_Repr* ptr = &this)
        {
            return new AMsgTest(factory.CreateUObject((nint)ptr));
        }
    }

}
