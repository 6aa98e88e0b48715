/*
 * Wraps a native data asset that holds an array of FHolidayEventDataTable entries. The array is
 * exposed only as a pointer found through the name-based offset table.
 */
using System;
using System.Collections.Generic;
using System.Threading.Channels;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


namespace UE.Toolkit.P3RTypes {
	public class UHolidayEventDataAsset : UAppMultiDataAsset, ITypeRepr<UHolidayEventDataAsset_Repr> {
	    /// <summary>
	    /// Filled at most once, on the first construction with genOffsets true; later instances
	    /// reuse it.
	    /// </summary>
	    private static Dictionary<string, int> FieldOffsets;

	    public UHolidayEventDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
        }

		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}

		public unsafe UHolidayEventDataAsset_Repr* Repr => (UHolidayEventDataAsset_Repr*)Inner.Ptr;
		/// <summary>
		/// Writes through this pointer change the asset's array in place, because no copy of the
		/// header is made.
		/// </summary>
		public unsafe TArray<FHolidayEventDataTable>* Tables => (TArray<FHolidayEventDataTable>*)((IntPtr)Inner.Ptr + GetFieldOffset("Tables"));
		#region Interface ITypeRepr<UHolidayEventDataAsset_Repr>
		#endregion
	}
}
