/*
 * Wraps a native camera-shake-source section whose only added field is its shake data. ShakeData
 * gives a pointer into the live object at the offset from the per-class table. The _Repr struct
 * places the same data at byte 232, after the base section.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneCameraShakeSourceShakeSection : UMovieSceneSection , ITypeRepr<UMovieSceneCameraShakeSourceShakeSection_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UMovieSceneCameraShakeSourceShakeSection(IUObject inner, bool genOffsets = true) : base(inner,false)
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


	
		public unsafe UMovieSceneCameraShakeSourceShakeSection_Repr* Repr => (UMovieSceneCameraShakeSourceShakeSection_Repr*)Inner.Ptr;
	
		/// <summary>
		/// Edits through the returned pointer change the wrapped section's data directly.
		/// </summary>
		public unsafe FMovieSceneCameraShakeSectionData* ShakeData => (FMovieSceneCameraShakeSectionData*)(Inner.Ptr + GetFieldOffset("ShakeData"));
}

	/// <summary>
	/// Size 264 leaves 32 bytes for ShakeData after offset 232.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 264, Pack = 8)]
	public struct UMovieSceneCameraShakeSourceShakeSection_Repr
	{
		[FieldOffset(0)]
		public UMovieSceneSection_Repr Super;
		[FieldOffset(232)]
		public FMovieSceneCameraShakeSectionData ShakeData;

		/// <summary>
		/// The pin ends on return, so the wrapper keeps the struct's address as it stood during the
		/// call.
		/// </summary>
		public unsafe UMovieSceneCameraShakeSourceShakeSection ToManaged(IUnrealFactory factory)
		{
			fixed (UMovieSceneCameraShakeSourceShakeSection_Repr* pS = &this) {
				return new UMovieSceneCameraShakeSourceShakeSection(factory.CreateUObject((IntPtr)pS));
			}
		}
	}
