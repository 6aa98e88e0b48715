/*
 * Exposes a native particle system object in place through its pointer. Scalar, flag and enum
 * properties read and write memory at an offset looked up by field name in a table shared by every
 * instance. Array, box and vector members come back as raw pointers into that memory, and object
 * members are wrapped as new managed objects on each read. ContainsEmitterType sends its query
 * through the object's ProcessEvent path rather than touching memory. UParticleSystem_Repr gives
 * the same memory a fixed compile-time layout, and its ToManaged turns a struct address back into
 * a wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UParticleSystem : UFXSystemAsset, ITypeRepr<UParticleSystem_Repr>
{
    /// <summary>
    /// Only the first construction with genOffsets true fills the static table; later constructions
    /// reuse it. A wrapper built with genOffsets false before the table exists has nothing to look
    /// offsets up in, so its accessors fail until another construction fills it.
    /// </summary>
    public UParticleSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Static, so one field-name-to-offset table is shared by all UParticleSystem instances for the
    /// life of the process.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;
    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table, and fails outright if the
    /// table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Casts the object pointer straight to the struct, so fields reached through Repr use the
    /// fixed offsets of UParticleSystem_Repr, not the runtime table used by the named properties.
    /// </summary>
    public unsafe UParticleSystem_Repr* Repr => ((UParticleSystem_Repr*)Inner.Ptr);

    public unsafe float UpdateTime_FPS
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("UpdateTime_FPS"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("UpdateTime_FPS")) = value;
    }

    public unsafe float UpdateTime_Delta
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("UpdateTime_Delta"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("UpdateTime_Delta")) = value;
    }

    public unsafe float WarmupTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("WarmupTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("WarmupTime")) = value;
    }

    public unsafe float WarmupTickRate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("WarmupTickRate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("WarmupTickRate")) = value;
    }

    /// <summary>
    /// Returns a pointer into the object itself, not a copy, so writes through it change the native
    /// array header directly.
    /// </summary>
    public unsafe TArray<Ptr<UParticleEmitter_Repr>>* Emitters =>
        ((TArray<Ptr<UParticleEmitter_Repr>>*)(Inner.Ptr + GetFieldOffset("Emitters")));

    public unsafe UParticleSystemComponent? PreviewComponent
    {
        get
        {
            // A zero pointer maps to null, so callers never get a wrapper around address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("PreviewComponent")) == nint.Zero) return null;
            // Each read builds a new wrapper from the factory, so two reads give two distinct
            // managed objects over the same native address.
            return new UParticleSystemComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PreviewComponent"))));
        }
        // Stores only the raw pointer of the wrapped object, or zero for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewComponent")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UInterpCurveEdSetup? CurveEdSetup
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("CurveEdSetup")) == nint.Zero) return null;
            // As with PreviewComponent, each read wraps the stored pointer afresh through the
            // factory.
            return new UInterpCurveEdSetup(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CurveEdSetup"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CurveEdSetup")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe float LODDistanceCheckTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LODDistanceCheckTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LODDistanceCheckTime")) = value;
    }

    public unsafe float MacroUVRadius
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MacroUVRadius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MacroUVRadius")) = value;
    }

    public unsafe TArray<float>* LODDistances =>
        ((TArray<float>*)(Inner.Ptr + GetFieldOffset("LODDistances")));

    public unsafe TArray<FParticleSystemLOD>* LODSettings =>
        ((TArray<FParticleSystemLOD>*)(Inner.Ptr + GetFieldOffset("LODSettings")));

    /// <summary>
    /// The box is embedded in the object, not pointed to; by the struct layout it spans bytes 136
    /// to 163, ending where SecondsBeforeInactive starts at 164.
    /// </summary>
    public unsafe FBox* FixedRelativeBoundingBox => ((FBox*)(Inner.Ptr + GetFieldOffset("FixedRelativeBoundingBox")));

    public unsafe float SecondsBeforeInactive
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SecondsBeforeInactive"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SecondsBeforeInactive")) = value;
    }

    public unsafe float Delay
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Delay"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Delay")) = value;
    }

    public unsafe float DelayLow
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DelayLow"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DelayLow")) = value;
    }

    public unsafe bool bOrientZAxisTowardCamera
    {
        // The getter masks bit 0, so other flags packed into the same byte do not affect the
        // result.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOrientZAxisTowardCamera")) & 1) != 0;
        set
        {
            var p = Inner.Ptr + GetFieldOffset("bOrientZAxisTowardCamera");
            *(byte*)p ^= (byte)Convert.ToByte(!(bOrientZAxisTowardCamera == value));
        }
    }

    public unsafe bool bUseFixedRelativeBoundingBox
    {
        // Same packed byte as bOrientZAxisTowardCamera, bit 1 (mask 2); the setter shifts its 0 or
        // 1 left by one to reach that bit.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseFixedRelativeBoundingBox")) & 2) != 0;
        set
        {
            var p = Inner.Ptr + GetFieldOffset("bUseFixedRelativeBoundingBox");
            *(byte*)p ^= (byte)(Convert.ToByte(!(bUseFixedRelativeBoundingBox == value)) << 1);
        }
    }

    public unsafe bool bShouldResetPeakCounts
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShouldResetPeakCounts")) & 4) != 0;
        set
        {
            var p = Inner.Ptr + GetFieldOffset("bShouldResetPeakCounts");
            *(byte*)p ^= (byte)(Convert.ToByte(!(bShouldResetPeakCounts == value)) << 2);
        }
    }

    public unsafe bool bHasPhysics
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasPhysics")) & 8) != 0;
        set
        {
            var p = Inner.Ptr + GetFieldOffset("bHasPhysics");
            *(byte*)p ^= (byte)(Convert.ToByte(!(bHasPhysics == value)) << 3);
        }
    }

    public unsafe bool bUseRealtimeThumbnail
    {
        // Bit 4 (mask 16); for example, storing true when the byte holds 0x01 flips it to 0x11 and
        // keeps bit 0.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseRealtimeThumbnail")) & 16) != 0;
        set
        {
            var p = Inner.Ptr + GetFieldOffset("bUseRealtimeThumbnail");
            *(byte*)p ^= (byte)(Convert.ToByte(!(bUseRealtimeThumbnail == value)) << 4);
        }
    }

    public unsafe bool ThumbnailImageOutOfDate
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("ThumbnailImageOutOfDate")) & 32) != 0;
        set
        {
            var p = Inner.Ptr + GetFieldOffset("ThumbnailImageOutOfDate");
            *(byte*)p ^= (byte)(Convert.ToByte(!(ThumbnailImageOutOfDate == value)) << 5);
        }
    }

    public unsafe bool bUseDelayRange
    {
        // A second packed flag byte begins here; its four flags again start at bit 0, so the mask
        // restarts at 1.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseDelayRange")) & 1) != 0;
        set
        {
            var p = Inner.Ptr + GetFieldOffset("bUseDelayRange");
            *(byte*)p ^= (byte)Convert.ToByte(!(bUseDelayRange == value));
        }
    }

    public unsafe bool bAllowManagedTicking
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowManagedTicking")) & 2) != 0;
        set
        {
            var p = Inner.Ptr + GetFieldOffset("bAllowManagedTicking");
            *(byte*)p ^= (byte)(Convert.ToByte(!(bAllowManagedTicking == value)) << 1);
        }
    }

    public unsafe bool bAutoDeactivate
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoDeactivate")) & 4) != 0;
        set
        {
            var p = Inner.Ptr + GetFieldOffset("bAutoDeactivate");
            *(byte*)p ^= (byte)(Convert.ToByte(!(bAutoDeactivate == value)) << 2);
        }
    }

    public unsafe bool bRegenerateLODDuplicate
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRegenerateLODDuplicate")) & 8) != 0;
        set
        {
            var p = Inner.Ptr + GetFieldOffset("bRegenerateLODDuplicate");
            *(byte*)p ^= (byte)(Convert.ToByte(!(bRegenerateLODDuplicate == value)) << 3);
        }
    }

    public unsafe EParticleSystemUpdateMode SystemUpdateMode
    {
        // The getter reads a single byte, while the setter writes through the enum type itself.
        get => (EParticleSystemUpdateMode)(*(byte*)(Inner.Ptr + GetFieldOffset("SystemUpdateMode")));
        set => *(EParticleSystemUpdateMode*)(Inner.Ptr + GetFieldOffset("SystemUpdateMode")) = value;
    }

    public unsafe ParticleSystemLODMethod LODMethod
    {
        get => (ParticleSystemLODMethod)(*(byte*)(Inner.Ptr + GetFieldOffset("LODMethod")));
        set => *(ParticleSystemLODMethod*)(Inner.Ptr + GetFieldOffset("LODMethod")) = value;
    }

    public unsafe EParticleSystemInsignificanceReaction InsignificantReaction
    {
        get => (EParticleSystemInsignificanceReaction)(*(byte*)(Inner.Ptr + GetFieldOffset("InsignificantReaction")));
        set => *(EParticleSystemInsignificanceReaction*)(Inner.Ptr + GetFieldOffset("InsignificantReaction")) =
            value;
    }

    public unsafe EParticleSystemOcclusionBoundsMethod OcclusionBoundsMethod
    {
        get => (EParticleSystemOcclusionBoundsMethod)(*(byte*)(Inner.Ptr + GetFieldOffset("OcclusionBoundsMethod")));
        set => *(EParticleSystemOcclusionBoundsMethod*)(Inner.Ptr + GetFieldOffset("OcclusionBoundsMethod")) = value;
    }

    public unsafe EParticleSignificanceLevel MaxSignificanceLevel
    {
        get => (EParticleSignificanceLevel)(*(byte*)(Inner.Ptr + GetFieldOffset("MaxSignificanceLevel")));
        set => *(EParticleSignificanceLevel*)(Inner.Ptr + GetFieldOffset("MaxSignificanceLevel")) = value;
    }

    public unsafe uint MinTimeBetweenTicks
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("MinTimeBetweenTicks"));
        // The cast to int keeps the 32-bit pattern: for example, 4000000000 is stored as
        // -294967296, and the getter reads the same bits back as 4000000000.
        set => *(int*)(Inner.Ptr + GetFieldOffset("MinTimeBetweenTicks")) = (int)value;
    }

    public unsafe float InsignificanceDelay
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("InsignificanceDelay"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("InsignificanceDelay")) = value;
    }

    /// <summary>
    /// FVector is 12 bytes here: MacroUVPosition at 192 is followed directly by
    /// CustomOcclusionBounds at 204.
    /// </summary>
    public unsafe FVector* MacroUVPosition => ((FVector*)(Inner.Ptr + GetFieldOffset("MacroUVPosition")));

    public unsafe FBox* CustomOcclusionBounds => ((FBox*)(Inner.Ptr + GetFieldOffset("CustomOcclusionBounds")));

    public unsafe TArray<FLODSoloTrack>* SoloTracking =>
        ((TArray<FLODSoloTrack>*)(Inner.Ptr + GetFieldOffset("SoloTracking")));

    public unsafe TArray<FNamedEmitterMaterial>* NamedMaterialSlots =>
        ((TArray<FNamedEmitterMaterial>*)(Inner.Ptr + GetFieldOffset("NamedMaterialSlots")));

    public unsafe bool ContainsEmitterType(UClass? TypeData)
    {
        // A null class is passed to the engine as a zero pointer.
        var paramTypeData = TypeData != null ? TypeData.Inner.Ptr : nint.Zero;
        var funcArgs = new List<IFunctionParam>(1);
        // The parameter wraps the address of the local, so the call must finish before the local
        // goes out of scope.
        funcArgs.Add(new ObjectParam(new(&paramTypeData)));
        // Dispatched by function name through the object's ProcessEvent; the single output is
        // expected to be a BoolParam, and the cast throws if it is not.
        Inner.ProcessEvent("ContainsEmitterType", funcArgs, out var outParams);
        return ((BoolParam)outParams).Value;
    }
}

/// <summary>
/// Explicit layout of the whole 272-byte object; Super fills bytes 0 to 47, and the particle fields
/// start at 48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 272)]
public struct UParticleSystem_Repr
{
    [FieldOffset(0)] public UFXSystemAsset_Repr Super;
    [FieldOffset(48)] public float UpdateTime_FPS;
    [FieldOffset(52)] public float UpdateTime_Delta;
    [FieldOffset(56)] public float WarmupTime;
    [FieldOffset(60)] public float WarmupTickRate;
    /// <summary>
    /// Typed as plain pointers here, while the wrapper's Emitters property views the same 16-byte
    /// array header as typed emitter pointers.
    /// </summary>
    [FieldOffset(64)] public TArray<nint> Emitters;
    [FieldOffset(80)] public unsafe UParticleSystemComponent_Repr* PreviewComponent;
    [FieldOffset(88)] public unsafe UInterpCurveEdSetup_Repr* CurveEdSetup;
    [FieldOffset(96)] public float LODDistanceCheckTime;
    [FieldOffset(100)] public float MacroUVRadius;
    [FieldOffset(104)] public TArray<float> LODDistances;
    [FieldOffset(120)] public TArray<FParticleSystemLOD> LODSettings;
    [FieldOffset(136)] public FBox FixedRelativeBoundingBox;
    [FieldOffset(164)] public float SecondsBeforeInactive;
    [FieldOffset(168)] public float Delay;
    [FieldOffset(172)] public float DelayLow;
    /// <summary>
    /// These six bools share byte 176 as bits 0 to 5, so each field reads the whole byte; the
    /// wrapper properties mask out the single bit.
    /// </summary>
    [FieldOffset(176)] public bool bOrientZAxisTowardCamera;
    [FieldOffset(176)] public bool bUseFixedRelativeBoundingBox;
    [FieldOffset(176)] public bool bShouldResetPeakCounts;
    [FieldOffset(176)] public bool bHasPhysics;
    [FieldOffset(176)] public bool bUseRealtimeThumbnail;
    [FieldOffset(176)] public bool ThumbnailImageOutOfDate;
    /// <summary>
    /// These four share byte 177 as bits 0 to 3.
    /// </summary>
    [FieldOffset(177)] public bool bUseDelayRange;
    [FieldOffset(177)] public bool bAllowManagedTicking;
    [FieldOffset(177)] public bool bAutoDeactivate;
    [FieldOffset(177)] public bool bRegenerateLODDuplicate;
    [FieldOffset(178)] public EParticleSystemUpdateMode SystemUpdateMode;
    [FieldOffset(179)] public ParticleSystemLODMethod LODMethod;
    [FieldOffset(180)] public EParticleSystemInsignificanceReaction InsignificantReaction;
    [FieldOffset(181)] public EParticleSystemOcclusionBoundsMethod OcclusionBoundsMethod;
    [FieldOffset(183)] public EParticleSignificanceLevel MaxSignificanceLevel;
    [FieldOffset(184)] public uint MinTimeBetweenTicks;
    [FieldOffset(188)] public float InsignificanceDelay;
    [FieldOffset(192)] public FVector MacroUVPosition;
    [FieldOffset(204)] public FBox CustomOcclusionBounds;
    [FieldOffset(232)] public TArray<FLODSoloTrack> SoloTracking;
    [FieldOffset(248)] public TArray<FNamedEmitterMaterial> NamedMaterialSlots;

    /// <summary>
    /// The wrapper keeps the address after the fixed block ends, so the result only stays
    /// meaningful when the struct is reached through a pointer into native memory, such as
    /// Repr-&gt;ToManaged(factory), rather than through a managed copy.
    /// </summary>
    public unsafe UParticleSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleSystem_Repr* self = &this)
        {
            return new UParticleSystem(factory.CreateUObject((nint)self));
        }
    }
}
