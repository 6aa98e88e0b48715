/*
 * Wraps a native actor object whose only own field is an array of actor pointers. The managed
 * class finds that field through a name-to-offset table. The explicit-layout struct maps the same
 * bytes at fixed positions. Its ToManaged call turns a struct reference back into the class.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class AMaterialInstanceActor : AActor, ITypeRepr<AMaterialInstanceActor_Repr>
{
    /// <summary>
    /// Each instance of this class shares this table. It is built only once, by the first
    /// constructor call made with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public AMaterialInstanceActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe AMaterialInstanceActor_Repr* Repr => (AMaterialInstanceActor_Repr*)Inner.Ptr;



    public unsafe TArray<Ptr<AActor_Repr>>* TargetActors => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("TargetActors"));

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
public struct AMaterialInstanceActor_Repr{
    [FieldOffset(0)] public AActor_Repr Super;


    /// <summary>
    /// The base struct takes bytes 0 to 543, so this array fills the last 16 bytes, ending at the
    /// declared size of 560.
    /// </summary>
    [FieldOffset(544)] public TArray<nint> TargetActors;

    public unsafe AMaterialInstanceActor ToManaged(IUnrealFactory factory)
    {
        fixed (AMaterialInstanceActor_Repr* ptr = &this)
        {
            return new AMaterialInstanceActor(factory.CreateUObject((nint)ptr), true);
        }
    }
}
