/*
 * Wraps a native AI controller that derives from the engine's AI controller and declares no fields
 * of its own. The first construction with genOffsets true builds the static offset table that
 * GetFieldOffset reads. The struct maps the raw memory with the inherited layout only, and
 * ToManaged wraps a struct's address back into the class.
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
	public class AGridPathAIController : AAIController, ITypeRepr<AGridPathAIController_Repr>
	{
		private static Dictionary<string, int> FieldOffsets = null;

		/// <summary>
		/// The base receives false, and this class fills its own table once.
		/// </summary>
		public AGridPathAIController(IUObject inner, bool genOffsets = true) : base(inner, false)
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

		public unsafe AGridPathAIController_Repr* Repr => (AGridPathAIController_Repr*)base.Inner.Ptr;
	}

	/// <summary>
	/// The struct is 808 bytes long and holds only the inherited controller layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 808)]
	public struct AGridPathAIController_Repr
	{
		[FieldOffset(0)]
		public AAIController_Repr Super;

		public unsafe AGridPathAIController ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
		{
			fixed (AGridPathAIController_Repr* ptr = &this)
			{
				return new AGridPathAIController((IUObject)factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
