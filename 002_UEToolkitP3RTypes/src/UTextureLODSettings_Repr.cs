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
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;


namespace UE.Toolkit.P3RTypes
{
    // 0x40 (size: 64 bytes, align: 0x08)
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
	public unsafe struct UTextureLODSettings_Repr
	{
		/// <summary>
		/// The object header takes 48 bytes, so the array starts right after it at 48.
		/// </summary>
		[FieldOffset(0)] public UObject_Repr Super; // 0x0000 (size: 48)
		/// <summary>
		/// The array header is 16 bytes and ends exactly at the declared size of 64. The group
		/// elements themselves are stored elsewhere.
		/// </summary>
		[FieldOffset(48)] public TArray<FTextureLODGroup> TextureLODGroups; // 0x0030 (size: 16)
	}
}
