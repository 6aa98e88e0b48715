/*
 * Wraps a native game viewport client by its address, reading and writing its fields in place.
 * Offsets come from a static per-class table, built by the first constructor call made with
 * genOffsets true. Pointer fields come back as new wrapper objects made through the factory, or as
 * null when zero. The three methods call native events by name through ProcessEvent, and their
 * results are not used.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;


	public class UGameViewportClient : UScriptViewportClient, ITypeRepr<UGameViewportClient_Repr>
	{
		private static Dictionary<string, int>? FieldOffsets = null;
		public UGameViewportClient(IUObject inner, bool genOffsets = true)
			: base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}


		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets![Name];
		}


		public unsafe UGameViewportClient_Repr* Repr => (UGameViewportClient_Repr*)Inner.Ptr;



		public unsafe UConsole ViewportConsole
		{
			get
			{
				// Zero gives null. Otherwise each read builds a new UConsole around the stored
				// address, which also fills UConsole's own offset table if that is still empty.
				if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ViewportConsole))) == nint.Zero)
					return null;
				else

				return new UConsole(
					Inner.GetFactory().CreateUObject(
						*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ViewportConsole))))
						);
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ViewportConsole))) = value == null ? nint.Zero : value.Inner.Ptr;
		}

		/// <summary>
		/// Returns a pointer to the array inside the object, so changes through it alter native
		/// memory.
		/// </summary>
		public unsafe TArray<FDebugDisplayProperty>* DebugProperties => (TArray<FDebugDisplayProperty>*)(Inner.Ptr + GetFieldOffset(nameof(DebugProperties)));

		public unsafe int MaxSplitscreenPlayers
		{
			// Read and written as a raw 32-bit int with no range check.
			get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MaxSplitscreenPlayers)));
			set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MaxSplitscreenPlayers))) = value;
		}

		public unsafe UWorld World
		{
			get
			{
				if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(World))) == nint.Zero)
					return null;
				else

				return new UWorld(
					Inner.GetFactory().CreateUObject(
						*(nint*)(Inner.Ptr + GetFieldOffset(nameof(World))))
						);
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(World))) = value == null ? nint.Zero : value.Inner.Ptr;
		}

		public unsafe UGameInstance GameInstance
		{
			get
			{
				if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(GameInstance))) == nint.Zero)
					return null;
				else

				return new UGameInstance(
					Inner.GetFactory().CreateUObject(
						*(nint*)(Inner.Ptr + GetFieldOffset(nameof(GameInstance))))
						);
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(GameInstance))) = value == null ? nint.Zero : value.Inner.Ptr;
		}

		/// <summary>
		/// PlayerIndex is passed as the address of this method's own parameter, which stays valid
		/// only until the method returns.
		/// </summary>
		public unsafe void SetConsoleTarget(int PlayerIndex)
		{

			IFunctionParam? ______returnvalue;

			// The event is found by its name string; any return value goes into the local and is
			// then ignored.
			this.Inner.ProcessEvent("SetConsoleTarget", new List<IFunctionParam>([
				new IntParam(new Ptr<int>(&PlayerIndex))
			]), out ______returnvalue);

		}



		public void ShowTitleSafeArea()
		{


			// An empty argument list and a discarded out result; SSSwapControllers follows the
			// same pattern.
			this.Inner.ProcessEvent("ShowTitleSafeArea", [

			], out _);

		}


		public void SSSwapControllers()
		{


			this.Inner.ProcessEvent("SSSwapControllers", [

			], out _);

		}


	}


/// <summary>
/// Size 864 spans the whole native object, though only a few fields are mapped. The own fields
/// start at 64, after the embedded parent layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 864)]
	public unsafe struct UGameViewportClient_Repr
		{
			[FieldOffset(0)]
			public UScriptViewportClient_Repr Super;

			[FieldOffset(64)]
			public UConsole_Repr* ViewportConsole;

			[FieldOffset(72)]
			public TArray<FDebugDisplayProperty> DebugProperties;

			[FieldOffset(104)]
			public int MaxSplitscreenPlayers;

			[FieldOffset(120)]
			public UWorld_Repr* World;

			[FieldOffset(128)]
			public UGameInstance_Repr* GameInstance;

			public UGameViewportClient ToManaged(IUnrealFactory factory)
			{
				fixed (UGameViewportClient_Repr* repr = &this)
				{
					return new UGameViewportClient(factory.CreateUObject((nint)repr));
				}
			}
		}
