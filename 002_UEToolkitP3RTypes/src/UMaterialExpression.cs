/*
 * Wraps a native material-expression object and exposes its owning material, owning function and a
 * parameter flag. Each of these is reached by a name-based offset into Inner.Ptr. The mana
 * expression classes build on this class, and UMaterialExpression_Repr gives the same fields at
 * fixed offsets after the 40-byte UObject part.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UMaterialExpression : UObject, ITypeRepr<UMaterialExpression_Repr>
{
	/// <summary>
	/// Built once, on the first construction with genOffsets true. The subclasses shown pass false
	/// here and fill their own tables instead.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	public UMaterialExpression(IUObject inner, bool genOffsets = true) : base(inner, false)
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
	public unsafe UMaterialExpression_Repr* Repr => (UMaterialExpression_Repr*)Inner.Ptr;

	public unsafe UMaterial? Material
	{
		// A zero pointer reads as null. Otherwise a new UMaterial wrapper is made on each get.
		get => *(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Material))) == IntPtr.Zero ? null : new UMaterial(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Material)))));
		set => *(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Material))) = value?.Inner.Ptr ?? IntPtr.Zero;
	}

	public unsafe UMaterialFunction? Function
	{
		get => *(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Function))) == IntPtr.Zero ? null : new UMaterialFunction(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Function)))));
		set => *(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Function))) = value?.Inner.Ptr ?? IntPtr.Zero;
	}

	public unsafe bool bIsParameterExpression
	{
		get => ((*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(bIsParameterExpression)))) & 0x01) != 0;
		// Flips bit 0 only when it differs from the value, leaving the byte's other bits
		// unchanged.
		set
		{ var __ptr = this.Inner.Ptr + this.GetFieldOffset(nameof(bIsParameterExpression)); *(byte*)__ptr ^= Convert.ToByte(!(bIsParameterExpression == value)); }
	}
}

/// <summary>
/// Material and Function are 8-byte pointers at 40 and 48. The flag at 56 is followed by padding up
/// to the 64-byte size at which subclass fields begin.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UMaterialExpression_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	[FieldOffset(40)]
	public unsafe UMaterial_Repr* Material;
	[FieldOffset(48)]
	public unsafe UMaterialFunction_Repr* Function;
	[FieldOffset(56)]
	public bool bIsParameterExpression;

	public unsafe UMaterialExpression ToManaged(IUnrealFactory factory)
	{
		fixed (UMaterialExpression_Repr* ptr = &this)
		{
			return new UMaterialExpression(factory.CreateUObject((nint)ptr));
		}
	}
}
