/*
 * Wraps a native interface object that adds no fields of its own, so the managed class carries
 * only the offset cache and a typed Repr pointer. ULODSyncInterface_Repr mirrors the 40-byte
 * native layout, which is just its UInterface_Repr base, and its ToManaged turns that memory back
 * into the wrapper.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ULODSyncInterface : UInterface, ITypeRepr<ULODSyncInterface_Repr>
{
    // Field offset cache
    private static Dictionary<string, int>? FieldOffsets;
    public ULODSyncInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The static cache is filled once, by the first instance built with genOffsets true, and
        // every later instance reuses it.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Indexing throws if the cache was never built or the name is absent.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe ULODSyncInterface_Repr* Repr => (ULODSyncInterface_Repr*)Inner.Ptr;

}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct ULODSyncInterface_Repr
{
    /// <summary>
    /// pos: 0x0
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UInterface_Repr Super;
    public ULODSyncInterface ToManaged(IUnrealFactory factory)
    {
        fixed (ULODSyncInterface_Repr* self = &this)
        {
            return new ULODSyncInterface(factory.CreateUObject((nint)self), genOffsets: true);
        }
    }
}
