/*
 * Wraps a native camera-cut track with a blend flag and an array of sections. Its accessors read
 * through the per-class name-to-offset table from Inner.Ptr. The _Repr struct fixes bCanBlend at
 * 144 and Sections at 152 within 168 bytes.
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

public class UMovieSceneCameraCutTrack : UMovieSceneNameableTrack , ITypeRepr<UMovieSceneCameraCutTrack_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UMovieSceneCameraCutTrack(IUObject inner, bool genOffsets = true) : base(inner,false)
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


	
		public unsafe UMovieSceneCameraCutTrack_Repr* Repr => (UMovieSceneCameraCutTrack_Repr*)Inner.Ptr;
	
		/// <summary>
		/// Any nonzero byte at the flag's offset reads as true.
		/// </summary>
		public unsafe bool bCanBlend { get => *(byte*)(Inner.Ptr + GetFieldOffset("bCanBlend")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bCanBlend")) = value; }
	
		/// <summary>
		/// Returns a pointer into the live object, so changes to the array through it affect the
		/// track itself.
		/// </summary>
		public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* Sections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections"));
	
}

	[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
	public struct UMovieSceneCameraCutTrack_Repr
	{
		[FieldOffset(0)]
		public UMovieSceneNameableTrack_Repr Super;
		[FieldOffset(144)]
		public bool bCanBlend;
		/// <summary>
		/// This is the same array as the wrapper's Sections, with elements as raw nint.
		/// </summary>
		[FieldOffset(152)]
		public TArray<nint> Sections;

		public unsafe UMovieSceneCameraCutTrack ToManaged(IUnrealFactory factory)
		{
			fixed (UMovieSceneCameraCutTrack_Repr* pS = &this) {
				return new UMovieSceneCameraCutTrack(factory.CreateUObject((IntPtr)pS));
			}
		}
	}
