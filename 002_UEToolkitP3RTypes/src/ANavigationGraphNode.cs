/*
 * Uses the same wrapper pattern for a navigation graph node actor: a static offset table, a typed
 * pointer view, and a struct that converts back to the managed class.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using Core.Types.Unreal.Factories;

using Core.Types.Unreal.UE5_4_4;

using Core.Types.Unreal.Factories.Interfaces;
using System.Reflection.Metadata.Ecma335;
using System.Collections.Generic;

public class ANavigationGraphNode : AActor, ITypeRepr<ANavigationGraphNode_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so only this class's table is built; later instances reuse the
    /// static one.
    /// </summary>
    public ANavigationGraphNode(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
       if (genOffsets && FieldOffsets == null)
           FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ANavigationGraphNode_Repr* Repr => (ANavigationGraphNode_Repr*)Inner.Ptr;

}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 544)]
public unsafe struct ANavigationGraphNode_Repr
{
   /// <summary>
   /// Super fills all 544 bytes of the struct, so this type adds no fields beyond the actor layout.
   /// </summary>
   [FieldOffset(  0)] public AActor_Repr Super;                                                            // Size: 544

   public ANavigationGraphNode ToManaged(IUnrealFactory factory)
   {
       fixed (ANavigationGraphNode_Repr* ptr = &this)
           return new ANavigationGraphNode(factory.CreateUObject((nint)ptr));

   }
}
