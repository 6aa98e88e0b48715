/*
 * Wraps a native control channel object that adds no fields of its own. The class supplies only
 * the shared offset-table pattern and a typed pointer view. The layout struct embeds the parent
 * layout at offset 0 inside 128 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;


	public class UControlChannel : UChannel, ITypeRepr<UControlChannel_Repr>
	{
		private static Dictionary<string, int>? FieldOffsets = null;
		public UControlChannel(IUObject inner, bool genOffsets = true)
			: base(inner, false)
		{
			// The table is built once, on the first instance created with genOffsets true, and
			// later instances reuse it.
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}


		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets![Name];
		}


		public unsafe UControlChannel_Repr* Repr => (UControlChannel_Repr*)Inner.Ptr;


	}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
	public unsafe struct UControlChannel_Repr
		{
			[FieldOffset(0)]
			public UChannel_Repr Super;

			public UControlChannel ToManaged(IUnrealFactory factory)
			{
				// Pins this struct and wraps its own address, so the result refers to the memory
				// this struct occupies.
				fixed (UControlChannel_Repr* repr = &this)
				{
					return new UControlChannel(factory.CreateUObject((nint)repr));
				}
			}
		}
