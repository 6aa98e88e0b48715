using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// The struct is 432 bytes with 16-byte packing. The parent takes bytes 0 to 415, and the flags
	/// follow at 416.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 432)]
	public unsafe struct UShadowMapTexture2D_Repr
	{
		[FieldOffset(0)]
		public UTexture2D_Repr Super;
		[FieldOffset(416)]
		public EShadowMapFlags ShadowmapFlags;

		/// <summary>
		/// Returns managed wrapper around this class.
		/// </summary>
		public UShadowMapTexture2D ToManaged(IUnrealFactory factory)
		{
			// This pins the struct only for the call, so it has to be used on a struct that
			// already sits in engine memory.
			fixed(UShadowMapTexture2D_Repr* ptr = &this)
				return new UShadowMapTexture2D(factory.CreateUObject((nint)ptr), true);
		}
	}

	/// <summary>
	/// Managed view whose flags property resolves its offset by name through the static table
	/// below.
	/// </summary>
	public unsafe class UShadowMapTexture2D : UTexture2D, ITypeRepr<UShadowMapTexture2D_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		/// <summary>
		/// The base is told not to build offsets; the first instance made with genOffsets true
		/// fills the shared table.
		/// </summary>
		public UShadowMapTexture2D(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}

		protected override int GetFieldOffset(string Name)
		{
			// Throws if the table was never built, or if the name is not in it.
			return FieldOffsets[Name];
		}
		/// <summary>
		/// Accesses raw struct associated with this class.
		/// For advanced usage only.
		/// </summary>
		/// <remarks>
		/// Modifications to this struct will carry across for all shared UObjects.
		/// </remarks>
		public UShadowMapTexture2D_Repr* Repr => (UShadowMapTexture2D_Repr*)Inner.Ptr;

		public EShadowMapFlags ShadowmapFlags
		{
			// The read and write use the size of the enum, so it has to match the engine field's
			// width at offset 416.
			get => *(EShadowMapFlags*)(Inner.Ptr + GetFieldOffset("ShadowmapFlags"));
			set => *(EShadowMapFlags*)(Inner.Ptr + GetFieldOffset("ShadowmapFlags")) = value;
		}
	}
}
