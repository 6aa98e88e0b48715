// ReSharper disable InconsistentNaming
// ReSharper disable LocalVariableHidesMember
// ReSharper disable NonReadonlyMemberInGetHashCode
// ReSharper disable UseObjectOrCollectionInitializer
// ReSharper disable ConvertToUsingDeclaration
// ReSharper disable TooWideLocalVariableScope
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable EntityNameCapturedOnly.ClassLocal
// ReSharper disable RedundantUnsafeContext
// ReSharper disable ExpandToRoundBraces
// ReSharper disable RedundantExplicitSizeSpecifier
// ReSharper disable FieldCanBeMadeReadOnlyLocal
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// Declares no members beyond the parent wrapper. Its two driver properties are inherited from
	/// the pending-game class.
	/// </summary>
	public unsafe class UDemoPendingNetGame : UPendingNetGame, ITypeRepr<UDemoPendingNetGame_Repr>
	{
		/// <summary>
		/// This is a separate table for this class. It is null until a constructor runs with
		/// genOffsets true.
		/// </summary>
		private static Dictionary<String, Int32>? FieldOffsets = null;
		
		/// <summary>
		/// The base class gets false, so it does not build its own table here.
		/// </summary>
		public UDemoPendingNetGame(IUObject inner, Boolean genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}
		protected override Int32 GetFieldOffset(String Name) {
			// Throws if no instance has built the table yet, or if the name is absent.
			return FieldOffsets![Name];
		}
		
		public UDemoPendingNetGame_Repr* Repr => ((UDemoPendingNetGame_Repr*)Inner.Ptr);
	}
}
