/*
 * Maps a 56-byte engine object whose layout is entirely its UGameplayTaskResource base, pairing a
 * layout struct with a managed class that reads through the same pointer.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UAIResource_Logic_Repr
{
    /// <summary> Offset 0x0 </summary>
    [FieldOffset(0)] public UGameplayTaskResource_Repr Super;
	
	public UAIResource_Logic ToManaged(IUnrealFactory factory)
	{
		fixed (UAIResource_Logic_Repr* self = &this) return new(factory.CreateUObject((nint)self));
	}
}
public class UAIResource_Logic : UGameplayTaskResource, ITypeRepr<UAIResource_Logic_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and built once, by the first constructor call with
    /// genOffsets true; until then GetFieldOffset fails on the null dictionary.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UAIResource_Logic(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
    		FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	
    public unsafe UAIResource_Logic_Repr * Repr => (UAIResource_Logic_Repr *)Inner.Ptr;
}
