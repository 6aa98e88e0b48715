/*
 * Wraps a field manager object that adds no fields of its own beyond the base UObject. It still
 * builds its own static name-to-offset table on first construction. No engine functions are
 * exposed on it here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading.Channels;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
    
/// <summary>
/// Size 40 is taken up entirely by the base UObject representation at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UFldLmapManager_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public UFldLmapManager ToManaged(IUnrealFactory factory)
    {
        fixed (UFldLmapManager_Repr* self = &this)
        {
            return new UFldLmapManager(factory.CreateUObject((nint) self), true);
        }
    }
}
public unsafe class UFldLmapManager : UObject, ITypeRepr<UFldLmapManager_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets; 
    public UFldLmapManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws if the table was never built or the name is missing from it.
    /// </summary>
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets[Name];

    public new UFldLmapManager_Repr* Repr => (UFldLmapManager_Repr*) Inner.Ptr;


}
