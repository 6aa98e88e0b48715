/*
 * Wraps the native generic team agent interface object. The wrapper fills a static name-to-offset
 * table once, on the first construction with genOffsets true. It adds no fields of its own beyond
 * the inherited layout, and ToManaged wraps a struct view's address back into the class.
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
	public class UGenericTeamAgentInterface : UInterface, ITypeRepr<UGenericTeamAgentInterface_Repr>
	{
		private static Dictionary<string, int> FieldOffsets = null;

		/// <summary>
		/// Passes false to the base constructor and fills the shared table only when it is empty
		/// and genOffsets is true.
		/// </summary>
		public UGenericTeamAgentInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = base.CreateFieldOffsets();
			}
		}

		/// <summary>
		/// Throws if the table is unfilled or the name is unknown.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}

		public unsafe UGenericTeamAgentInterface_Repr* Repr => (UGenericTeamAgentInterface_Repr*)base.Inner.Ptr;
	}

	/// <summary>
	/// The 40-byte size equals the inherited layout alone, since no fields are added.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
	public struct UGenericTeamAgentInterface_Repr
	{
		[FieldOffset(0)]
		public UInterface_Repr Super;

		public unsafe UGenericTeamAgentInterface ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
		{
			fixed (UGenericTeamAgentInterface_Repr* ptr = &this)
			{
				return new UGenericTeamAgentInterface((IUObject)factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
