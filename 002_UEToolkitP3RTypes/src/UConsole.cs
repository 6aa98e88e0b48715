/*
 * Wraps a native console object by its address. Each property reads or writes a field in place, at
 * a byte offset looked up by property name in a static table. The first constructor call made with
 * genOffsets true fills that table, and every later instance reuses it. Fields that hold object
 * pointers come back as new wrappers built through the inner object's factory. UConsole_Repr gives
 * a fixed-layout view of the same memory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;


	public class UConsole : UObject, ITypeRepr<UConsole_Repr>
	{
		/// <summary>
		/// Shared by all UConsole instances and null until built. GetFieldOffset uses it without a
		/// null check, so an instance must be constructed with genOffsets true before any property
		/// is read.
		/// </summary>
		private static Dictionary<string, int>? FieldOffsets = null;
		public UConsole(IUObject inner, bool genOffsets = true)
			: base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}


		protected override int GetFieldOffset(string Name)
		{
			// A name missing from the table throws KeyNotFoundException from the dictionary
			// indexer.
			return FieldOffsets![Name];
		}


		public unsafe UConsole_Repr* Repr => (UConsole_Repr*)Inner.Ptr;



		public unsafe ULocalPlayer ConsoleTargetPlayer
		{
			get
			{
				// A zero pointer maps to null. Otherwise the offset is looked up again and the
				// pointer is wrapped in a fresh ULocalPlayer, so two reads give two different
				// wrapper objects over one native address.
				if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ConsoleTargetPlayer))) == nint.Zero)
					return null;
				else

				return new ULocalPlayer(
					Inner.GetFactory().CreateUObject(
						*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ConsoleTargetPlayer))))
						);
			}
			// Writes the wrapped object's raw address, or zero when value is null.
			set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ConsoleTargetPlayer))) = value == null ? nint.Zero : value.Inner.Ptr;
		}

		public unsafe UTexture2D DefaultTexture_Black
		{
			get
			{
				if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultTexture_Black))) == nint.Zero)
					return null;
				else

				return new UTexture2D(
					Inner.GetFactory().CreateUObject(
						*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultTexture_Black))))
						);
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultTexture_Black))) = value == null ? nint.Zero : value.Inner.Ptr;
		}

		public unsafe UTexture2D DefaultTexture_White
		{
			get
			{
				if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultTexture_White))) == nint.Zero)
					return null;
				else

				return new UTexture2D(
					Inner.GetFactory().CreateUObject(
						*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultTexture_White))))
						);
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultTexture_White))) = value == null ? nint.Zero : value.Inner.Ptr;
		}

		/// <summary>
		/// Points into the object rather than returning a copy, so edits through it change the
		/// native history array directly.
		/// </summary>
		public unsafe TArray<FString>* HistoryBuffer => (TArray<FString>*)(Inner.Ptr + GetFieldOffset(nameof(HistoryBuffer)));


	}


/// <summary>
/// The offsets here are fixed, while the class properties use the runtime table, so both must agree
/// for the two views to match.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 304)]
	public unsafe struct UConsole_Repr
		{
			[FieldOffset(0)]
			public UObject_Repr Super;

			[FieldOffset(56)]
			public ULocalPlayer_Repr* ConsoleTargetPlayer;

			[FieldOffset(64)]
			public UTexture2D_Repr* DefaultTexture_Black;

			[FieldOffset(72)]
			public UTexture2D_Repr* DefaultTexture_White;

			[FieldOffset(104)]
			public TArray<FString> HistoryBuffer;

			public UConsole ToManaged(IUnrealFactory factory)
			{
				fixed (UConsole_Repr* repr = &this)
				{
					return new UConsole(factory.CreateUObject((nint)repr));
				}
			}
		}
