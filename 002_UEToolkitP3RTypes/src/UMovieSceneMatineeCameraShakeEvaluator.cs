using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper class for UMovieSceneMatineeCameraShakeEvaluator.
/// </summary>
public unsafe partial class UMovieSceneMatineeCameraShakeEvaluator : UMovieSceneCameraShakeEvaluator, ITypeRepr<UMovieSceneMatineeCameraShakeEvaluator_Repr>
{
	/// <summary>
	/// Each derived type keeps its own table. This one is independent of the
	/// UMovieSceneCameraShakeEvaluator table.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Class constructor.
	/// Internal constructor. Called by wrappers / factories.
	/// </summary>
	public UMovieSceneMatineeCameraShakeEvaluator(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The parent receives false and skips its table, so an unlisted name throws
		// KeyNotFoundException.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// This is an internal function used to access the field offsets with the <see cref="CreateFieldOffsets"/> function.
	/// </summary>
	/// <param name="Name"> The name of the field to grab.</param>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

#region Properties

#endregion

#region Methods

#endregion

	/// <summary>
	/// Returns the inner representation struct.
	/// </summary>
	public UMovieSceneMatineeCameraShakeEvaluator_Repr* Repr => (UMovieSceneMatineeCameraShakeEvaluator_Repr*) Inner.Ptr;
}

/// <summary>
/// Representation of UMovieSceneMatineeCameraShakeEvaluator in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UMovieSceneMatineeCameraShakeEvaluator_Repr
{
/// <summary>
/// This type adds no fields, so its size stays at the parent's 40 bytes.
/// </summary>
[FieldOffset(0)] public UMovieSceneCameraShakeEvaluator_Repr Super;

    /// Interop Helper
    public UMovieSceneMatineeCameraShakeEvaluator ToManaged(IUnrealFactory factory)
    {
        UMovieSceneMatineeCameraShakeEvaluator_Repr* ptr;
        // The pointer is only valid for a struct that already sits in native memory.
        fixed (UMovieSceneMatineeCameraShakeEvaluator_Repr* self = &this)
            ptr = self;

        return new UMovieSceneMatineeCameraShakeEvaluator(factory.CreateUObject((nint) ptr));
    }
}
