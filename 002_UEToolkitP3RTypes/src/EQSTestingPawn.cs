/*
 * Exposes a native Unreal Engine pawn that runs environment queries for testing as a managed
 * wrapper. Each property reads or writes the object's memory at a byte offset that it looks up by
 * field name in a static table. The first construction with genOffsets set fills that table, so
 * such a construction must happen before any property is used. The explicit-layout struct gives a
 * fixed, compile-time view of the same memory, and ToManaged turns that view back into a wrapper.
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
	public class AEQSTestingPawn : ACharacter, ITypeRepr<AEQSTestingPawn_Repr>
	{
		/// <summary>
		/// Shared by every instance of this class. It stays null until a constructor runs with
		/// genOffsets true, and then it is reused without being rebuilt.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets = null;

		/// <summary>
		/// Passes false to the base constructor and fills the table itself, only when asked and
		/// only if it is still empty.
		/// </summary>
		public AEQSTestingPawn(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = base.CreateFieldOffsets();
			}
		}

		/// <summary>
		/// Every property goes through this lookup. It throws NullReferenceException if the table
		/// was never filled, and KeyNotFoundException for a name that is not in it.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}

		/// <summary>
		/// Reinterprets the wrapped address as the fixed layout, so reads and writes through it act
		/// on the native object itself.
		/// </summary>
		public unsafe AEQSTestingPawn_Repr* Repr => (AEQSTestingPawn_Repr*)base.Inner.Ptr;

		public unsafe UEnvQuery QueryTemplate
		{
			get
			{
				// A zero pointer maps to null. Otherwise each get builds a fresh wrapper, so two
				// reads return distinct objects over the same address.
				if (*(nint*)(base.Inner.Ptr + GetFieldOffset("QueryTemplate")) == IntPtr.Zero)
				{
					return null;
				}
				return new UEnvQuery(this.Inner.GetFactory().CreateUObject(*(nint*)(base.Inner.Ptr + GetFieldOffset("QueryTemplate"))), genOffsets: true);
			}
			// Stores the raw pointer of the given wrapper, or zero when the value is null.
			set
			{
				*(nint*)(base.Inner.Ptr + GetFieldOffset("QueryTemplate")) = ((value != null) ? value.Inner.Ptr : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Returns a pointer into the object rather than a copy, so changes made through it alter
		/// the native array.
		/// </summary>
		public unsafe TArray<FEnvNamedValue>* QueryParams => (TArray<FEnvNamedValue>*)(base.Inner.Ptr + GetFieldOffset("QueryParams"));

		public unsafe TArray<FAIDynamicParam>* QueryConfig => (TArray<FAIDynamicParam>*)(base.Inner.Ptr + GetFieldOffset("QueryConfig"));

		public unsafe float TimeLimitPerStep
		{
			get
			{
				return *(float*)(base.Inner.Ptr + GetFieldOffset("TimeLimitPerStep"));
			}
			set
			{
				*(float*)(base.Inner.Ptr + GetFieldOffset("TimeLimitPerStep")) = value;
			}
		}

		public unsafe int StepToDebugDraw
		{
			get
			{
				return *(int*)(base.Inner.Ptr + GetFieldOffset("StepToDebugDraw"));
			}
			set
			{
				*(int*)(base.Inner.Ptr + GetFieldOffset("StepToDebugDraw")) = value;
			}
		}

		public unsafe EEnvQueryHightlightMode HighlightMode
		{
			get
			{
				return (EEnvQueryHightlightMode)(*(byte*)(base.Inner.Ptr + GetFieldOffset("HighlightMode")));
			}
			set
			{
				*(EEnvQueryHightlightMode*)(base.Inner.Ptr + GetFieldOffset("HighlightMode")) = value;
			}
		}

		public unsafe bool bDrawLabels
		{
			get
			{
				// The five flags share packed bits. This one is bit 0 (mask 1), and the flags
				// below use masks 2, 4, 8 and 0x10 in the same way.
				return (*(byte*)(base.Inner.Ptr + GetFieldOffset("bDrawLabels")) & 1) != 0;
			}
			set
			{
				nint ptr = base.Inner.Ptr + GetFieldOffset("bDrawLabels");
				*(byte*)ptr = (byte)((uint)(*(byte*)ptr) ^ (Convert.ToByte(this.bDrawLabels != value) << 0));
			}
		}

		public unsafe bool bDrawFailedItems
		{
			get
			{
				return (*(byte*)(base.Inner.Ptr + GetFieldOffset("bDrawFailedItems")) & 2) != 0;
			}
			set
			{
				nint ptr = base.Inner.Ptr + GetFieldOffset("bDrawFailedItems");
				*(byte*)ptr = (byte)((uint)(*(byte*)ptr) ^ (Convert.ToByte(this.bDrawFailedItems != value) << 1));
			}
		}

		public unsafe bool bReRunQueryOnlyOnFinishedMove
		{
			get
			{
				return (*(byte*)(base.Inner.Ptr + GetFieldOffset("bReRunQueryOnlyOnFinishedMove")) & 4) != 0;
			}
			set
			{
				nint ptr = base.Inner.Ptr + GetFieldOffset("bReRunQueryOnlyOnFinishedMove");
				*(byte*)ptr = (byte)((uint)(*(byte*)ptr) ^ (Convert.ToByte(this.bReRunQueryOnlyOnFinishedMove != value) << 2));
			}
		}

		public unsafe bool bShouldBeVisibleInGame
		{
			get
			{
				return (*(byte*)(base.Inner.Ptr + GetFieldOffset("bShouldBeVisibleInGame")) & 8) != 0;
			}
			set
			{
				nint ptr = base.Inner.Ptr + GetFieldOffset("bShouldBeVisibleInGame");
				*(byte*)ptr = (byte)((uint)(*(byte*)ptr) ^ (Convert.ToByte(this.bShouldBeVisibleInGame != value) << 3));
			}
		}

		public unsafe bool bTickDuringGame
		{
			get
			{
				return (*(byte*)(base.Inner.Ptr + GetFieldOffset("bTickDuringGame")) & 0x10) != 0;
			}
			set
			{
				nint ptr = base.Inner.Ptr + GetFieldOffset("bTickDuringGame");
				*(byte*)ptr = (byte)((uint)(*(byte*)ptr) ^ (Convert.ToByte(this.bTickDuringGame != value) << 4));
			}
		}

		public unsafe EEnvQueryRunMode QueryingMode
		{
			get
			{
				return (EEnvQueryRunMode)(*(byte*)(base.Inner.Ptr + GetFieldOffset("QueryingMode")));
			}
			set
			{
				*(EEnvQueryRunMode*)(base.Inner.Ptr + GetFieldOffset("QueryingMode")) = value;
			}
		}

		public unsafe FNavAgentProperties* NavAgentProperties => (FNavAgentProperties*)(base.Inner.Ptr + GetFieldOffset("NavAgentProperties"));
	}

	/// <summary>
	/// The inherited layout fills bytes 0 to 1215. The fields declared here follow, up to a total
	/// size of 1360.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1360)]
	public struct AEQSTestingPawn_Repr
	{
		[FieldOffset(0)]
		public ACharacter_Repr Super;

		[FieldOffset(1216)]
		public unsafe UEnvQuery_Repr* QueryTemplate;

		[FieldOffset(1224)]
		public TArray<FEnvNamedValue> QueryParams;

		[FieldOffset(1240)]
		public TArray<FAIDynamicParam> QueryConfig;

		[FieldOffset(1256)]
		public float TimeLimitPerStep;

		[FieldOffset(1260)]
		public int StepToDebugDraw;

		[FieldOffset(1264)]
		public EEnvQueryHightlightMode HighlightMode;

		/// <summary>
		/// The five flags that follow all overlay the byte at 1268. Reading one here sees the whole
		/// byte, while the managed properties mask out their own bit.
		/// </summary>
		[FieldOffset(1268)]
		public bool bDrawLabels;

		[FieldOffset(1268)]
		public bool bDrawFailedItems;

		[FieldOffset(1268)]
		public bool bReRunQueryOnlyOnFinishedMove;

		[FieldOffset(1268)]
		public bool bShouldBeVisibleInGame;

		[FieldOffset(1268)]
		public bool bTickDuringGame;

		[FieldOffset(1272)]
		public EEnvQueryRunMode QueryingMode;

		[FieldOffset(1280)]
		public FNavAgentProperties NavAgentProperties;

		/// <summary>
		/// Pins this struct and hands its own address to the factory, so the resulting wrapper
		/// addresses the struct in place.
		/// </summary>
		public unsafe AEQSTestingPawn ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
		{
			fixed (AEQSTestingPawn_Repr* ptr = &this)
			{
				return new AEQSTestingPawn((IUObject)factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
