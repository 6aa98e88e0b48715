/*
 * Wraps a native navigation query filter subclass that adds no fields. The first construction with
 * genOffsets true fills the static name-to-offset table, which is then shared by every instance.
 * The struct exposes only the inherited layout, and ToManaged wraps a struct's own address into
 * the managed class through the factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using WPARAM = nint;
using HWND = nint;
using HMENU = nint;
using HINSTANCE = nint;
using HRESULT = nint;
using HMODULE = nint;
using BOOL = nint;
using UINT = nuint;

namespace UE.Toolkit.P3RTypes
{
	public class UNavFilter_AIControllerDefault : UNavigationQueryFilter, ITypeRepr<UNavFilter_AIControllerDefault_Repr>
	{
		private static Dictionary<string, int> FieldOffsets = null;

		/// <summary>
		/// Passes false to the base constructor and builds this class's table once, when asked.
		/// </summary>
		public UNavFilter_AIControllerDefault(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = base.CreateFieldOffsets();
			}
		}

		/// <summary>
		/// Throws if the table was never filled or the name is missing from it.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}

		public unsafe UNavFilter_AIControllerDefault_Repr* Repr => (UNavFilter_AIControllerDefault_Repr*)base.Inner.Ptr;
	}

	/// <summary>
	/// The size of 72 bytes covers only the inherited filter layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
	public struct UNavFilter_AIControllerDefault_Repr
	{
		[FieldOffset(0)]
		public UNavigationQueryFilter_Repr Super;

		public unsafe UNavFilter_AIControllerDefault ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
		{
			fixed (UNavFilter_AIControllerDefault_Repr* ptr = &this)
			{
				return new UNavFilter_AIControllerDefault((IUObject)factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
