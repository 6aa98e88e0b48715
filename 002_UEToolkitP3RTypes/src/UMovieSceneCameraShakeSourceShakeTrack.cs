/*
 * Wraps a native camera-shake-source track that holds an array of shake sections.
 * CameraShakeSections points into the live object at the table offset found by name. The _Repr
 * struct fixes that array at byte 152, behind the nameable-track base.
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

public class UMovieSceneCameraShakeSourceShakeTrack : UMovieSceneNameableTrack , ITypeRepr<UMovieSceneCameraShakeSourceShakeTrack_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    /// <summary>
    /// The first construction with genOffsets true fills this class's table; later ones reuse it.
    /// </summary>
    public UMovieSceneCameraShakeSourceShakeTrack(IUObject inner, bool genOffsets = true) : base(inner,false)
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


	
		public unsafe UMovieSceneCameraShakeSourceShakeTrack_Repr* Repr => (UMovieSceneCameraShakeSourceShakeTrack_Repr*)Inner.Ptr;
	
		/// <summary>
		/// Elements are typed as Ptr to UMovieSceneSection_Repr, and changes made through the
		/// pointer reach the track's own array.
		/// </summary>
		public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* CameraShakeSections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("CameraShakeSections"));
}

	[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
	public struct UMovieSceneCameraShakeSourceShakeTrack_Repr
	{
		[FieldOffset(0)]
		public UMovieSceneNameableTrack_Repr Super;
		/// <summary>
		/// Raw nint elements over the same array the wrapper exposes with typed elements.
		/// </summary>
		[FieldOffset(152)]
		public TArray<nint> CameraShakeSections;

		public unsafe UMovieSceneCameraShakeSourceShakeTrack ToManaged(IUnrealFactory factory)
		{
			fixed (UMovieSceneCameraShakeSourceShakeTrack_Repr* pS = &this) {
				return new UMovieSceneCameraShakeSourceShakeTrack(factory.CreateUObject((IntPtr)pS));
			}
		}
	}
