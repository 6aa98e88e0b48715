/*
 * Describes a 56-byte engine object that adds nothing to its UGameplayTaskResource base; the
 * struct overlays native memory and the class wraps a pointer to it, with ToManaged and Repr
 * converting between the two.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UAIResource_Movement_Repr
{
    /// <summary> Offset 0x0 </summary>
    [FieldOffset(0)] public UGameplayTaskResource_Repr Super;
	
	public UAIResource_Movement ToManaged(IUnrealFactory factory)
	{
		fixed (UAIResource_Movement_Repr* self = &this) return new(factory.CreateUObject((nint)self));
	}
}
public class UAIResource_Movement : UGameplayTaskResource, ITypeRepr<UAIResource_Movement_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UAIResource_Movement(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
    		FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown name makes the dictionary indexer throw KeyNotFoundException rather than return a
    /// default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	
    /// <summary>
    /// Reinterprets the wrapped pointer without copying, so writes through it change the engine
    /// object.
    /// </summary>
    public unsafe UAIResource_Movement_Repr * Repr => (UAIResource_Movement_Repr *)Inner.Ptr;
}
