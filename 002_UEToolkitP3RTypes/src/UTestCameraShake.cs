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
/// Wrapper class for UTestCameraShake.
/// </summary>
public unsafe partial class UTestCameraShake : UCameraShakeBase, ITypeRepr<UTestCameraShake_Repr>
{
	/// <summary>
	/// The offset table is shared by all instances of this type. It is filled once, by the first
	/// constructor call that has genOffsets set to true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Class constructor.
	/// Internal constructor. Called by wrappers / factories.
	/// </summary>
	public UTestCameraShake(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Base constructors receive false, so each level fills only its own table. A derived type
		// that passes false here leaves this table null until some later construction passes true.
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
	public UTestCameraShake_Repr* Repr => (UTestCameraShake_Repr*) Inner.Ptr;
}

/// <summary>
/// Representation of UTestCameraShake in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 176)]
public unsafe partial struct UTestCameraShake_Repr
{
/// <summary>
/// The base sits at offset 0, so this pointer also works as a UCameraShakeBase_Repr pointer. Pack
/// 16 and a size of 176 follow the base, since this type adds no fields.
/// </summary>
[FieldOffset(0)] public UCameraShakeBase_Repr Super;

    /// Interop Helper
    public UTestCameraShake ToManaged(IUnrealFactory factory)
    {
        UTestCameraShake_Repr* ptr;
        // The pointer escapes the fixed block, so this is only valid when the struct already lives
        // in native memory.
        fixed (UTestCameraShake_Repr* self = &this)
            ptr = self;

        // The wrapper points at the same memory, so it can change the live object.
        return new UTestCameraShake(factory.CreateUObject((nint) ptr));
    }
}
