/*
 * Wraps a native data-asset object that holds two object pointers and exposes them as nullable
 * managed wrappers. Each getter reads the pointer-sized slot at the named offset and builds a
 * fresh wrapper for a non-zero value. Each setter writes back the wrapped object's address, or
 * zero for null. The Repr struct shows the same two slots at fixed offsets 40 and 48, so the
 * struct ends at 48 + 8 = 56 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	public partial class USoundDataAssets : UObject, ITypeRepr<USoundDataAssets_Repr>
	{
		private static Dictionary<string, int>? FieldOffsets;
		public USoundDataAssets(
			IUObject inner,
			bool genOffsets = true) : base(
				inner,
				genOffsets: false)
		{
			if (genOffsets && FieldOffsets is null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}
		protected override int GetFieldOffset(
			string Name)
		{
			return FieldOffsets![Name];
		}
		public unsafe USoundDataAssets_Repr* Repr =>
			((USoundDataAssets_Repr*)((IPtr)Inner).Ptr);
		public unsafe UAssetLoader? pAssetLoader
		{
			// The slot is read twice on each get, and every non-null read creates a new wrapper,
			// so two reads never return the same managed instance.
			get =>
				*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(
					"pAssetLoader")) == IntPtr.Zero
					? null
					: new UAssetLoader(
						Inner.GetFactory().CreateUObject(
							*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(
								"pAssetLoader"))));
			// Storing null writes zero, which the getter then reports as null again.
			set =>
				*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(
					"pAssetLoader")) = value is null
					? IntPtr.Zero
					: ((IPtr)value.Inner).Ptr;
		}
		public unsafe UDataAsset? pDlcBgm
		{
			get =>
				*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(
					"pDlcBgm")) == IntPtr.Zero
					? null
					: new UDataAsset(
						Inner.GetFactory().CreateUObject(
							*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(
								"pDlcBgm"))));
			set =>
				*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(
					"pDlcBgm")) = value is null
					? IntPtr.Zero
					: ((IPtr)value.Inner).Ptr;
		}
	}
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
	public struct USoundDataAssets_Repr
	{
		[FieldOffset(0)]
		public UObject_Repr Super;
		[FieldOffset(40)]
		public unsafe UAssetLoader_Repr* pAssetLoader;
		[FieldOffset(48)]
		public unsafe UDataAsset_Repr* pDlcBgm;
		public unsafe USoundDataAssets ToManaged(
			IUnrealFactory factory)
		{
			fixed (USoundDataAssets_Repr* ptr = &this)
			{
				return new USoundDataAssets(
					factory.CreateUObject((nint)ptr));
			}
		}
	}
}
