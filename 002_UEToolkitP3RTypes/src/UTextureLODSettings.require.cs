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
	/// Managed view of the texture detail settings. It exposes the group array as a pointer into
	/// native memory.
	/// </summary>
	public unsafe class UTextureLODSettings : UObject, ITypeRepr<UTextureLODSettings_Repr>
	{
		/// <summary>
		/// This table is shared by all instances of this class. It stays null until a constructor
		/// runs with genOffsets true.
		/// </summary>
		private static Dictionary<String, Int32>? FieldOffsets = null;
		
		/// <summary>
		/// The base class gets false, so each class builds only its own table.
		/// </summary>
		public UTextureLODSettings(IUObject inner, Boolean genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}
		protected override Int32 GetFieldOffset(String Name) {
			// Throws if the table is missing or the name is unknown.
			return FieldOffsets![Name];
		}
		
		public UTextureLODSettings_Repr* Repr => ((UTextureLODSettings_Repr*)Inner.Ptr);
		/// <summary>
		/// Returns a pointer into the object, so editing the array through it changes the native
		/// settings.
		/// </summary>
		public TArray<FTextureLODGroup>* TextureLODGroups => ((TArray<FTextureLODGroup>*)(Inner.Ptr+GetFieldOffset("TextureLODGroups")));
	}
}
