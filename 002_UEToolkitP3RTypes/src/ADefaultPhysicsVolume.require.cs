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
	/// Adds no fields of its own. Its properties are all inherited from the physics volume wrapper,
	/// which reads native memory by offset.
	/// </summary>
	public unsafe class ADefaultPhysicsVolume : APhysicsVolume, ITypeRepr<ADefaultPhysicsVolume_Repr>
	{
		/// <summary>
		/// This is a separate table for this class. It is filled once, on the first construction
		/// with genOffsets true.
		/// </summary>
		private static Dictionary<String, Int32>? FieldOffsets = null;
		
		/// <summary>
		/// The base class is passed false, so its own offset table is not built from here.
		/// </summary>
		public ADefaultPhysicsVolume(IUObject inner, Boolean genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}
		protected override Int32 GetFieldOffset(String Name) {
			// Throws if no instance has yet been made with genOffsets true, or if the name is not
			// present.
			return FieldOffsets![Name];
		}
		
		public ADefaultPhysicsVolume_Repr* Repr => ((ADefaultPhysicsVolume_Repr*)Inner.Ptr);
	}
}
