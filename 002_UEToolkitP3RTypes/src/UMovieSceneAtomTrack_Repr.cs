/*
 * Maps the native atom track layout: the inherited nameable track data followed by one array of
 * section pointers, 0xa8 bytes in all.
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
	/// Size: 0xa8 // Inherited bytes: 0x98
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xa8)]
	public struct UMovieSceneAtomTrack_Repr
	{
		[FieldOffset(0x0)] public UMovieSceneNameableTrack_Repr Super; // Size: 0x98
		/// <summary>
		/// 152 is 0x98, just past Super; 0x98 plus the 0x10-byte array gives 0xa8, the full struct
		/// size.
		/// </summary>
		[FieldOffset(152)] public TArray<nint> AtomSections; // Size: 0x10 // Offset: 0x98

		public unsafe UMovieSceneAtomTrack ToManaged(IUnrealFactory factory)
		{ 
			fixed(UMovieSceneAtomTrack_Repr* ptr = &this)
			{
				return new(factory.CreateUObject((nint)ptr));
			}
		}
	}
}
