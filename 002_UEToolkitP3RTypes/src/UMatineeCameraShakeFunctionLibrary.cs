using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper class for UMatineeCameraShakeFunctionLibrary.
/// </summary>
public unsafe partial class UMatineeCameraShakeFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UMatineeCameraShakeFunctionLibrary_Repr>
{
	/// <summary>
	/// This table is filled once on the first construction that has genOffsets set to true.
	/// Function calls go through ProcessEvent and do not read it.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Class constructor.
	/// Internal constructor. Called by wrappers / factories.
	/// </summary>
	public UMatineeCameraShakeFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// UBlueprintFunctionLibrary is given false, so only this table is created here.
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

/// <summary>
/// <code>MatineeCameraShake StaticCameraShake Conv_MatineeCameraShake(CameraShake CameraShake) [Native|Static|Final|MulticastDelegate|Private|C++ [Const;BlueprintPure]]</code>
/// <para>Function address offset: 0 | Virtual table offset: 0</para>
/// </summary>
public UMatineeCameraShake Conv_MatineeCameraShake(UCameraShakeBase CameraShake)
{
	// A null argument is passed as a zero pointer, and the engine receives a null object.
	nint CameraShakePtr = CameraShake != null ? CameraShake.Inner.Ptr : IntPtr.Zero;
	// The parameter is passed by address, through a pointer to the local variable, so the local
	// must stay alive for the length of the call.
	Inner.ProcessEvent("Conv_MatineeCameraShake", [
			new FunctionParam.ObjectParam(new Ptr<nint>(&CameraShakePtr), null),
		], out var ret);

	// A zero result means the engine returned no object, so the method returns null and does not
	// build a wrapper over a null pointer.
	if (((FunctionParam.ObjectParam) ret).Value == IntPtr.Zero)
		return null;

	// The wrapper comes from this object's own factory, over the pointer that the engine returned.
	return new UMatineeCameraShake(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) ret).Value));
}
#endregion

	/// <summary>
	/// Returns the inner representation struct.
	/// </summary>
	public UMatineeCameraShakeFunctionLibrary_Repr* Repr => (UMatineeCameraShakeFunctionLibrary_Repr*) Inner.Ptr;
}

/// <summary>
/// Representation of UMatineeCameraShakeFunctionLibrary in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UMatineeCameraShakeFunctionLibrary_Repr
{
[FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;

    /// Interop Helper
    public UMatineeCameraShakeFunctionLibrary ToManaged(IUnrealFactory factory)
    {
        UMatineeCameraShakeFunctionLibrary_Repr* ptr;
        fixed (UMatineeCameraShakeFunctionLibrary_Repr* self = &this)
            ptr = self;

        return new UMatineeCameraShakeFunctionLibrary(factory.CreateUObject((nint) ptr));
    }
}
