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
	/// Managed view of a replay connection. It declares no fields of its own and reads through the
	/// connection base class.
	/// </summary>
	public unsafe class UDemoNetConnection : UNetConnection, ITypeRepr<UDemoNetConnection_Repr>
	{
		/// <summary>
		/// This table is shared by all instances of this class. It stays null until a constructor
		/// runs with genOffsets true.
		/// </summary>
		private static Dictionary<String, Int32>? FieldOffsets = null;
		
		/// <summary>
		/// The base class gets false, so each class in the chain builds only its own table.
		/// </summary>
		public UDemoNetConnection(IUObject inner, Boolean genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}
		protected override Int32 GetFieldOffset(String Name) {
			// Throws if the table was never built or the name is missing.
			return FieldOffsets![Name];
		}
		
		public UDemoNetConnection_Repr* Repr => ((UDemoNetConnection_Repr*)Inner.Ptr);
	}
}
