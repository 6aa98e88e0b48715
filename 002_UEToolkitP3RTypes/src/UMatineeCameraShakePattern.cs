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
/// Wrapper class for UMatineeCameraShakePattern.
/// </summary>
public unsafe partial class UMatineeCameraShakePattern : UCameraShakePattern, ITypeRepr<UMatineeCameraShakePattern_Repr>
{
	/// <summary>
	/// The table is shared by all instances and stays null until a constructor passes true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Class constructor.
	/// Internal constructor. Called by wrappers / factories.
	/// </summary>
	public UMatineeCameraShakePattern(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// UCameraShakePattern is built with false, so only this class's table gets filled.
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
	public UMatineeCameraShakePattern_Repr* Repr => (UMatineeCameraShakePattern_Repr*) Inner.Ptr;
}

/// <summary>
/// Representation of UMatineeCameraShakePattern in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UMatineeCameraShakePattern_Repr
{
/// <summary>
/// This type adds no fields, so its size equals the 40-byte pattern base.
/// </summary>
[FieldOffset(0)] public UCameraShakePattern_Repr Super;

    /// Interop Helper
    public UMatineeCameraShakePattern ToManaged(IUnrealFactory factory)
    {
        UMatineeCameraShakePattern_Repr* ptr;
        // Taking the address of this struct is valid only while the struct is in unmovable native
        // memory.
        fixed (UMatineeCameraShakePattern_Repr* self = &this)
            ptr = self;

        // The wrapper sees the same object and does not copy it.
        return new UMatineeCameraShakePattern(factory.CreateUObject((nint) ptr));
    }
}
