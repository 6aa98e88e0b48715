/*
 * Wraps a native sound configuration object. It exposes a file-path string and one engine function
 * that returns an array of category info. The array comes back through ProcessEvent's return
 * parameter and is copied into a local before it is returned.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class USoundAtomConfig : UObject, ITypeRepr<USoundAtomConfig_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public USoundAtomConfig(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = this.CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public unsafe USoundAtomConfig_Repr* Repr => (USoundAtomConfig_Repr*)Inner.Ptr;

	/// <summary>
	/// Address of the FString inside the object, so the text is read or changed through this
	/// pointer.
	/// </summary>
	public unsafe FString* AcfFilePath => (FString*)(this.Inner.Ptr + this.GetFieldOffset(nameof(AcfFilePath)));


	public unsafe TArray<FAtomCategoryInfoParam> GetCategoryInfoArray()
	{
		// No arguments are sent, and the engine's return value comes back as an untyped parameter
		// object.
		this.Inner.ProcessEvent("GetCategoryInfoArray",
			[
			], out var rReturnValue__IFuncParam);
		TArray<FAtomCategoryInfoParam> rReturnValue__;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam)(object)rReturnValue__IFuncParam).Write((nint)(&rReturnValue__));
		return rReturnValue__;
	}
}

[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public struct USoundAtomConfig_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	[FieldOffset(40)]
	public FString AcfFilePath;

	public unsafe USoundAtomConfig ToManaged(IUnrealFactory factory)
	{
		fixed (USoundAtomConfig_Repr* ptr = &this)
		{
			return new USoundAtomConfig(factory.CreateUObject((nint)ptr));
		}
	}
}
