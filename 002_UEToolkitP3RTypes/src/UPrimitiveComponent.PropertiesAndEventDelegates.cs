/*
 * Exposes the fields of a native primitive component as C# properties and forwards four physics
 * calls to the engine. Every accessor adds the offset that GetFieldOffset returns for the field's
 * name to Inner.Ptr, then reads or writes memory there directly. Nothing is cached, so each access
 * sees the live object. Single-bit flags share bytes with other fields and are toggled with XOR.
 * Enum and numeric fields are read and written whole, and struct, array and delegate fields are
 * returned as raw pointers into the object. The methods pack their arguments as pointers to local
 * copies and call Inner.ProcessEvent by function name, discarding its output.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UPrimitiveComponent : USceneComponent, ITypeRepr<UPrimitiveComponent_Repr>
{
    public unsafe bool bIgnoreRadialForce
    {
        // The getter reports true when mask bit 128 is set. Other bits in the same byte belong to
        // other fields and are only read here.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreRadialForce")) & 128) != 0;
        // XOR flips bit 128 only when the current value differs from the requested one, so the
        // other bits in the byte are left as they were. Setting true sets the bit: if the bit is
        // clear, the getter reports false, 1 * 128 is XORed in and the bit sets. Assigning the
        // current value XORs 0 and changes nothing.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreRadialForce")) ^= (byte)(Convert.ToByte(!(bIgnoreRadialForce == value)) * 128);
    }
    public unsafe bool bApplyImpulseOnDamage
    {
        // This uses the same rule with mask 1: a set bit reads as true.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bApplyImpulseOnDamage")) & 1) != 0;
        // Convert.ToByte on a bool gives 0 or 1, which is already mask 1, so no multiply is
        // needed. Every flag below follows this read-then-toggle pattern, and the setter relies on
        // the getter's reading to decide whether to flip.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bApplyImpulseOnDamage")) ^= Convert.ToByte(!(bApplyImpulseOnDamage == value));
    }
    public unsafe bool bReplicatePhysicsToAutonomousProxy
    {
        // Flags 2 through 64 below each own one bit and use the same rule. A flag is only
        // safe to change if its mask stays a single bit that no other field at that offset uses.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bReplicatePhysicsToAutonomousProxy")) & 2) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bReplicatePhysicsToAutonomousProxy")) ^= (byte)(Convert.ToByte(!(bReplicatePhysicsToAutonomousProxy == value)) * 2);
    }
    /// <summary>
    /// Each flag setter calls its own getter first, so one assignment looks up the field offset
    /// twice, once to read and once to write.
    /// </summary>
    public unsafe bool bFillCollisionUnderneathForNavmesh
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFillCollisionUnderneathForNavmesh")) & 4) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFillCollisionUnderneathForNavmesh")) ^= (byte)(Convert.ToByte(!(bFillCollisionUnderneathForNavmesh == value)) * 4);
    }
    public unsafe bool AlwaysLoadOnClient
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("AlwaysLoadOnClient")) & 8) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("AlwaysLoadOnClient")) ^= (byte)(Convert.ToByte(!(AlwaysLoadOnClient == value)) * 8);
    }
    public unsafe bool AlwaysLoadOnServer
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("AlwaysLoadOnServer")) & 16) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("AlwaysLoadOnServer")) ^= (byte)(Convert.ToByte(!(AlwaysLoadOnServer == value)) * 16);
    }
    public unsafe bool bUseEditorCompositing
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseEditorCompositing")) & 32) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseEditorCompositing")) ^= (byte)(Convert.ToByte(!(bUseEditorCompositing == value)) * 32);
    }
    public unsafe bool bRenderCustomDepth
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRenderCustomDepth")) & 64) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bRenderCustomDepth")) ^= (byte)(Convert.ToByte(!(bRenderCustomDepth == value)) * 64);
    }
    /// <summary>
    /// Mask 128 is also used by bIgnoreRadialForce. The two flags only stay independent if
    /// GetFieldOffset maps them to different bytes.
    /// </summary>
    public unsafe bool bVisibleInSceneCaptureOnly
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVisibleInSceneCaptureOnly")) & 128) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bVisibleInSceneCaptureOnly")) ^= (byte)(Convert.ToByte(!(bVisibleInSceneCaptureOnly == value)) * 128);
    }
    /// <summary>
    /// Mask 1 appears here again, after bApplyImpulseOnDamage. The same rule applies: this flag
    /// must sit in a different byte from the other mask-1 flag.
    /// </summary>
    public unsafe bool bHiddenInSceneCapture
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHiddenInSceneCapture")) & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bHiddenInSceneCapture")) ^= Convert.ToByte(!(bHiddenInSceneCapture == value));
    }
    /// <summary>
    /// The getter reads only the first byte at the offset and casts it. The setter stores through a
    /// pointer of the enum type itself, so it writes as many bytes as that enum occupies. The other
    /// enum fields below use the same pair.
    /// </summary>
    public unsafe EHasCustomNavigableGeometry bHasCustomNavigableGeometry
    {
        get => (EHasCustomNavigableGeometry)(*(byte*)(Inner.Ptr + GetFieldOffset("bHasCustomNavigableGeometry")));
        set => *(EHasCustomNavigableGeometry*)(Inner.Ptr + GetFieldOffset("bHasCustomNavigableGeometry")) = value;
    }
    public unsafe ECanBeCharacterBase CanCharacterStepUpOn
    {
        get => (ECanBeCharacterBase)(*(byte*)(Inner.Ptr + GetFieldOffset("CanCharacterStepUpOn")));
        set => *(ECanBeCharacterBase*)(Inner.Ptr + GetFieldOffset("CanCharacterStepUpOn")) = value;
    }
    /// <summary>
    /// This returns an address inside the native object rather than a copy, so writes through it
    /// change the component directly. The pointer is only usable while the memory at Inner.Ptr is.
    /// </summary>
    public unsafe FLightingChannels* LightingChannels => (FLightingChannels*)(Inner.Ptr + GetFieldOffset("LightingChannels"));
    public unsafe EShadowChannel CustomShadowChannel
    {
        get => (EShadowChannel)(*(byte*)(Inner.Ptr + GetFieldOffset("CustomShadowChannel")));
        set => *(EShadowChannel*)(Inner.Ptr + GetFieldOffset("CustomShadowChannel")) = value;
    }
    public unsafe ERendererStencilMask CustomDepthStencilWriteMask
    {
        get => (ERendererStencilMask)(*(byte*)(Inner.Ptr + GetFieldOffset("CustomDepthStencilWriteMask")));
        set => *(ERendererStencilMask*)(Inner.Ptr + GetFieldOffset("CustomDepthStencilWriteMask")) = value;
    }
    /// <summary>
    /// The int is written as given with no range check, so any value, including a negative one,
    /// lands in the field unchanged.
    /// </summary>
    public unsafe int CustomDepthStencilValue
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("CustomDepthStencilValue"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CustomDepthStencilValue")) = value;
    }
    /// <summary>
    /// Both this and the next property have the same struct type but use separate offsets. They
    /// point at two distinct regions of the object, and writing through one does not update the
    /// other.
    /// </summary>
    public unsafe FCustomPrimitiveData* CustomPrimitiveData => (FCustomPrimitiveData*)(Inner.Ptr + GetFieldOffset("CustomPrimitiveData"));
    public unsafe FCustomPrimitiveData* CustomPrimitiveDataInternal => (FCustomPrimitiveData*)(Inner.Ptr + GetFieldOffset("CustomPrimitiveDataInternal"));
    public unsafe int TranslucencySortPriority
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("TranslucencySortPriority"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("TranslucencySortPriority")) = value;
    }
    public unsafe float TranslucencySortDistanceOffset
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TranslucencySortDistanceOffset"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TranslucencySortDistanceOffset")) = value;
    }
    public unsafe int VisibilityId
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("VisibilityId"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("VisibilityId")) = value;
    }
    /// <summary>
    /// The returned TArray pointer refers to the engine's own array, so adding or removing entries
    /// through it edits the component's list in place.
    /// </summary>
    public unsafe TArray<Ptr<URuntimeVirtualTexture_Repr>>* RuntimeVirtualTextures => (TArray<Ptr<URuntimeVirtualTexture_Repr>>*)(Inner.Ptr + GetFieldOffset("RuntimeVirtualTextures"));
    /// <summary>
    /// These byte fields accept the full 0–255 range with no clamping; whatever is assigned is
    /// stored as is.
    /// </summary>
    public unsafe byte VirtualTextureLodBias
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("VirtualTextureLodBias"));
        set => *(byte*)(Inner.Ptr + GetFieldOffset("VirtualTextureLodBias")) = value;
    }
    public unsafe byte VirtualTextureCullMips
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("VirtualTextureCullMips"));
        set => *(byte*)(Inner.Ptr + GetFieldOffset("VirtualTextureCullMips")) = value;
    }
    public unsafe byte VirtualTextureMinCoverage
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("VirtualTextureMinCoverage"));
        set => *(byte*)(Inner.Ptr + GetFieldOffset("VirtualTextureMinCoverage")) = value;
    }
    public unsafe ERuntimeVirtualTextureMainPassType VirtualTextureRenderPassType
    {
        get => (ERuntimeVirtualTextureMainPassType)(*(byte*)(Inner.Ptr + GetFieldOffset("VirtualTextureRenderPassType")));
        set => *(ERuntimeVirtualTextureMainPassType*)(Inner.Ptr + GetFieldOffset("VirtualTextureRenderPassType")) = value;
    }
    public unsafe float LpvBiasMultiplier
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LpvBiasMultiplier"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LpvBiasMultiplier")) = value;
    }
    /// <summary>
    /// Stored without validation, so zero or negative scales are written just as positive ones are.
    /// </summary>
    public unsafe float BoundsScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BoundsScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BoundsScale")) = value;
    }
    /// <summary>
    /// Like the other array pointers, these lists are shared with the native object. The entries
    /// are Ptr wrappers around addresses, not managed copies of the actors or components.
    /// </summary>
    public unsafe TArray<Ptr<AActor_Repr>>* MoveIgnoreActors => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("MoveIgnoreActors"));
    public unsafe TArray<Ptr<UPrimitiveComponent_Repr>>* MoveIgnoreComponents => (TArray<Ptr<UPrimitiveComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("MoveIgnoreComponents"));
    /// <summary>
    /// BodyInstance is embedded in the component, so this pointer addresses the struct inside it
    /// rather than a separately allocated body.
    /// </summary>
    public unsafe FBodyInstance* BodyInstance => (FBodyInstance*)(Inner.Ptr + GetFieldOffset("BodyInstance"));
    /// <summary>
    /// Each of these properties hands back the multicast delegate storage itself. Binding or
    /// clearing handlers is done by whatever code operates on FMulticastScriptDelegate through this
    /// pointer; nothing here invokes the delegates.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnComponentHit => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnComponentHit"));
    public unsafe FMulticastScriptDelegate* OnComponentBeginOverlap => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnComponentBeginOverlap"));
    public unsafe FMulticastScriptDelegate* OnComponentEndOverlap => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnComponentEndOverlap"));
    public unsafe FMulticastScriptDelegate* OnComponentWake => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnComponentWake"));
    public unsafe FMulticastScriptDelegate* OnComponentSleep => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnComponentSleep"));
    public unsafe FMulticastScriptDelegate* OnBeginCursorOver => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnBeginCursorOver"));
    public unsafe FMulticastScriptDelegate* OnEndCursorOver => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnEndCursorOver"));
    public unsafe FMulticastScriptDelegate* OnClicked => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnClicked"));
    public unsafe FMulticastScriptDelegate* OnReleased => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnReleased"));
    public unsafe FMulticastScriptDelegate* OnInputTouchBegin => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInputTouchBegin"));
    public unsafe FMulticastScriptDelegate* OnInputTouchEnd => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInputTouchEnd"));
    public unsafe FMulticastScriptDelegate* OnInputTouchEnter => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInputTouchEnter"));
    public unsafe FMulticastScriptDelegate* OnInputTouchLeave => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInputTouchLeave"));
    public unsafe UPrimitiveComponent? LODParentPrimitive
    {
        // A stored address of zero yields null. Otherwise the address is read again and passed to
        // the factory's CreateUObject, and a new wrapper is built around the result. Every read
        // therefore creates a fresh UPrimitiveComponent, so two reads of the same parent are
        // different C# instances.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LODParentPrimitive")) == nint.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LODParentPrimitive"))), true);
        // Only the wrapped object's address is stored. Assigning null writes zero, which the
        // getter then reports as null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LODParentPrimitive")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// The engine function is found by the name string, so the order of the parameter list must
    /// match that function's declared parameters: impulse vector, bone name, then flag.
    /// </summary>
    public unsafe void AddAngularImpulse(FVector Impulse, FName BoneName, bool bVelChange)
    {
        // Each parameter object holds the address of a local copy of an argument. Those addresses
        // are valid only for the duration of this synchronous call. The vector is passed as a
        // 12-byte block starting at the address of Impulse, and the out result of ProcessEvent is
        // discarded.
        Inner.ProcessEvent("AddAngularImpulse", [
            new StructParam(new nint(&Impulse), 12),
            new NameParam(&BoneName),
            new BoolParam(&bVelChange)
        ], out _);
    }
    /// <summary>
    /// This is the same argument packing as AddAngularImpulse; only the engine function name
    /// differs, so the unit handling is left to that function.
    /// </summary>
    public unsafe void AddAngularImpulseInDegrees(FVector Impulse, FName BoneName, bool bVelChange)
    {
        Inner.ProcessEvent("AddAngularImpulseInDegrees", [
            new StructParam(new nint(&Impulse), 12),
            new NameParam(&BoneName),
            new BoolParam(&bVelChange)
        ], out _);
    }
    /// <summary>
    /// This repeats the packing of the two methods above under a third function name, again with a
    /// 12-byte vector block.
    /// </summary>
    public unsafe void AddAngularImpulseInRadians(FVector Impulse, FName BoneName, bool bVelChange)
    {
        Inner.ProcessEvent("AddAngularImpulseInRadians", [
            new StructParam(new nint(&Impulse), 12),
            new NameParam(&BoneName),
            new BoolParam(&bVelChange)
        ], out _);
    }
    /// <summary>
    /// AddForce uses the same three-slot layout. bAccelChange takes the bool slot that bVelChange
    /// occupies in the impulse methods.
    /// </summary>
    public unsafe void AddForce(FVector Force, FName BoneName, bool bAccelChange)
    {
        // As with the impulse methods, Force is passed by the address of the parameter's own copy,
        // so the caller's vector is never modified.
        Inner.ProcessEvent("AddForce", [
            new StructParam(new nint(&Force), 12),
            new NameParam(&BoneName),
            new BoolParam(&bAccelChange)
        ], out _);
    }
}
