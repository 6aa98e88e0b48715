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
/// Wrapper class for UCompositeCameraShakePattern.
/// </summary>
public unsafe partial class UCompositeCameraShakePattern : UCameraShakePattern, ITypeRepr<UCompositeCameraShakePattern_Repr>
{
	/// <summary>
	/// The table is shared by all instances and filled once, when genOffsets is true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Class constructor.
	/// Internal constructor. Called by wrappers / factories.
	/// </summary>
	public UCompositeCameraShakePattern(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// UCameraShakePattern is given false and builds nothing, so lookups use only this table.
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
/// <code>Array&lt;CameraShake&gt; ChildPatterns</code>
/// <para> Field offset: 0x0028 </para>
/// </summary>
public TArray<Ptr<UCameraShakePattern_Repr>>* ChildPatterns => (TArray<Ptr<UCameraShakePattern_Repr>>*)(Inner.Ptr + GetFieldOffset("ChildPatterns"));
#endregion

#region Methods

#endregion

	/// <summary>
	/// Returns the inner representation struct.
	/// </summary>
	public UCompositeCameraShakePattern_Repr* Repr => (UCompositeCameraShakePattern_Repr*) Inner.Ptr;
}

/// <summary>
/// Representation of UCompositeCameraShakePattern in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe partial struct UCompositeCameraShakePattern_Repr
{
/// <summary>
/// The base occupies 40 bytes, and ChildPatterns starts right after it.
/// </summary>
[FieldOffset(0)] public UCameraShakePattern_Repr Super;

/// <summary>
/// <code>Array&lt;CameraShake&gt; ChildPatterns</code>
/// <para> Field offset: 0x0028 </para>
/// </summary>
[FieldOffset(40)] public TArray<IntPtr> ChildPatterns;

    /// Interop Helper
    public UCompositeCameraShakePattern ToManaged(IUnrealFactory factory)
    {
        UCompositeCameraShakePattern_Repr* ptr;
        // This is valid only when the struct sits in native memory, because the pointer leaves
        // fixed.
        fixed (UCompositeCameraShakePattern_Repr* self = &this)
            ptr = self;

        return new UCompositeCameraShakePattern(factory.CreateUObject((nint) ptr));
    }
}
