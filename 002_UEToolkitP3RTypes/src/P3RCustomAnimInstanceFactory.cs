/*
 * Exposes game animation-instance and data-asset objects to managed code through two kinds of
 * type: classes that wrap an IUObject handle and reach fields and functions by name, and
 * explicit-layout structs that mirror the native memory for direct pointer access. Each wrapper
 * class fills a static name-to-offset table once, on the first construction with genOffsets true,
 * and resolves field addresses as Inner.Ptr plus the looked-up offset. Function calls go through
 * Inner.ProcessEvent with a list of parameters that point at caller locals. Each layout struct's
 * ToManaged wraps the struct's own address back into the matching class through the factory.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Mirror of the native object, 704 bytes. Only the listed offsets are mapped, so bytes 120 to 255
/// and everything after ActiveAnimNotifyState have no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 704)]
public unsafe struct UAnimInstance_Repr
{
    [FieldOffset(0)] public UObject_Repr Super; // 0x0(0x28)
    [FieldOffset(40)] public USkeleton_Repr* CurrentSkeleton; // 0x28(0x08)
    [FieldOffset(48)] public ERootMotionMode RootMotionMode; // 0x30(0x01)
    [FieldOffset(49)] public bool bUseMultiThreadedAnimationUpdate; // 0x31(0x01)
    /// <summary>
    /// All five flags sit at offset 49 and alias the same byte, so writing any one of them changes
    /// what the other four read.
    /// </summary>
    [FieldOffset(49)] public bool bUsingCopyPoseFromMesh; // 0x31(0x01)
    [FieldOffset(49)] public bool bReceiveNotifiesFromLinkedInstances; // 0x31(0x01)
    [FieldOffset(49)] public bool bPropagateNotifiesToLinkedInstances; // 0x31(0x01)
    [FieldOffset(49)] public bool bQueueMontageEvents; // 0x31(0x01)
    [FieldOffset(56)] public FMulticastScriptDelegate OnMontageBlendingOut; // 0x38(0x10)
    [FieldOffset(72)] public FMulticastScriptDelegate OnMontageStarted; // 0x48(0x10)
    [FieldOffset(88)] public FMulticastScriptDelegate OnMontageEnded; // 0x58(0x10)
    [FieldOffset(104)] public FMulticastScriptDelegate OnAllMontageInstancesEnded; // 0x68(0x10)
    [FieldOffset(256)] public FAnimNotifyQueue NotifyQueue; // 0x100(0x70)
    [FieldOffset(368)] public TArray<FAnimNotifyEvent> ActiveAnimNotifyState; // 0x170(0x10)

    /// <summary>
    /// The pinned address of this struct becomes the wrapped object, so call this on a struct
    /// reached through a native pointer such as Repr rather than on a copy, or the wrapper points
    /// at temporary memory.
    /// </summary>
    public UAnimInstance ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimInstance_Repr* thisPtr = &this)
        {
            return new UAnimInstance((IUObject)factory.CreateUObject((nint)thisPtr), true);
        }
    }
}

/// <summary>
/// Wrapper that adds name-based function calls; it declares no field accessors of its own, matching
/// its layout struct, which holds nothing beyond Super.
/// </summary>
public class UAnimInstanceCore : UAnimInstance, ITypeRepr<UAnimInstanceCore_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled at most once, but only when a constructor
    /// runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// Passes false to the base so only this class's table is built. An instance created with
    /// genOffsets false before any other leaves the table null.
    /// </summary>
    public UAnimInstanceCore(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overriding this sends every inherited name-based field access through this class's table. A
    /// null table throws NullReferenceException, and an unknown name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped native address in place, so reads and writes through it touch the
    /// live object.
    /// </summary>
    public unsafe UAnimInstanceCore_Repr* Repr => (UAnimInstanceCore_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns null rather than a wrapper when the returned object address is zero.
    /// </summary>
    public AActor GetLookAtTargetActor()
    {
        IFunctionParam __result;
        Inner.ProcessEvent("GetLookAtTargetActor", new List<IFunctionParam>(), out __result);
        // A nonzero address is wrapped through the same factory that produced Inner, so the actor
        // shares this object's factory.
        return ((FunctionParam.ObjectParam)__result).Value == nint.Zero ? null : new AActor((IUObject)Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__result).Value));
    }

    public FString GetLookAtTargetActorBoneName()
    {
        IFunctionParam __result;
        Inner.ProcessEvent("GetLookAtTargetActorBoneName", new List<IFunctionParam>(), out __result);
        return ((FunctionParam.StringParam)__result).Value;
    }

    public byte GetLookAtType()
    {
        IFunctionParam __result;
        Inner.ProcessEvent("GetLookAtType", new List<IFunctionParam>(), out __result);
        return ((FunctionParam.ByteParam)__result).Value;
    }

    /// <summary>
    /// The call's struct result is copied out through the address of an uninitialized local
    /// FVector, and that local is then returned by value.
    /// </summary>
    public unsafe FVector GetLookAtWorldLocation()
    {
        IFunctionParam __result;
        Inner.ProcessEvent("GetLookAtWorldLocation", new List<IFunctionParam>(), out __result);
        FVector __value;
        ((FunctionParam.StructParam)__result).Write((IntPtr)(void*)&__value);
        return __value;
    }

    /// <summary>
    /// The parameter refers to the address of the by-value copy InAnimSlotName, so it is only
    /// meaningful while this method runs.
    /// </summary>
    public unsafe bool IsPlaySlotAnimation(FName InAnimSlotName)
    {
        IFunctionParam __result;
        Inner.ProcessEvent("IsPlaySlotAnimation", new List<IFunctionParam>(1)
        {
            (IFunctionParam) new FunctionParam.NameParam(new Ptr<FName>(&InAnimSlotName))
        }, out __result);
        return ((FunctionParam.BoolParam)__result).Value;
    }

    public unsafe void SetLookAtTargetActor(AActor TargetActor)
    {
        // A null actor is sent as a zero address. The parameter holds a pointer to this local
        // rather than the address itself.
        nint __value = TargetActor != null ? TargetActor.Inner.Ptr : nint.Zero;
        IFunctionParam __result;
        Inner.ProcessEvent("SetLookAtTargetActor", new List<IFunctionParam>(1)
        {
            (IFunctionParam) new FunctionParam.ObjectParam(new Ptr<nint>(&__value))
        }, out __result);
    }

    /// <summary>
    /// The string parameter points at this method's own copy of BoneName on the stack.
    /// </summary>
    public unsafe void SetLookAtTargetActorBoneName(FString BoneName)
    {
        IFunctionParam __result;
        Inner.ProcessEvent("SetLookAtTargetActorBoneName", new List<IFunctionParam>(1)
        {
            (IFunctionParam) new FunctionParam.StringParam(new Ptr<FString>(&BoneName))
        }, out __result);
    }

    public unsafe void SetLookAtType(byte LookAtType)
    {
        IFunctionParam __result;
        Inner.ProcessEvent("SetLookAtType", new List<IFunctionParam>(1)
        {
            (IFunctionParam) new FunctionParam.ByteParam(new Ptr<byte>(&LookAtType))
        }, out __result);
    }

    /// <summary>
    /// The struct parameter is built from the raw address of the by-value Location copy plus an
    /// explicit byte size.
    /// </summary>
    public unsafe void SetLookAtWorldLocation(FVector Location)
    {
        IFunctionParam __result;
        Inner.ProcessEvent("SetLookAtWorldLocation", new List<IFunctionParam>(1)
        {
            (IFunctionParam) new FunctionParam.StructParam((nint)(void*)&Location, 12)
        }, out __result);
    }

    /// <summary>
    /// Same null-to-zero conversion as SetLookAtTargetActor, here for an animation sequence object.
    /// </summary>
    public unsafe void SetOverrideLocomotionNotMoveAnim(UAnimSequence InAnimSeq)
    {
        nint __value = InAnimSeq != null ? InAnimSeq.Inner.Ptr : nint.Zero;
        IFunctionParam __result;
        Inner.ProcessEvent("SetOverrideLocomotionNotMoveAnim", new List<IFunctionParam>(1)
        {
            (IFunctionParam) new FunctionParam.ObjectParam(new Ptr<nint>(&__value))
        }, out __result);
    }
}

/// <summary>
/// Same 704-byte size as the base layout, so the subclass adds no native fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 704)]
public unsafe struct UAnimInstanceCore_Repr
{
    [FieldOffset(0)] public UAnimInstance_Repr Super; // 0x0(0x2C0)

    public UAnimInstanceCore ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimInstanceCore_Repr* thisPtr = &this)
        {
            return new UAnimInstanceCore((IUObject)factory.CreateUObject((nint)thisPtr));
        }
    }
}

/// <summary>
/// Root wrapper for the pack assets below. Its only accessor reads an object reference stored
/// inline in the native data.
/// </summary>
public class UDataAsset : UObject, ITypeRepr<UDataAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UDataAsset_Repr* Repr => (UDataAsset_Repr*)Inner.Ptr;

    /// <summary>
    /// Because GetFieldOffset is virtual, on a subclass instance "NativeClass" is looked up in that
    /// subclass's table, so each derived table must contain the name.
    /// </summary>
    public unsafe UClass NativeClass
    {
        // Reads the pointer at the field's offset; zero yields null, otherwise the value is
        // wrapped as a UClass through the factory. The offset is looked up twice.
        get => (*(nint*)((nint)Inner.Ptr + GetFieldOffset("NativeClass"))) == nint.Zero ? null : new UClass((IUObject)Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset("NativeClass"))));
        // Stores the wrapped object's native address, or zero for null. Nothing here keeps the
        // assigned object alive.
        set => *(nint*)((nint)Inner.Ptr + GetFieldOffset("NativeClass")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}

/// <summary>
/// 48 bytes: the 40-byte base object followed by one 8-byte pointer at 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UDataAsset_Repr
{
    [FieldOffset(0)] public UObject_Repr Super; // 0x0(0x28)
    [FieldOffset(40)] public UDataAsset_Repr* NativeClass; // 0x28(0x08)

    public UDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UDataAsset_Repr* thisPtr = &this)
        {
            return new UDataAsset((IUObject)factory.CreateUObject((nint)thisPtr));
        }
    }
}

/// <summary>
/// Gives a pointer into the mesh-pack data stored inline in the asset.
/// </summary>
public class UCB_HumanMeshPackAsset : UDataAsset, ITypeRepr<UCB_HumanMeshPackAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UCB_HumanMeshPackAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UCB_HumanMeshPackAsset_Repr* Repr => (UCB_HumanMeshPackAsset_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the live object at the looked-up offset, not a copy, so writes
    /// through it change the asset directly.
    /// </summary>
    public unsafe FCB_HumanMeshPack* _MeshPack => (FCB_HumanMeshPack*)((nint)Inner.Ptr + GetFieldOffset("_MeshPack"));
}

/// <summary>
/// Size 112 is the 48-byte data-asset base plus the 64-byte (0x40) pack at offset 48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe struct UCB_HumanMeshPackAsset_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super; // 0x0(0x30)
    [FieldOffset(48)] public FCB_HumanMeshPack _MeshPack; // 0x30(0x40)

    public UCB_HumanMeshPackAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UCB_HumanMeshPackAsset_Repr* thisPtr = &this)
        {
            return new UCB_HumanMeshPackAsset((IUObject)factory.CreateUObject((nint)thisPtr));
        }
    }
}

/// <summary>
/// Same pattern as the human mesh-pack wrapper, for the animation pack.
/// </summary>
public class UCB_HumanAnimPackAsset : UDataAsset, ITypeRepr<UCB_HumanAnimPackAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UCB_HumanAnimPackAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UCB_HumanAnimPackAsset_Repr* Repr => (UCB_HumanAnimPackAsset_Repr*)Inner.Ptr;

    /// <summary>
    /// A live pointer into the object, resolved through this class's own offset table.
    /// </summary>
    public unsafe FCB_HumanAnimPack* _AnimPack => (FCB_HumanAnimPack*)((nint)Inner.Ptr + GetFieldOffset("_AnimPack"));
}

/// <summary>
/// Size 96 is the 48-byte base plus the 48-byte (0x30) animation pack.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UCB_HumanAnimPackAsset_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super; // 0x0(0x30)
    [FieldOffset(48)] public FCB_HumanAnimPack _AnimPack; // 0x30(0x30)

    public UCB_HumanAnimPackAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UCB_HumanAnimPackAsset_Repr* thisPtr = &this)
        {
            return new UCB_HumanAnimPackAsset((IUObject)factory.CreateUObject((nint)thisPtr));
        }
    }
}

/// <summary>
/// Same pattern, with the pack type specific to this asset.
/// </summary>
public class UCB_PersonaMeshPackAsset : UDataAsset, ITypeRepr<UCB_PersonaMeshPackAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UCB_PersonaMeshPackAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UCB_PersonaMeshPackAsset_Repr* Repr => (UCB_PersonaMeshPackAsset_Repr*)Inner.Ptr;

    public unsafe FCB_PersonaMeshPack* _MeshPack => (FCB_PersonaMeshPack*)((nint)Inner.Ptr + GetFieldOffset("_MeshPack"));
}

/// <summary>
/// Size 64 is the 48-byte base plus a 16-byte (0x10) pack.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UCB_PersonaMeshPackAsset_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super; // 0x0(0x30)
    [FieldOffset(48)] public FCB_PersonaMeshPack _MeshPack; // 0x30(0x10)

    public UCB_PersonaMeshPackAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UCB_PersonaMeshPackAsset_Repr* thisPtr = &this)
        {
            return new UCB_PersonaMeshPackAsset((IUObject)factory.CreateUObject((nint)thisPtr));
        }
    }
}

/// <summary>
/// Same pattern as the other pack wrappers, with its own static offset table.
/// </summary>
public class UCB_PersonaAnimPackAsset : UDataAsset, ITypeRepr<UCB_PersonaAnimPackAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UCB_PersonaAnimPackAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UCB_PersonaAnimPackAsset_Repr* Repr => (UCB_PersonaAnimPackAsset_Repr*)Inner.Ptr;

    public unsafe FCB_PersonaAnimPack* _AnimPack => (FCB_PersonaAnimPack*)((nint)Inner.Ptr + GetFieldOffset("_AnimPack"));
}

/// <summary>
/// Size 64 is the 48-byte base plus the 16-byte pack at offset 48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UCB_PersonaAnimPackAsset_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super; // 0x0(0x30)
    [FieldOffset(48)] public FCB_PersonaAnimPack _AnimPack; // 0x30(0x10)

    public UCB_PersonaAnimPackAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UCB_PersonaAnimPackAsset_Repr* thisPtr = &this)
        {
            return new UCB_PersonaAnimPackAsset((IUObject)factory.CreateUObject((nint)thisPtr));
        }
    }
}

/// <summary>
/// Same pattern again; its static table is separate from every other class's.
/// </summary>
public class UCB_NpcMeshPackAsset : UDataAsset, ITypeRepr<UCB_NpcMeshPackAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UCB_NpcMeshPackAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UCB_NpcMeshPackAsset_Repr* Repr => (UCB_NpcMeshPackAsset_Repr*)Inner.Ptr;

    public unsafe FCB_NpcMeshPack* _MeshPack => (FCB_NpcMeshPack*)((nint)Inner.Ptr + GetFieldOffset("_MeshPack"));
}

/// <summary>
/// Size 64 is the 48-byte base plus the 16-byte pack at offset 48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UCB_NpcMeshPackAsset_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super; // 0x0(0x30)
    [FieldOffset(48)] public FCB_NpcMeshPack _MeshPack; // 0x30(0x10)

    public UCB_NpcMeshPackAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UCB_NpcMeshPackAsset_Repr* thisPtr = &this)
        {
            return new UCB_NpcMeshPackAsset((IUObject)factory.CreateUObject((nint)thisPtr));
        }
    }
}

/// <summary>
/// Last wrapper of this pattern, for the animation pack type.
/// </summary>
public class UCB_NpcAnimPackAsset : UDataAsset, ITypeRepr<UCB_NpcAnimPackAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UCB_NpcAnimPackAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UCB_NpcAnimPackAsset_Repr* Repr => (UCB_NpcAnimPackAsset_Repr*)Inner.Ptr;

    public unsafe FCB_NpcAnimPack* _AnimPack => (FCB_NpcAnimPack*)((nint)Inner.Ptr + GetFieldOffset("_AnimPack"));
}

/// <summary>
/// Size 64 is the 48-byte base plus the 16-byte animation pack at offset 48. As with the other
/// layouts, ToManaged must run on a struct reached through a native pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UCB_NpcAnimPackAsset_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super; // 0x0(0x30)
    [FieldOffset(48)] public FCB_NpcAnimPack _AnimPack; // 0x30(0x10)

    public UCB_NpcAnimPackAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UCB_NpcAnimPackAsset_Repr* thisPtr = &this)
        {
            return new UCB_NpcAnimPackAsset((IUObject)factory.CreateUObject((nint)thisPtr));
        }
    }
}
