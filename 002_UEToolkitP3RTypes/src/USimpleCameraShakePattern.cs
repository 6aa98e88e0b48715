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
/// Wrapper class for USimpleCameraShakePattern.
/// </summary>
public unsafe partial class USimpleCameraShakePattern : UCameraShakePattern, ITypeRepr<USimpleCameraShakePattern_Repr>
{
	/// <summary>
	/// The table maps a field name to its byte offset and is filled once for the whole type.
	/// GetFieldOffset throws KeyNotFoundException while the table is null or lacks the name.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Class constructor.
	/// Internal constructor. Called by wrappers / factories.
	/// </summary>
	public USimpleCameraShakePattern(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Passing false to the base means UCameraShakePattern builds no table here, and only this
		// class's table is created.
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
/// <code>Float Duration</code>
/// <para> Field offset: 0x0028 </para>
/// </summary>
public float Duration
{
	// The offset is looked up on every access. Duration resolves to 40 (0x28), which is just past
	// the 40-byte pattern base.
	get => *(float*)(Inner.Ptr + GetFieldOffset("Duration"));
	// This writes straight into the game object, with no range check and no change notification.
	set => *(float*)(Inner.Ptr + GetFieldOffset("Duration")) = value;
}

/// <summary>
/// <code>Float BlendInTime</code>
/// <para> Field offset: 0x002C </para>
/// </summary>
public float BlendInTime
{
	// BlendInTime resolves to 44 (0x2C), four bytes after Duration.
	get => *(float*)(Inner.Ptr + GetFieldOffset("BlendInTime"));
	set => *(float*)(Inner.Ptr + GetFieldOffset("BlendInTime")) = value;
}

/// <summary>
/// <code>Float BlendOutTime</code>
/// <para> Field offset: 0x0030 </para>
/// </summary>
public float BlendOutTime
{
	// BlendOutTime resolves to 48 (0x30). The size of 56 leaves 4 bytes of padding after it, which
	// keeps Pack 8 alignment.
	get => *(float*)(Inner.Ptr + GetFieldOffset("BlendOutTime"));
	set => *(float*)(Inner.Ptr + GetFieldOffset("BlendOutTime")) = value;
}

#endregion

#region Methods

#endregion

	/// <summary>
	/// Returns the inner representation struct.
	/// </summary>
	public USimpleCameraShakePattern_Repr* Repr => (USimpleCameraShakePattern_Repr*) Inner.Ptr;
}

/// <summary>
/// Representation of USimpleCameraShakePattern in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe partial struct USimpleCameraShakePattern_Repr
{
/// <summary>
/// The layout is fixed here, while the wrapper's offsets come from the table. If the two disagree,
/// Repr and the properties will read different bytes.
/// </summary>
[FieldOffset(0)] public UCameraShakePattern_Repr Super;

/// <summary>
/// <code>Float Duration</code>
/// <para> Field offset: 0x0028 </para>
/// </summary>
[FieldOffset(40)] public float Duration;

/// <summary>
/// <code>Float BlendInTime</code>
/// <para> Field offset: 0x002C </para>
/// </summary>
[FieldOffset(44)] public float BlendInTime;

/// <summary>
/// <code>Float BlendOutTime</code>
/// <para> Field offset: 0x0030 </para>
/// </summary>
[FieldOffset(48)] public float BlendOutTime;

    /// Interop Helper
    public USimpleCameraShakePattern ToManaged(IUnrealFactory factory)
    {
        USimpleCameraShakePattern_Repr* ptr;
        // The pointer escapes fixed, so the struct must not be a managed stack copy.
        fixed (USimpleCameraShakePattern_Repr* self = &this)
            ptr = self;

        return new USimpleCameraShakePattern(factory.CreateUObject((nint) ptr));
    }
}
