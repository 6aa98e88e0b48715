/*
 * Wraps a native camera-animation section so its fields are read and written in place at Inner.Ptr
 * plus a byte offset. The class looks each offset up by name in a per-class table built on first
 * construction. The _Repr struct fixes the same fields at constant offsets, and ToManaged wraps a
 * _Repr back into the class.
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

public class UMovieSceneCameraAnimSection : UMovieSceneSection , ITypeRepr<UMovieSceneCameraAnimSection_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and null until a construction with genOffsets true,
    /// which GetFieldOffset depends on.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;
    /// <summary>
    /// Builds the table once; later constructions find it non-null and skip CreateFieldOffsets.
    /// </summary>
    public UMovieSceneCameraAnimSection(IUObject inner, bool genOffsets = true) : base(inner,false)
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
        // A name missing from the table throws KeyNotFoundException.
        return FieldOffsets[Name];
    }


	
		public unsafe UMovieSceneCameraAnimSection_Repr* Repr => (UMovieSceneCameraAnimSection_Repr*)Inner.Ptr;
	
		public unsafe FMovieSceneCameraAnimSectionData* AnimData => (FMovieSceneCameraAnimSectionData*)(Inner.Ptr + GetFieldOffset("AnimData"));
	
		/// <summary>
		/// A zero pointer reads as null; otherwise each get makes a new UCameraAnim wrapper.
		/// Setting null stores zero.
		/// </summary>
		public unsafe UCameraAnim CameraAnim { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CameraAnim")) == IntPtr.Zero ? null : new UCameraAnim(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("CameraAnim")))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CameraAnim")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
	
		public unsafe float PlayRate { get => *(float*)(Inner.Ptr + GetFieldOffset("PlayRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("PlayRate")) = value; }
	
		public unsafe float PlayScale { get => *(float*)(Inner.Ptr + GetFieldOffset("PlayScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("PlayScale")) = value; }
	
		public unsafe float BlendInTime { get => *(float*)(Inner.Ptr + GetFieldOffset("BlendInTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("BlendInTime")) = value; }
	
		public unsafe float BlendOutTime { get => *(float*)(Inner.Ptr + GetFieldOffset("BlendOutTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("BlendOutTime")) = value; }
	
		/// <summary>
		/// Any nonzero byte reads as true, so a stored 2 still gives true.
		/// </summary>
		public unsafe bool bLooping { get => *(byte*)(Inner.Ptr + GetFieldOffset("bLooping")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bLooping")) = value; }
	
}

	/// <summary>
	/// AnimData at 232 and CameraAnim at 264 leave 32 bytes for AnimData, and Size 296 pads the
	/// byte at 288 to a multiple of 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 296, Pack = 8)]
	public struct UMovieSceneCameraAnimSection_Repr
	{
		[FieldOffset(0)]
		public UMovieSceneSection_Repr Super;
		[FieldOffset(232)]
		public FMovieSceneCameraAnimSectionData AnimData;
		[FieldOffset(264)]
		public unsafe UCameraAnim_Repr* CameraAnim;
		[FieldOffset(272)]
		public float PlayRate;
		[FieldOffset(276)]
		public float PlayScale;
		[FieldOffset(280)]
		public float BlendInTime;
		[FieldOffset(284)]
		public float BlendOutTime;
		[FieldOffset(288)]
		public bool bLooping;

		/// <summary>
		/// The pin lasts only for this call, so the wrapper keeps the struct's address as it was
		/// then.
		/// </summary>
		public unsafe UMovieSceneCameraAnimSection ToManaged(IUnrealFactory factory)
		{
			fixed (UMovieSceneCameraAnimSection_Repr* pS = &this) {
				return new UMovieSceneCameraAnimSection(factory.CreateUObject((IntPtr)pS));
			}
		}
	}
