/*
 * Maps a native object that holds references to community-related data assets, two data tables and
 * an ACommunityEventManager. Each reference is a nullable property on UCommunityHandler. The
 * getter reads the pointer at the offset GetFieldOffset finds by name and wraps it through the
 * object's factory; the setter stores another wrapper's native address, or zero.
 * UCommunityHandler_Repr describes the same memory with fixed offsets, and ToManaged builds a
 * UCommunityHandler over a struct's address.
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
	public class UCommunityHandler : UObject, ITypeRepr<UCommunityHandler_Repr> {
	    /// <summary>
	    /// This table is static, so one name-to-offset table serves all instances. It stays null
	    /// until a constructor runs with genOffsets true, and GetFieldOffset fails with a
	    /// NullReferenceException on it before then.
	    /// </summary>
	    private static Dictionary<string, int> FieldOffsets;

	    /// <summary>
	    /// Passes genOffsets as false to the base constructor and leaves table creation to the
	    /// check below, which runs only while FieldOffsets is still null.
	    /// </summary>
	    public UCommunityHandler(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
        }

		/// <summary>
		/// Uses the dictionary indexer, so a property name missing from the table throws
		/// KeyNotFoundException instead of returning a default offset.
		/// </summary>
		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}

		public unsafe UCommunityHandler_Repr* Repr => (UCommunityHandler_Repr*)Inner.Ptr;
		public unsafe UCommunityEventDataAsset? pEventDataAsset
		{
			get
			{
				// The pointer slot is read twice, once for the null check and once to wrap it. A
				// zero slot returns null without calling the factory.
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pEventDataAsset")) == IntPtr.Zero) return null;
				return new UCommunityEventDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pEventDataAsset"))));
			}
			// Stores the wrapper's native address, or zero when value is null. Afterwards the
			// native object points at the same object the wrapper does.
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pEventDataAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		public unsafe UHolidayEventDataAsset? pHolidayEventDataAsset
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pHolidayEventDataAsset")) == IntPtr.Zero) return null;
				return new UHolidayEventDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pHolidayEventDataAsset"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pHolidayEventDataAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		public unsafe UHolidayScheduleDataAsset? pHolidayScheduleDataAsset
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pHolidayScheduleDataAsset")) == IntPtr.Zero) return null;
				return new UHolidayScheduleDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pHolidayScheduleDataAsset"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pHolidayScheduleDataAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		/// <summary>
		/// Both table properties wrap their pointer as a plain UDataTable. The member and name
		/// format tables differ only by slot: 264 versus 272 in the Repr.
		/// </summary>
		public unsafe UDataTable? pMemberFormatTable
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pMemberFormatTable")) == IntPtr.Zero) return null;
				return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pMemberFormatTable"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pMemberFormatTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		public unsafe UDataTable? pNameFormatTable
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pNameFormatTable")) == IntPtr.Zero) return null;
				return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pNameFormatTable"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pNameFormatTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		public unsafe UCoefficientDataAsset? pCoefficientDataAsset
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pCoefficientDataAsset")) == IntPtr.Zero) return null;
				return new UCoefficientDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pCoefficientDataAsset"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pCoefficientDataAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		public unsafe UCommunityPresentDataAsset? pPresentDataAsset
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pPresentDataAsset")) == IntPtr.Zero) return null;
				return new UCommunityPresentDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pPresentDataAsset"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pPresentDataAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		public unsafe UMoviesEventDataAsset? pMoviesEventDataAsset
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pMoviesEventDataAsset")) == IntPtr.Zero) return null;
				return new UMoviesEventDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pMoviesEventDataAsset"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pMoviesEventDataAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		public unsafe USummerFestivalEventDataAsset? pSummerFestivalEventDataAsset
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pSummerFestivalEventDataAsset")) == IntPtr.Zero) return null;
				return new USummerFestivalEventDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pSummerFestivalEventDataAsset"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pSummerFestivalEventDataAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		public unsafe UChristmasEventDataAsset? pChristmasEventDataAsset
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pChristmasEventDataAsset")) == IntPtr.Zero) return null;
				return new UChristmasEventDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pChristmasEventDataAsset"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pChristmasEventDataAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		/// <summary>
		/// Unlike the asset properties, this slot refers to an actor, which is wrapped here as
		/// ACommunityEventManager.
		/// </summary>
		public unsafe ACommunityEventManager? pEventManager
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pEventManager")) == IntPtr.Zero) return null;
				return new ACommunityEventManager(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pEventManager"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pEventManager")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		#region Interface ITypeRepr<UCommunityHandler_Repr>
		#endregion
	}
	/// <summary>
	/// Size 328 covers the UObject_Repr base plus eleven 8-byte pointers starting at offset 240:
	/// 240 + 11 × 8 = 328.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 328)]
	public struct UCommunityHandler_Repr {
		[FieldOffset(0)] public UObject_Repr Super;
		[FieldOffset(240)] public unsafe UCommunityEventDataAsset_Repr* pEventDataAsset;
		[FieldOffset(248)] public unsafe UHolidayEventDataAsset_Repr* pHolidayEventDataAsset;
		[FieldOffset(256)] public unsafe UHolidayScheduleDataAsset_Repr* pHolidayScheduleDataAsset;
		[FieldOffset(264)] public unsafe UDataTable_Repr* pMemberFormatTable;
		[FieldOffset(272)] public unsafe UDataTable_Repr* pNameFormatTable;
		[FieldOffset(280)] public unsafe UCoefficientDataAsset_Repr* pCoefficientDataAsset;
		[FieldOffset(288)] public unsafe UCommunityPresentDataAsset_Repr* pPresentDataAsset;
		[FieldOffset(296)] public unsafe UMoviesEventDataAsset_Repr* pMoviesEventDataAsset;
		[FieldOffset(304)] public unsafe USummerFestivalEventDataAsset_Repr* pSummerFestivalEventDataAsset;
		[FieldOffset(312)] public unsafe UChristmasEventDataAsset_Repr* pChristmasEventDataAsset;
		/// <summary>
		/// This is the last field; 320 + 8 reaches the declared Size exactly.
		/// </summary>
		[FieldOffset(320)] public unsafe ACommunityEventManager_Repr* pEventManager;

		public unsafe UCommunityHandler ToManaged(IUnrealFactory factory) {
			// Pins this struct and hands its address to the factory. The resulting wrapper keeps
			// that address, so it refers to the native object only when ToManaged is called
			// through a pointer such as Repr, not on a copy.
			fixed (UCommunityHandler_Repr* @this = &this) {
				return new UCommunityHandler(factory.CreateUObject((IntPtr)@this));
			}
		}

		
	}
}
