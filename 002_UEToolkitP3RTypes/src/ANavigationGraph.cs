/*
 * Wraps a native navigation graph object. The managed class reads its memory through Inner.Ptr.
 * The explicit-layout struct mirrors that memory, so a raw pointer can be used as fields or turned
 * back into a wrapper with ToManaged.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using Core.Types.Unreal.Factories;

using Core.Types.Unreal.UE5_4_4;

using Core.Types.Unreal.Factories.Interfaces;
using System.Reflection.Metadata.Ecma335;
using System.Collections.Generic;

public class ANavigationGraph : ANavigationData, ITypeRepr<ANavigationGraph_Repr>
{
    /// <summary>
    /// Offset table shared by every instance, built once on the first construction with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ANavigationGraph(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
       if (genOffsets && FieldOffsets == null)
           FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ANavigationGraph_Repr* Repr => (ANavigationGraph_Repr*)Inner.Ptr;

}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1064)]
public unsafe struct ANavigationGraph_Repr
{
   [FieldOffset(  0)] public ANavigationData_Repr Super;

   public ANavigationGraph ToManaged(IUnrealFactory factory)
   {
       fixed (ANavigationGraph_Repr* ptr = &this)
           return new ANavigationGraph(factory.CreateUObject((nint)ptr));

   }
}
