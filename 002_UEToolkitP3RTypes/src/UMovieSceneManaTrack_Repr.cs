/*
 * Maps the native mana track layout, 0xd0 bytes: inherited nameable track data, the section array
 * and a soft reference to an atom track.
 */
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
	/// Size: 0xd0 // Inherited bytes: 0x98
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xd0)]
	public struct UMovieSceneManaTrack_Repr
	{
		[FieldOffset(0x0)] public UMovieSceneNameableTrack_Repr Super; // Size: 0x98
		/// <summary>
		/// Starts at 152, which is 0x98, right where the 0x98-byte Super ends.
		/// </summary>
		[FieldOffset(152)] public TArray<nint> ManaSections; // Size: 0x10 // Offset: 0x98
		/// <summary>
		/// 168 is 0x98 plus the 0x10-byte array, giving 0xa8; adding this 0x28-byte field gives
		/// 0xd0, the struct size.
		/// </summary>
		[FieldOffset(168)] public TSoftObjectPtr<nint> SyncedAtomTrack; // Size: 0x28 // Offset: 0xa8
		
		public unsafe UMovieSceneManaTrack ToManaged(IUnrealFactory factory)
		{ 
			fixed(UMovieSceneManaTrack_Repr* ptr = &this)
			{
				return new(factory.CreateUObject((nint)ptr));
			}
		}
	}
}
