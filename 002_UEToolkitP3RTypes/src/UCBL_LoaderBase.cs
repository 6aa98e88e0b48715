/*
 * Wraps an engine object that extends UObject with one array field, _LoadedAsset. The array can be
 * reached by name through the offset table or at fixed offset 0x50 in the Repr struct. Both paths
 * return pointers into native memory, so changes to the array affect the engine object directly.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using IUObject = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject;

namespace UE.Toolkit.P3RTypes;

public class UCBL_LoaderBase : UObject, ITypeRepr<UCBL_LoaderBase_Repr>
{
    /// <summary>
    /// Filled once, by the first instance built with genOffsets true, and shared by all later
    /// instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UCBL_LoaderBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UCBL_LoaderBase_Repr* Repr => (UCBL_LoaderBase_Repr*)Inner.Ptr;

    /// <summary>
    /// Elements are typed as Ptr&lt;UObject_Repr&gt; here and as nint in the struct below; both
    /// read the same memory.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UObject_Repr>>* _LoadedAsset => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("_LoadedAsset"));

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UCBL_LoaderBase_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    /// <summary>
    /// UObject_Repr ends at 0x50, and this array takes the remaining 16 bytes up to the declared
    /// size of 96.
    /// </summary>
    [FieldOffset(0x50)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> _LoadedAsset ;
}

public partial struct UCBL_LoaderBase_Repr
{
    public unsafe UCBL_LoaderBase ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this address after pinning ends, so a local copy would give a wrapper
        // over the copy.
        fixed (UCBL_LoaderBase_Repr* ptr = &this)
        {
            return new UCBL_LoaderBase(factory.CreateUObject((nint)ptr));
        }
    }
}
