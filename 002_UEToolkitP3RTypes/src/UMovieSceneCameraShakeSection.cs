/*
 * Wraps a native camera-shake section: shake data, the shake class, a play scale, a play space and
 * a user-defined rotation. Each accessor reads at a table-looked-up offset from Inner.Ptr. The
 * _Repr struct gives the same layout with fixed offsets.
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

public class UMovieSceneCameraShakeSection : UMovieSceneSection , ITypeRepr<UMovieSceneCameraShakeSection_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UMovieSceneCameraShakeSection(IUObject inner, bool genOffsets = true) : base(inner,false)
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


	
		public unsafe UMovieSceneCameraShakeSection_Repr* Repr => (UMovieSceneCameraShakeSection_Repr*)Inner.Ptr;
	
		public unsafe FMovieSceneCameraShakeSectionData* ShakeData => (FMovieSceneCameraShakeSectionData*)(Inner.Ptr + GetFieldOffset("ShakeData"));
	
		/// <summary>
		/// Reads the stored class pointer: zero gives null, otherwise each get creates a fresh
		/// UClass wrapper. Setting null stores zero; otherwise the address held by value.Inner is
		/// stored.
		/// </summary>
		public unsafe UClass ShakeClass { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ShakeClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("ShakeClass")))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ShakeClass")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
	
		public unsafe float PlayScale { get => *(float*)(Inner.Ptr + GetFieldOffset("PlayScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("PlayScale")) = value; }
	
		/// <summary>
		/// The enum is read and written directly at its offset, with no range check on the stored
		/// value.
		/// </summary>
		public unsafe ECameraShakePlaySpace PlaySpace { get => *(ECameraShakePlaySpace*)(Inner.Ptr + GetFieldOffset("PlaySpace")); set => *(ECameraShakePlaySpace*)(Inner.Ptr + GetFieldOffset("PlaySpace")) = value; }
	
		/// <summary>
		/// Returned as a pointer so the rotation can be edited in place.
		/// </summary>
		public unsafe FRotator* UserDefinedPlaySpace => (FRotator*)(Inner.Ptr + GetFieldOffset("UserDefinedPlaySpace"));
}

	/// <summary>
	/// ShakeData runs from 232 up to the pointer at 264, and the rotation begins at 280 within the
	/// 296-byte size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 296, Pack = 8)]
	public struct UMovieSceneCameraShakeSection_Repr
	{
		[FieldOffset(0)]
		public UMovieSceneSection_Repr Super;
		[FieldOffset(232)]
		public FMovieSceneCameraShakeSectionData ShakeData;
		/// <summary>
		/// The slot the wrapper reads as a UClass is typed here as a camera-shake base pointer.
		/// </summary>
		[FieldOffset(264)]
		public unsafe UCameraShakeBase_Repr* ShakeClass;
		[FieldOffset(272)]
		public float PlayScale;
		[FieldOffset(276)]
		public ECameraShakePlaySpace PlaySpace;
		[FieldOffset(280)]
		public FRotator UserDefinedPlaySpace;

		public unsafe UMovieSceneCameraShakeSection ToManaged(IUnrealFactory factory)
		{
			fixed (UMovieSceneCameraShakeSection_Repr* pS = &this) {
				return new UMovieSceneCameraShakeSection(factory.CreateUObject((IntPtr)pS));
			}
		}
	}
