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
/// Wrapper class for UConstantCameraShakePattern.
/// </summary>
public unsafe partial class UConstantCameraShakePattern : USimpleCameraShakePattern, ITypeRepr<UConstantCameraShakePattern_Repr>
{
	/// <summary>
	/// This table is separate from the one in USimpleCameraShakePattern, and it is filled only by
	/// this type's constructor.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Class constructor.
	/// Internal constructor. Called by wrappers / factories.
	/// </summary>
	public UConstantCameraShakePattern(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The base receives false, so Duration and the blend times resolve through this table. It
		// must also list the inherited names.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// This is an internal function used to access the field offsets with the <see cref="CreateFieldOffsets"/> function.
	/// </summary>
	/// <param name="Name"> The name of the field to grab.</param>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

#region Properties

/// <summary>
/// <code>Vector LocationOffset</code>
/// <para> Field offset: 0x0038 </para>
/// </summary>
public FVector* LocationOffset => (FVector*)(Inner.Ptr + GetFieldOffset("LocationOffset"));

/// <summary>
/// <code>Rotator RotationOffset</code>
/// <para> Field offset: 0x0044 </para>
/// </summary>
public FRotator* RotationOffset => (FRotator*)(Inner.Ptr + GetFieldOffset("RotationOffset"));
#endregion

#region Methods

#endregion

	/// <summary>
	/// Returns the inner representation struct.
	/// </summary>
	public UConstantCameraShakePattern_Repr* Repr => (UConstantCameraShakePattern_Repr*) Inner.Ptr;
}

/// <summary>
/// Representation of UConstantCameraShakePattern in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe partial struct UConstantCameraShakePattern_Repr
{
/// <summary>
/// Super takes bytes 0 to 55, so the new fields start at 56.
/// </summary>
[FieldOffset(0)] public USimpleCameraShakePattern_Repr Super;

/// <summary>
/// <code>Vector LocationOffset</code>
/// <para> Field offset: 0x0038 </para>
/// </summary>
[FieldOffset(56)] public FVector LocationOffset;

/// <summary>
/// <code>Rotator RotationOffset</code>
/// <para> Field offset: 0x0044 </para>
/// </summary>
[FieldOffset(68)] public FRotator RotationOffset;

    /// Interop Helper
    public UConstantCameraShakePattern ToManaged(IUnrealFactory factory)
    {
        UConstantCameraShakePattern_Repr* ptr;
        // The pointer escapes fixed, so it is only valid for structs in native memory.
        fixed (UConstantCameraShakePattern_Repr* self = &this)
            ptr = self;

        return new UConstantCameraShakePattern(factory.CreateUObject((nint) ptr));
    }
}
