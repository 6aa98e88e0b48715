/*
 * Wraps a native camera-shake-source trigger track with an array of sections. Unlike the other
 * tracks here, it derives from UMovieSceneTrack rather than the nameable track. Its _Repr
 * therefore embeds UMovieSceneTrack_Repr as Super, with Sections at byte 152.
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

public class UMovieSceneCameraShakeSourceTriggerTrack : UMovieSceneTrack , ITypeRepr<UMovieSceneCameraShakeSourceTriggerTrack_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UMovieSceneCameraShakeSourceTriggerTrack(IUObject inner, bool genOffsets = true) : base(inner,false)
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


	
		public unsafe UMovieSceneCameraShakeSourceTriggerTrack_Repr* Repr => (UMovieSceneCameraShakeSourceTriggerTrack_Repr*)Inner.Ptr;
	
		/// <summary>
		/// Points into the live object; the array's elements are typed as Ptr to
		/// UMovieSceneSection_Repr.
		/// </summary>
		public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* Sections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections"));
}

	[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
	public struct UMovieSceneCameraShakeSourceTriggerTrack_Repr
	{
		[FieldOffset(0)]
		public UMovieSceneTrack_Repr Super;
		/// <summary>
		/// This is the same array as Sections in the wrapper, viewed with raw nint elements.
		/// </summary>
		[FieldOffset(152)]
		public TArray<nint> Sections;

		/// <summary>
		/// Pins the struct for the call and passes its address to the factory, so the wrapper
		/// refers to this struct's storage.
		/// </summary>
		public unsafe UMovieSceneCameraShakeSourceTriggerTrack ToManaged(IUnrealFactory factory)
		{
			fixed (UMovieSceneCameraShakeSourceTriggerTrack_Repr* pS = &this) {
				return new UMovieSceneCameraShakeSourceTriggerTrack(factory.CreateUObject((IntPtr)pS));
			}
		}
	}
