/*
 * Wraps a native path-following component that adds one object reference to the engine's base
 * component. The GridManager property resolves its offset by name from a static table, which the
 * first construction with genOffsets true fills. It then turns the pointer stored there into a new
 * wrapper, or null. The struct gives the same memory a fixed layout, and ToManaged converts a
 * struct view back into the class.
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
	public class UGridPathFollowingComponent : UPathFollowingComponent, ITypeRepr<UGridPathFollowingComponent_Repr>
	{
		private static Dictionary<string, int> FieldOffsets = null;

		/// <summary>
		/// Fills the shared table only once, and only when asked, since the base constructor
		/// receives false.
		/// </summary>
		public UGridPathFollowingComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = base.CreateFieldOffsets();
			}
		}

		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}

		public unsafe UGridPathFollowingComponent_Repr* Repr => (UGridPathFollowingComponent_Repr*)base.Inner.Ptr;

		public unsafe UNavLocalGridManager GridManager
		{
			get
			{
				// A zero pointer maps to null. Otherwise each get creates a new wrapper around the
				// same native address.
				if (*(nint*)(base.Inner.Ptr + GetFieldOffset("GridManager")) == IntPtr.Zero)
				{
					return null;
				}
				return new UNavLocalGridManager(this.Inner.GetFactory().CreateUObject(*(nint*)(base.Inner.Ptr + GetFieldOffset("GridManager"))), genOffsets: true);
			}
			// Writes the wrapped object's raw pointer, or zero for null.
			set
			{
				*(nint*)(base.Inner.Ptr + GetFieldOffset("GridManager")) = ((value != null) ? value.Inner.Ptr : IntPtr.Zero);
			}
		}
	}

	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 640)]
	public struct UGridPathFollowingComponent_Repr
	{
		[FieldOffset(0)]
		public UPathFollowingComponent_Repr Super;

		/// <summary>
		/// The pointer sits directly after the 592-byte inherited layout, within a total size of
		/// 640.
		/// </summary>
		[FieldOffset(592)]
		public unsafe UNavLocalGridManager_Repr* GridManager;

		public unsafe UGridPathFollowingComponent ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
		{
			fixed (UGridPathFollowingComponent_Repr* ptr = &this)
			{
				return new UGridPathFollowingComponent((IUObject)factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
