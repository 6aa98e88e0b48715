/*
 * Wraps a native actor object that adds no fields of its own to the actor layout. The wrapper
 * keeps its own name-to-offset table, and AMyActor_Repr views the same memory as a struct.
 * ToManaged converts a struct back into a wrapper through the factory.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class AMyActor : AActor, ITypeRepr<AMyActor_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false as the base's second argument and fills this class's static table once, on the
    /// first construction that asks for it.
    /// </summary>
    public AMyActor(IUObject inner, bool genOffsets = true) : base(inner, false){
        if (genOffsets && AMyActor.FieldOffsets == null)
            AMyActor.FieldOffsets = CreateFieldOffsets();
    }
    protected override Int32 GetFieldOffset(string Name)
    {
        return AMyActor.FieldOffsets![Name];
    }



    public new unsafe AMyActor_Repr *Repr {
        get { return (AMyActor_Repr*)this.Inner.Ptr; }
    }

}
/// <summary>
/// Size 544 with only Super, which matches the offset where AMsgTest_Repr places its first own
/// field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 544)]
public struct AMyActor_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;

    public unsafe AMyActor ToManaged(IUnrealFactory factory)
    {
        // The returned wrapper holds this struct's address, so the struct must not move while the
        // wrapper is in use.
        fixed (AMyActor_Repr* ptr = &this)
        {
            return new AMyActor(factory.CreateUObject(new IntPtr(ptr)));
        }
    }

}
