/*
 * Wraps an engine interface object that adds no fields of its own: the layout struct holds only
 * the base interface data and is 40 bytes. The class still keeps its own offset table and exposes
 * Repr, so it fits the same factory and ToManaged path as the other wrapper types.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Runtime;
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	public unsafe class UPathFollowingAgentInterface : UInterface, ITypeRepr<UPathFollowingAgentInterface_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;
		public UPathFollowingAgentInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name)
		{
			// Indexing the dictionary throws KeyNotFoundException for a name that is not in the
			// table.
			return FieldOffsets[Name];
		}
		public UPathFollowingAgentInterface_Repr* Repr => (UPathFollowingAgentInterface_Repr*)Inner.Ptr;
	}
	
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
	public unsafe struct UPathFollowingAgentInterface_Repr
	{
		[FieldOffset(0)] public UInterface_Repr Super;
		public UPathFollowingAgentInterface ToManaged(IUnrealFactory factory)
		{
			fixed (UPathFollowingAgentInterface_Repr* instancePtr = &this) return new UPathFollowingAgentInterface(factory.CreateUObject((nint)instancePtr));
		}
	}
}
