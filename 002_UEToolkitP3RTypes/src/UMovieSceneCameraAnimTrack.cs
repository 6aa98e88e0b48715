/*
 * Wraps a native camera-animation track whose one added field is the array of its sections.
 * CameraAnimSections returns a pointer into the live object, found through the per-class offset
 * table. The _Repr struct places the same array at byte 152, after the base track.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneCameraAnimTrack : UMovieSceneNameableTrack , ITypeRepr<UMovieSceneCameraAnimTrack_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UMovieSceneCameraAnimTrack(IUObject inner, bool genOffsets = true) : base(inner,false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }


	
		public unsafe UMovieSceneCameraAnimTrack_Repr* Repr => (UMovieSceneCameraAnimTrack_Repr*)Inner.Ptr;
	
		/// <summary>
		/// Writes through this pointer change the object's array directly; elements are typed as
		/// Ptr to UMovieSceneSection_Repr.
		/// </summary>
		public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* CameraAnimSections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("CameraAnimSections"));
	
}

	[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
	public struct UMovieSceneCameraAnimTrack_Repr
	{
		[FieldOffset(0)]
		public UMovieSceneNameableTrack_Repr Super;
		/// <summary>
		/// Here the elements are raw nint values rather than typed section pointers.
		/// </summary>
		[FieldOffset(152)]
		public TArray<nint> CameraAnimSections;

		public unsafe UMovieSceneCameraAnimTrack ToManaged(IUnrealFactory factory)
		{
			fixed (UMovieSceneCameraAnimTrack_Repr* pS = &this) {
				return new UMovieSceneCameraAnimTrack(factory.CreateUObject((IntPtr)pS));
			}
		}
	}
