/*
 * Forwards each setter to the engine by name through Inner.ProcessEvent, describing every argument
 * as a typed parameter object that points at the method's own argument storage. The parameter
 * array keeps the C# argument order, and each method discards the out result, so none of these
 * setters report success or failure. Because the pointers address locals, they stay valid only
 * while ProcessEvent runs inside the method.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public partial class UPrimitiveComponent : USceneComponent, ITypeRepr<UPrimitiveComponent_Repr> {
    /// <summary>
    /// The velocity struct goes in as a raw pointer with 12 beside it, followed by the flag that
    /// selects adding to rather than replacing the current velocity.
    /// </summary>
    public unsafe void SetAllPhysicsLinearVelocity(FVector NewVel, bool bAddToCurrent) {
        Inner.ProcessEvent("SetAllPhysicsLinearVelocity", [
            new StructParam(new System.IntPtr((void*)&NewVel), 12, null),new BoolParam(new Ptr<bool>(&bAddToCurrent), 255, null)
        ], out _);
    }

    /// <summary>
    /// Every bool argument in this file is wrapped the same way, as a BoolParam over the local with
    /// 255 passed alongside.
    /// </summary>
    public unsafe void SetAllUseCCD(bool InUseCCD) {
        Inner.ProcessEvent("SetAllUseCCD", [
            new BoolParam(new Ptr<bool>(&InUseCCD), 255, null)
        ], out _);
    }

    /// <summary>
    /// Float arguments need only a typed pointer, with no size or extra value, unlike the struct
    /// and bool wrappers.
    /// </summary>
    public unsafe void SetAngularDamping(float InDamping) {
        Inner.ProcessEvent("SetAngularDamping", [
            new FloatParam(new Ptr<float>(&InDamping), null)
        ], out _);
    }

    public unsafe void SetBoundsScale(float NewBoundsScale) {
        Inner.ProcessEvent("SetBoundsScale", [
            new FloatParam(new Ptr<float>(&NewBoundsScale), null)
        ], out _);
    }

    public unsafe void SetCastHiddenShadow(bool NewCastHiddenShadow) {
        Inner.ProcessEvent("SetCastHiddenShadow", [
            new BoolParam(new Ptr<bool>(&NewCastHiddenShadow), 255, null)
        ], out _);
    }

    public unsafe void SetCastInsetShadow(bool bInCastInsetShadow) {
        Inner.ProcessEvent("SetCastInsetShadow", [
            new BoolParam(new Ptr<bool>(&bInCastInsetShadow), 255, null)
        ], out _);
    }

    public unsafe void SetCastShadow(bool NewCastShadow) {
        Inner.ProcessEvent("SetCastShadow", [
            new BoolParam(new Ptr<bool>(&NewCastShadow), 255, null)
        ], out _);
    }

    /// <summary>
    /// The bone name is passed by address as an FName, not as a string, so the caller must already
    /// hold an FName value.
    /// </summary>
    public unsafe void SetCenterOfMass(FVector CenterOfMassOffset, global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName BoneName) {
        Inner.ProcessEvent("SetCenterOfMass", [
            new StructParam(new System.IntPtr((void*)&CenterOfMassOffset), 12, null),new NameParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&BoneName), null)
        ], out _);
    }

    /// <summary>
    /// The enum's storage is reinterpreted as a single byte and sent as a ByteParam. This reads
    /// only the first byte of the enum value, which the collision setters below also rely on.
    /// </summary>
    public unsafe void SetCollisionEnabled(ECollisionEnabled NewType) {
        Inner.ProcessEvent("SetCollisionEnabled", [
            new ByteParam(new Ptr<byte>((byte*)&NewType), null)
        ], out _);
    }

    public unsafe void SetCollisionObjectType(ECollisionChannel Channel) {
        Inner.ProcessEvent("SetCollisionObjectType", [
            new ByteParam(new Ptr<byte>((byte*)&Channel), null)
        ], out _);
    }

    public unsafe void SetCollisionProfileName(global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName InCollisionProfileName, bool bUpdateOverlaps) {
        Inner.ProcessEvent("SetCollisionProfileName", [
            new NameParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&InCollisionProfileName), null),new BoolParam(new Ptr<bool>(&bUpdateOverlaps), 255, null)
        ], out _);
    }

    public unsafe void SetCollisionResponseToAllChannels(ECollisionResponse NewResponse) {
        Inner.ProcessEvent("SetCollisionResponseToAllChannels", [
            new ByteParam(new Ptr<byte>((byte*)&NewResponse), null)
        ], out _);
    }

    /// <summary>
    /// Two one-byte parameters are sent, channel first and response second, matching the argument
    /// order.
    /// </summary>
    public unsafe void SetCollisionResponseToChannel(ECollisionChannel Channel, ECollisionResponse NewResponse) {
        Inner.ProcessEvent("SetCollisionResponseToChannel", [
            new ByteParam(new Ptr<byte>((byte*)&Channel), null),new ByteParam(new Ptr<byte>((byte*)&NewResponse), null)
        ], out _);
    }

    public unsafe void SetConstraintMode(EDOFMode ConstraintMode) {
        Inner.ProcessEvent("SetConstraintMode", [
            new ByteParam(new Ptr<byte>((byte*)&ConstraintMode), null)
        ], out _);
    }

    public unsafe void SetCullDistance(float NewCullDistance) {
        Inner.ProcessEvent("SetCullDistance", [
            new FloatParam(new Ptr<float>(&NewCullDistance), null)
        ], out _);
    }

    /// <summary>
    /// The stencil value is passed as a full int; no range check happens on this side before the
    /// call.
    /// </summary>
    public unsafe void SetCustomDepthStencilValue(int Value) {
        Inner.ProcessEvent("SetCustomDepthStencilValue", [
            new IntParam(new Ptr<int>(&Value), null)
        ], out _);
    }

    /// <summary>
    /// Unlike the byte-cast enums above, this mask goes through EnumParam as an untyped pointer
    /// with a width of 1.
    /// </summary>
    public unsafe void SetCustomDepthStencilWriteMask(ERendererStencilMask WriteMaskBit) {
        Inner.ProcessEvent("SetCustomDepthStencilWriteMask", [
            new EnumParam(new System.IntPtr((void*)&WriteMaskBit), 1, null)
        ], out _);
    }

    /// <summary>
    /// Index and value are sent unchecked, so any DataIndex, including a negative one, reaches the
    /// engine unchanged.
    /// </summary>
    public unsafe void SetCustomPrimitiveDataFloat(int DataIndex, float Value) {
        Inner.ProcessEvent("SetCustomPrimitiveDataFloat", [
            new IntParam(new Ptr<int>(&DataIndex), null),new FloatParam(new Ptr<float>(&Value), null)
        ], out _);
    }

    /// <summary>
    /// The sizes given with the vector structs grow by four per component: 8 here for two, 12 for
    /// the three-component FVector, and 16 for FVector4.
    /// </summary>
    public unsafe void SetCustomPrimitiveDataVector2(int DataIndex, FVector2D Value) {
        Inner.ProcessEvent("SetCustomPrimitiveDataVector2", [
            new IntParam(new Ptr<int>(&DataIndex), null),new StructParam(new System.IntPtr((void*)&Value), 8, null)
        ], out _);
    }

    public unsafe void SetCustomPrimitiveDataVector3(int DataIndex, FVector Value) {
        Inner.ProcessEvent("SetCustomPrimitiveDataVector3", [
            new IntParam(new Ptr<int>(&DataIndex), null),new StructParam(new System.IntPtr((void*)&Value), 12, null)
        ], out _);
    }

    public unsafe void SetCustomPrimitiveDataVector4(int DataIndex, FVector4 Value) {
        Inner.ProcessEvent("SetCustomPrimitiveDataVector4", [
            new IntParam(new Ptr<int>(&DataIndex), null),new StructParam(new System.IntPtr((void*)&Value), 16, null)
        ], out _);
    }

    /// <summary>
    /// Same parameter layout as SetCustomPrimitiveDataFloat, differing only in the function name
    /// passed to ProcessEvent.
    /// </summary>
    public unsafe void SetDefaultCustomPrimitiveDataFloat(int DataIndex, float Value) {
        Inner.ProcessEvent("SetDefaultCustomPrimitiveDataFloat", [
            new IntParam(new Ptr<int>(&DataIndex), null),new FloatParam(new Ptr<float>(&Value), null)
        ], out _);
    }

}
