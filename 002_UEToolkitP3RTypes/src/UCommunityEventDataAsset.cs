/*
 * Wraps a native data asset that holds an array of FCommunityEventTable entries. The array is
 * exposed as a pointer, through the name-based offset on UCommunityEventDataAsset or at the fixed
 * offset 48 in UCommunityEventDataAsset_Repr.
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
	public class UCommunityEventDataAsset : UAppMultiDataAsset, ITypeRepr<UCommunityEventDataAsset_Repr> {
	    private static Dictionary<string, int> FieldOffsets;

	    public UCommunityEventDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
        }

		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}

		public unsafe UCommunityEventDataAsset_Repr* Repr => (UCommunityEventDataAsset_Repr*)Inner.Ptr;
		/// <summary>
		/// Each access repeats the dictionary lookup and returns a pointer into live native memory.
		/// That pointer is valid only while the owning object exists.
		/// </summary>
		public unsafe TArray<FCommunityEventTable>* Tables => (TArray<FCommunityEventTable>*)((IntPtr)Inner.Ptr + GetFieldOffset("Tables"));
		#region Interface ITypeRepr<UCommunityEventDataAsset_Repr>
		#endregion
	}
	/// <summary>
	/// Tables is a 16-byte TArray header at 48, so 48 + 16 = 64 matches Size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
	public struct UCommunityEventDataAsset_Repr {
		[FieldOffset(0)] public UAppMultiDataAsset_Repr Super;
		[FieldOffset(48)] public TArray<FCommunityEventTable> Tables;

		public unsafe UCommunityEventDataAsset ToManaged(IUnrealFactory factory) {
			fixed (UCommunityEventDataAsset_Repr* @this = &this) {
				return new UCommunityEventDataAsset(factory.CreateUObject((IntPtr)@this));
			}
		}

		
	}
}
