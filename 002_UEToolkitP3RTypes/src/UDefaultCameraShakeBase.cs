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
/// Wrapper class for UDefaultCameraShakeBase.
/// </summary>
public unsafe partial class UDefaultCameraShakeBase : UCameraShakeBase, ITypeRepr<UDefaultCameraShakeBase_Repr>
{
	/// <summary>
	/// The table is filled once per type, by the first constructor call that has genOffsets set to
	/// true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Class constructor.
	/// Internal constructor. Called by wrappers / factories.
	/// </summary>
	public UDefaultCameraShakeBase(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The base receives false so it does not fill its own table. This table therefore has to
		// answer every name this wrapper looks up.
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
	public UDefaultCameraShakeBase_Repr* Repr => (UDefaultCameraShakeBase_Repr*) Inner.Ptr;
}

/// <summary>
/// Representation of UDefaultCameraShakeBase in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 176)]
public unsafe partial struct UDefaultCameraShakeBase_Repr
{
/// <summary>
/// The size of 176 and Pack 16 match UCameraShakeBase_Repr, since this type adds no fields.
/// </summary>
[FieldOffset(0)] public UCameraShakeBase_Repr Super;

    /// Interop Helper
    public UDefaultCameraShakeBase ToManaged(IUnrealFactory factory)
    {
        UDefaultCameraShakeBase_Repr* ptr;
        // The pointer escapes fixed, so only native-backed structs are valid here.
        fixed (UDefaultCameraShakeBase_Repr* self = &this)
            ptr = self;

        // The wrapper shares this memory and does not copy it.
        return new UDefaultCameraShakeBase(factory.CreateUObject((nint) ptr));
    }
}
