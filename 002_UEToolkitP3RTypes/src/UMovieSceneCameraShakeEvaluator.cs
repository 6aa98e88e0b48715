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
/// Wrapper class for UMovieSceneCameraShakeEvaluator.
/// </summary>
public unsafe partial class UMovieSceneCameraShakeEvaluator : UObject, ITypeRepr<UMovieSceneCameraShakeEvaluator_Repr>
{
	/// <summary>
	/// This table is separate from UObject's and is filled on the first construction that has
	/// genOffsets set to true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Class constructor.
	/// Internal constructor. Called by wrappers / factories.
	/// </summary>
	public UMovieSceneCameraShakeEvaluator(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// UObject is built with false, so the base builds no table. A lookup throws while this
		// table is still null.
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
	public UMovieSceneCameraShakeEvaluator_Repr* Repr => (UMovieSceneCameraShakeEvaluator_Repr*) Inner.Ptr;
}

/// <summary>
/// Representation of UMovieSceneCameraShakeEvaluator in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UMovieSceneCameraShakeEvaluator_Repr
{
/// <summary>
/// The size of 40 equals the UObject_Repr base, since this type adds no fields.
/// </summary>
[FieldOffset(0)] public UObject_Repr Super;

    /// Interop Helper
    public UMovieSceneCameraShakeEvaluator ToManaged(IUnrealFactory factory)
    {
        UMovieSceneCameraShakeEvaluator_Repr* ptr;
        // The pointer escapes fixed, so the struct must live in native memory.
        fixed (UMovieSceneCameraShakeEvaluator_Repr* self = &this)
            ptr = self;

        // The wrapper is built over this address, so both refer to the same object.
        return new UMovieSceneCameraShakeEvaluator(factory.CreateUObject((nint) ptr));
    }
}
