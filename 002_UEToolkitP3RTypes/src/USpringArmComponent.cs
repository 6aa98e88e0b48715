/*
 * Wraps a native spring arm component, giving managed access to its fields in place and to three
 * engine functions. Each property adds an offset to the object's native address, looking it up by
 * field name in a static table built once on first construction. Floats and enums are read
 * directly, vectors are exposed as pointers, and the boolean flags are single bits inside shared
 * bytes. The functions go through ProcessEvent by name and copy their return value out of the
 * returned parameter.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
// ReSharper disable FunctionNeverReturns
// ReSharper disable UnusedMember.Global
// ReSharper disable UnusedMemberInSuper.Global
// ReSharper disable UnusedType.Global
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable UnassignedField.Global

namespace UE.Toolkit.P3RTypes;

public class USpringArmComponent : USceneComponent, ITypeRepr<USpringArmComponent_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base gets false so it skips its own table; this class's table is built only when
    /// genOffsets is true and none exists yet.
    /// </summary>
    public USpringArmComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) 
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// FieldOffsets must already be built, and an unknown name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe USpringArmComponent_Repr* Repr => (USpringArmComponent_Repr*) Inner.Ptr;

    public unsafe float TargetArmLength {
        get => *(float*) (Inner.Ptr + GetFieldOffset("TargetArmLength"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("TargetArmLength")) = value;
    }

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// component directly.
    /// </summary>
    public unsafe FVector* SocketOffset => (FVector*) (Inner.Ptr + GetFieldOffset("SocketOffset"));

    public unsafe FVector* TargetOffset => (FVector*) (Inner.Ptr + GetFieldOffset("TargetOffset"));

    public unsafe float ProbeSize {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ProbeSize"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ProbeSize")) = value;
    }

    public unsafe ECollisionChannel ProbeChannel {
        get => *(ECollisionChannel*) (Inner.Ptr + GetFieldOffset("ProbeChannel"));
        set => *(ECollisionChannel*) (Inner.Ptr + GetFieldOffset("ProbeChannel")) = value;
    }

    public unsafe bool bDoCollisionTest {
        // Bit 0 of the byte at this field's offset: the getter shifts the byte right by the bit
        // index and masks the lowest bit.
        get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bDoCollisionTest")) >> 0) & 1) != 0;
        set {
            byte* ptr = (byte*) (Inner.Ptr + GetFieldOffset("bDoCollisionTest"));
            *ptr ^= (byte) (Convert.ToByte(!(bDoCollisionTest == value)) << 0);
        }
    }

    public unsafe bool bUsePawnControlRotation {
        get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bUsePawnControlRotation")) >> 1) & 1) != 0;
        set {
            byte* ptr = (byte*) (Inner.Ptr + GetFieldOffset("bUsePawnControlRotation"));
            *ptr ^= (byte) (Convert.ToByte(!(bUsePawnControlRotation == value)) << 1);
        }
    }

    public unsafe bool bInheritPitch {
        get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bInheritPitch")) >> 2) & 1) != 0;
        set {
            byte* ptr = (byte*) (Inner.Ptr + GetFieldOffset("bInheritPitch"));
            *ptr ^= (byte) (Convert.ToByte(!(bInheritPitch == value)) << 2);
        }
    }

    /// <summary>
    /// Same pattern at bit 3: setting true on a byte of 0x00 XORs in 1 &lt;&lt; 3 = 8, giving 0x08.
    /// </summary>
    public unsafe bool bInheritYaw {
        get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bInheritYaw")) >> 3) & 1) != 0;
        set {
            byte* ptr = (byte*) (Inner.Ptr + GetFieldOffset("bInheritYaw"));
            *ptr ^= (byte) (Convert.ToByte(!(bInheritYaw == value)) << 3);
        }
    }

    public unsafe bool bInheritRoll {
        get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bInheritRoll")) >> 4) & 1) != 0;
        set {
            byte* ptr = (byte*) (Inner.Ptr + GetFieldOffset("bInheritRoll"));
            *ptr ^= (byte) (Convert.ToByte(!(bInheritRoll == value)) << 4);
        }
    }

    public unsafe bool bEnableCameraLag {
        get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bEnableCameraLag")) >> 5) & 1) != 0;
        set {
            byte* ptr = (byte*) (Inner.Ptr + GetFieldOffset("bEnableCameraLag"));
            *ptr ^= (byte) (Convert.ToByte(!(bEnableCameraLag == value)) << 5);
        }
    }

    public unsafe bool bEnableCameraRotationLag {
        get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bEnableCameraRotationLag")) >> 6) & 1) != 0;
        set {
            byte* ptr = (byte*) (Inner.Ptr + GetFieldOffset("bEnableCameraRotationLag"));
            *ptr ^= (byte) (Convert.ToByte(!(bEnableCameraRotationLag == value)) << 6);
        }
    }

    public unsafe bool bUseCameraLagSubstepping {
        get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bUseCameraLagSubstepping")) >> 7) & 1) != 0;
        set {
            byte* ptr = (byte*) (Inner.Ptr + GetFieldOffset("bUseCameraLagSubstepping"));
            *ptr ^= (byte) (Convert.ToByte(!(bUseCameraLagSubstepping == value)) << 7);
        }
    }

    /// <summary>
    /// The layout struct places this flag in the byte after the other eight; because it is bit 0,
    /// the setter XORs the converted byte without a shift.
    /// </summary>
    public unsafe bool bDrawDebugLagMarkers {
        get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bDrawDebugLagMarkers")) >> 0) & 1) != 0;
        set {
            byte* ptr = (byte*) (Inner.Ptr + GetFieldOffset("bDrawDebugLagMarkers"));
            *ptr ^= Convert.ToByte(!(bDrawDebugLagMarkers == value));
        }
    }

    public unsafe float CameraLagSpeed {
        get => *(float*) (Inner.Ptr + GetFieldOffset("CameraLagSpeed"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("CameraLagSpeed")) = value;
    }

    public unsafe float CameraRotationLagSpeed {
        get => *(float*) (Inner.Ptr + GetFieldOffset("CameraRotationLagSpeed"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("CameraRotationLagSpeed")) = value;
    }

    public unsafe float CameraLagMaxTimeStep {
        get => *(float*) (Inner.Ptr + GetFieldOffset("CameraLagMaxTimeStep"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("CameraLagMaxTimeStep")) = value;
    }

    public unsafe float CameraLagMaxDistance {
        get => *(float*) (Inner.Ptr + GetFieldOffset("CameraLagMaxDistance"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("CameraLagMaxDistance")) = value;
    }

    /// <summary>
    /// ProcessEvent takes no arguments and returns the result as a parameter. The cast throws
    /// InvalidCastException if that parameter is not a StructParam, and Write copies its bytes into
    /// the local retVal through that local's address.
    /// </summary>
    public unsafe FRotator GetTargetRotation() {
        Inner.ProcessEvent("GetTargetRotation",
            [],
            out IFunctionParam retParam);

        FRotator retVal;
        ((StructParam) retParam).Write((nint) (&retVal));
        return retVal;
    }

    /// <summary>
    /// Same return path as GetTargetRotation, copying an FVector out instead.
    /// </summary>
    public unsafe FVector GetUnfixedCameraPosition() {
        Inner.ProcessEvent("GetUnfixedCameraPosition",
            [],
            out IFunctionParam retParam);

        FVector retVal;
        ((StructParam) retParam).Write((nint) (&retVal));
        return retVal;
    }

    /// <summary>
    /// The boolean result is read from the returned parameter, which must be a BoolParam or the
    /// cast throws.
    /// </summary>
    public bool IsCollisionFixApplied() {
        Inner.ProcessEvent(
            "IsCollisionFixApplied",
            [],
            out IFunctionParam retParam
        );

        return ((BoolParam) retParam).Value;
    }
}
