/*
 * Wraps a native actor that holds an array of FCommunityCallEventData. Managed code reaches that
 * array either through a name-based offset on ACommunityEventManager or at the fixed offset 640 in
 * ACommunityEventManager_Repr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Channels;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


namespace UE.Toolkit.P3RTypes {
	public class ACommunityEventManager : AAppActor, ITypeRepr<ACommunityEventManager_Repr> {
	    private static Dictionary<string, int> FieldOffsets;

	    public ACommunityEventManager(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
        }

		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}

		public unsafe ACommunityEventManager_Repr* Repr => (ACommunityEventManager_Repr*)Inner.Ptr;
		/// <summary>
		/// Returns a pointer into the native object rather than a copy of the array header, so
		/// writes through it change the live array.
		/// </summary>
		public unsafe TArray<FCommunityCallEventData>* CallEventList => (TArray<FCommunityCallEventData>*)((IntPtr)Inner.Ptr + GetFieldOffset("CallEventList"));
		#region Interface ITypeRepr<ACommunityEventManager_Repr>
		#endregion
	}
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 656)]
	public struct ACommunityEventManager_Repr {
		[FieldOffset(0)] public AAppActor_Repr Super;
		/// <summary>
		/// A TArray header is 16 bytes, a data pointer plus two 32-bit counts, so 640 + 16 = 656
		/// matches the declared Size.
		/// </summary>
		[FieldOffset(640)] public TArray<FCommunityCallEventData> CallEventList;

		public unsafe ACommunityEventManager ToManaged(IUnrealFactory factory) {
			fixed (ACommunityEventManager_Repr* @this = &this) {
				return new ACommunityEventManager(factory.CreateUObject((IntPtr)@this));
			}
		}

		
	}
}
