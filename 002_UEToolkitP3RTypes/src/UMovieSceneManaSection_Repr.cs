using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	/// Size: 0x118 // Inherited bytes: 0xe8
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x118)]
	public unsafe struct UMovieSceneManaSection_Repr
	{
		[FieldOffset(0x0)] public UMovieSceneSection_Repr Super; // Size: 0xe8
		[FieldOffset(232)] public UManaSource_Repr* ManaSource; // Size: 0x08 // Offset: 0xe8
		/// <summary>
		/// Only one byte is used; bytes 241 to 243 are padding so the 4-byte frame number aligns at
		/// 244.
		/// </summary>
		[FieldOffset(240)] public bool bLooping; // Size: 0x01 // Offset: 0xf0
		// Padding: @241 | Size: 0x3
		[FieldOffset(244)] public FFrameNumber StartFrameOffset; // Size: 0x04 // Offset: 0xf4
		/// <summary>
		/// 248 is 0xf8, directly after the 4-byte frame number at 0xf4, with no gap.
		/// </summary>
		[FieldOffset(248)] public UManaTexture_Repr* ManaTexture; // Size: 0x08 // Offset: 0xf8
		[FieldOffset(256)] public UAtomComponent_Repr* AtomComponent; // Size: 0x08 // Offset: 0x100
		/// <summary>
		/// Seven padding bytes follow so the next pointer lands on an 8-byte boundary at 272.
		/// </summary>
		[FieldOffset(264)] public bool bUseExternalManaPlayer; // Size: 0x01 // Offset: 0x108
		// Padding: @265 | Size: 0x7
		[FieldOffset(272)] public UManaPlayer_Repr* ExternalManaPlayer; // Size: 0x08 // Offset: 0x110
		
		public UMovieSceneManaSection ToManaged(IUnrealFactory factory)
		{
			// The address is only meaningful when this struct sits in native memory.
			fixed(UMovieSceneManaSection_Repr* ptr = &this)
			{
				return new(factory.CreateUObject((nint)ptr));
			}
		}

	}
}
