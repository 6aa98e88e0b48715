namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


/// <summary>
/// <para>AIPerceptionListenerInterface is an optional interface for Actors (perception Listeners) that perceive world stimuli</para>
/// <para>via perception components</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UAIPerceptionListenerInterface_Repr
{
    /// <summary> Offset 0x0 </summary>
    [FieldOffset(0)] public UInterface_Repr Super;
	
	/// <summary>
	/// Must be called on a struct living in game memory; the address of this struct becomes the
	/// object pointer.
	/// </summary>
	public UAIPerceptionListenerInterface ToManaged(IUnrealFactory factory)
	{
		fixed (UAIPerceptionListenerInterface_Repr* self = &this) return new(factory.CreateUObject((nint)self));
	}
}
/// <summary>
/// <para>AIPerceptionListenerInterface is an optional interface for Actors (perception Listeners) that perceive world stimuli</para>
/// <para>via perception components</para>
/// </summary>
public class UAIPerceptionListenerInterface : UInterface, ITypeRepr<UAIPerceptionListenerInterface_Repr>
{
    /// <summary>
    /// Built once per type on first construction with genOffsets true and then shared by all
    /// instances.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base gets false so it skips its own table; a subclass that passes false leaves this one
    /// empty.
    /// </summary>
    public UAIPerceptionListenerInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
    		FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Fails if the table was never built or the name is not a field of this type.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	
    public unsafe UAIPerceptionListenerInterface_Repr * Repr => (UAIPerceptionListenerInterface_Repr *)Inner.Ptr;
}
