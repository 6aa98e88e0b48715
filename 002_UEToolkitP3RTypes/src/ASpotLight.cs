using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents the unmanaged memory layout for the ASpotLight class from Unreal Engine.
/// This structure is used as the "Representation" (Repr) for performance-oriented Fields reads/writes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x238, Pack = 0x8)]
public unsafe struct ASpotLight_Repr
{
	/// <summary> Parent class data containing base ALight properties (560 bytes, offset 0x0). </summary>
	[FieldOffset(0x0)] public ALight_Repr Super;
	/// <summary> Spot light lighting component pointer (8 bytes, offset 0x230). </summary>
	[FieldOffset(0x230)] public USpotLightComponent_Repr* SpotLightComponent;

	/// <summary>
	/// Converts the unmanaged memory representation back into a strongly-typed .NET wrapper instance.
	/// </summary>
	/// <param name="factory">The Unreal Factory instance used to map memory pointers.</param>
	/// <returns>A fully bounded .NET wrapper corresponding to the representation.</returns>
	public ASpotLight ToManaged(IUnrealFactory factory)
	{
		// The wrapper is built over the address of this struct, so call this only through a
		// pointer into the live engine object, never on a copy.
		fixed (ASpotLight_Repr* thisRef = &this)
			return new ASpotLight(factory.CreateUObject((nint)thisRef));
	}
}

/// <summary>
/// Represents the managed .NET wrapper type for the ASpotLight class.
/// </summary>
public class ASpotLight : ALight, ITypeRepr<ASpotLight_Repr>
{
	/// <summary>
	/// Retrieves a dictionary of field name offsets for this Unreal Engine class.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Initializes a new instance of the ASpotLight class.
	/// </summary>
	/// <param name="inner">The core Unreal Object pointer instance implementing resolution tools.</param>
	/// <param name="genOffsets">Whether to generate the field offset table for this class.</param>
	public ASpotLight(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The offset table is static and shared by every instance, so it is built once, by the
		// first instance that asks for it. Derived classes pass false to this constructor so they
		// don't build this table for themselves.
		if (genOffsets && FieldOffsets == null)
		{
			// The null check and the assignment are not locked, so two threads constructing at
			// once may both build the table; the last write wins.
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <inheritdoc/>
	protected override int GetFieldOffset(string Name)
	{
		// The name lookup throws KeyNotFoundException if the name is not in the table, and it
		// throws NullReferenceException if the table was never built, which happens when every
		// instance so far was created with genOffsets false.
		return FieldOffsets[Name];
	}
	
	/// <inheritdoc/>
	public unsafe new ASpotLight_Repr* Repr => (ASpotLight_Repr*)Inner.Ptr;
	
	/// <summary> Spot light lighting component property pointer. (@ offset 0x230) </summary>
	public unsafe USpotLightComponent? SpotLightComponent { get => *(nint*)(Inner.Ptr + GetFieldOffset("SpotLightComponent")) == nint.Zero ? null : new USpotLightComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SpotLightComponent")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("SpotLightComponent")) = value == null ? nint.Zero : value.Inner.Ptr; }
	
	/// <summary>
	/// Updates the inner cone angle.
	/// </summary>
	public unsafe void SetInnerConeAngle(float NewInnerConeAngle)
	{
		// The engine resolves the function by this exact name, so it must match the engine
		// function name character for character.
		var @func = "SetInnerConeAngle";
		// The parameter points at the local argument's stack slot, so the list must be used only
		// before this method returns.
		var @params = new List<IFunctionParam>
		{
			new FunctionParam.FloatParam(new Ptr<float>(&NewInnerConeAngle), null),
		};
		// The engine call runs synchronously while the local argument is still alive, so its
		// address stays valid for the call.
		Inner.ProcessEvent(@func, @params, out _);
	}
	/// <summary>
	/// Updates the outer cone angle.
	/// </summary>
	public unsafe void SetOuterConeAngle(float NewOuterConeAngle)
	{
		var @func = "SetOuterConeAngle";
		var @params = new List<IFunctionParam>
		{
			new FunctionParam.FloatParam(new Ptr<float>(&NewOuterConeAngle), null),
		};
		// The angle is passed as is, with no range check or clamping on this side.
		Inner.ProcessEvent(@func, @params, out _);
	}
}
