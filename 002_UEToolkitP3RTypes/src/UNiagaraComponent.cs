using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

public class UNiagaraComponent : UFXSystemComponent, ITypeRepr<UNiagaraComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The base constructor gets false so that it does not build its own offset table. This class
    /// fills the shared static table once, on the first instance built with genOffsets true, and
    /// every later instance reuses it. If no instance is ever built with genOffsets true, the table
    /// stays null and every field access fails.
    /// </summary>
    public UNiagaraComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Copy the dict that generates offsets.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// All field reads and writes go through this lookup. A name missing from the table throws
    /// instead of returning a default offset, so a typo in a property name fails loudly rather than
    /// touching the wrong memory.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// This pointer is the live engine object itself, not a copy, so writes through it change the
    /// component directly. It is valid only while the engine keeps the object alive.
    /// </summary>
    public unsafe UNiagaraComponent_Repr* Repr => (UNiagaraComponent_Repr*)Inner.Ptr;
    
    public unsafe UNiagaraSystem Asset
    {
        get
        {
            // A zero pointer in the field means no asset, and that maps to null instead of a
            // wrapper around address zero.
            if ((*(nint*)(Inner.Ptr + GetFieldOffset("Asset"))) == nint.Zero)
            {
                return null;
            }
            // Each read builds a new wrapper from the factory, so two reads give two separate
            // wrapper instances for the same engine object.
            return new UNiagaraSystem(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("Asset")))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("Asset")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    
    public unsafe ENiagaraTickBehavior TickBehavior
    {
        get
        {
            // The enum is read as a single byte, so only the lowest byte of the field takes part
            // in the value.
            return (ENiagaraTickBehavior)(*(byte*)(Inner.Ptr + GetFieldOffset("TickBehavior")));
        }
        set
        {
            *(ENiagaraTickBehavior*)(Inner.Ptr + GetFieldOffset("TickBehavior")) = value;
        }
    }
    
    public unsafe int RandomSeedOffset
    {
        get
        {
            return *(int*)(Inner.Ptr + GetFieldOffset("RandomSeedOffset"));
        }
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset("RandomSeedOffset")) = value;
        }
    }
    
    /// <summary>
    /// This returns the address of the store inside the component, not a snapshot of it. Changes
    /// made through the pointer land in engine memory.
    /// </summary>
    public unsafe FNiagaraUserRedirectionParameterStore* OverrideParameters => (FNiagaraUserRedirectionParameterStore*)(Inner.Ptr + GetFieldOffset("OverrideParameters"));
    
    public unsafe bool bForceSolo
    {
        get
        {
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bForceSolo")) & 0x1) != 0;
        }
        set
        {
            // Several flags share this byte, and each property owns one bit of it (mask 0x1 here).
            // The getter masks out the other bits.
            var ptr = (Inner.Ptr + GetFieldOffset("bForceSolo"));
            // Unreal only stores any boolean bits in a single byte, regardless of how many are set.
            *(byte*)ptr ^= Convert.ToByte(!(bForceSolo == value));
        }
    }
    
    public unsafe bool bEnableGpuComputeDebug
    {
        get
        {
            // This flag lives in bit 0x2 of its byte.
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableGpuComputeDebug")) & 0x2) != 0;
        }
        set
        {
            var ptr = (Inner.Ptr + GetFieldOffset("bEnableGpuComputeDebug"));
            // Unreal only stores any boolean bits in a single byte, regardless of how many are set.
            *(byte*)ptr ^= (byte)(Convert.ToByte(!(bEnableGpuComputeDebug == value)) * 2);
        }
    }
    
    public unsafe bool bAutoDestroy
    {
        get
        {
            // This flag uses bit 0x1 of its own byte, found through its own offset entry, and is
            // separate from bForceSolo's byte.
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoDestroy")) & 0x1) != 0;
        }
        set
        {
            var ptr = (Inner.Ptr + GetFieldOffset("bAutoDestroy"));
            // Unreal only stores any boolean bits in a single byte, regardless of how many are set.
            *(byte*)ptr ^= Convert.ToByte(!(bAutoDestroy == value));
        }
    }
    
    public unsafe bool bRenderingEnabled
    {
        get
        {
            // This flag lives in bit 0x2, and the setter scales the toggle by 2 to match.
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bRenderingEnabled")) & 0x2) != 0;
        }
        set
        {
            var ptr = (Inner.Ptr + GetFieldOffset("bRenderingEnabled"));
            // Unreal only stores any boolean bits in a single byte, regardless of how many are set.
            *(byte*)ptr ^= (byte)(Convert.ToByte(!(bRenderingEnabled == value)) * 2);
        }
    }
    
    public unsafe bool bAutoManageAttachment
    {
        get
        {
            // This flag lives in bit 0x4, and the setter multiplies the 0-or-1 toggle by 4. For
            // example, 0b0000 set to true becomes 0b0100.
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoManageAttachment")) & 0x4) != 0;
        }
        set
        {
            var ptr = (Inner.Ptr + GetFieldOffset("bAutoManageAttachment"));
            // Unreal only stores any boolean bits in a single byte, regardless of how many are set.
            *(byte*)ptr ^= (byte)(Convert.ToByte(!(bAutoManageAttachment == value)) * 4);
        }
    }
    
    public unsafe bool bAutoAttachWeldSimulatedBodies
    {
        get
        {
            // This flag lives in bit 0x8, and the setter scales the toggle by 8.
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoAttachWeldSimulatedBodies")) & 0x8) != 0;
        }
        set
        {
            var ptr = (Inner.Ptr + GetFieldOffset("bAutoAttachWeldSimulatedBodies"));
            // Unreal only stores any boolean bits in a single byte, regardless of how many are set.
            *(byte*)ptr ^= (byte)(Convert.ToByte(!(bAutoAttachWeldSimulatedBodies == value)) * 8);
        }
    }
    
    public unsafe float MaxTimeBeforeForceUpdateTransform
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("MaxTimeBeforeForceUpdateTransform"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("MaxTimeBeforeForceUpdateTransform")) = value;
        }
    }
    
    /// <summary>
    /// This points at the engine's array header in place. Growing or shrinking the array through it
    /// changes the component's own storage.
    /// </summary>
    public unsafe TArray<FNiagaraMaterialOverride>* EmitterMaterials => (TArray<FNiagaraMaterialOverride>*)(Inner.Ptr + GetFieldOffset("EmitterMaterials"));
    
    /// <summary>
    /// This is the address of the delegate inside the component. Bindings added through it live in
    /// engine memory, not on this wrapper.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnSystemFinished => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSystemFinished"));
    
    /// <summary>
    /// The weak pointer is returned in place. Whether it still resolves depends on the engine, not
    /// on this wrapper.
    /// </summary>
    public unsafe FWeakObjectPtr* AutoAttachParent => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("AutoAttachParent"));
    
    public unsafe FName AutoAttachSocketName
    {
        get
        {
            return *(FName*)(Inner.Ptr + GetFieldOffset("AutoAttachSocketName"));
        }
        set
        {
            *(FName*)(Inner.Ptr + GetFieldOffset("AutoAttachSocketName")) = value;
        }
    }
    
    public unsafe EAttachmentRule AutoAttachLocationRule
    {
        get
        {
            // Each attachment rule is read as one byte, the same way as TickBehavior.
            return (EAttachmentRule)(*(byte*)(Inner.Ptr + GetFieldOffset("AutoAttachLocationRule")));
        }
        set
        {
            *(EAttachmentRule*)(Inner.Ptr + GetFieldOffset("AutoAttachLocationRule")) = value;
        }
    }
    
    public unsafe EAttachmentRule AutoAttachRotationRule
    {
        get
        {
            return (EAttachmentRule)(*(byte*)(Inner.Ptr + GetFieldOffset("AutoAttachRotationRule")));
        }
        set
        {
            *(EAttachmentRule*)(Inner.Ptr + GetFieldOffset("AutoAttachRotationRule")) = value;
        }
    }
    
    public unsafe EAttachmentRule AutoAttachScaleRule
    {
        get
        {
            return (EAttachmentRule)(*(byte*)(Inner.Ptr + GetFieldOffset("AutoAttachScaleRule")));
        }
        set
        {
            *(EAttachmentRule*)(Inner.Ptr + GetFieldOffset("AutoAttachScaleRule")) = value;
        }
    }
    
    /// <summary>
    /// Advance this system's simulation the given number of ticks. If this is a GPU system with multiple stages,
    /// the same number of ticks for each stage will be run.
    /// </summary>
    /// <param name="TickCount">The number of ticks to advance the simulation.</param>
    /// <param name="TickDeltaSeconds">The delta time, in seconds, for each tick.</param>
    public unsafe void AdvanceSimulation(int TickCount, float TickDeltaSeconds)
    {
        // The function returns nothing, so the out value from ProcessEvent is ignored.
        IFunctionParam _returnValue;
        // The parameters hold the addresses of this method's own arguments, so they are valid only
        // for the length of this call. The list order must follow the engine function's parameter
        // order.
        Inner.ProcessEvent("AdvanceSimulation", new List<IFunctionParam>(2)
        {
            new FunctionParam.IntParam(new Ptr<int>(&TickCount)),
            new FunctionParam.FloatParam(new Ptr<float>(&TickDeltaSeconds))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Advances this system's simulation the given number of seconds and delta seconds.
    /// The system will advance time in discreet ticks with a simulated delta time of delta seconds. It will likely simulate too far forward or backwards in time by a small amount.
    /// </summary>
    /// <param name="SimulateTime">The time, in seconds, to advance the simulation.</param>
    /// <param name="TickDeltaSeconds">The delta time, in seconds, for each tick.</param>
    public unsafe void AdvanceSimulationByTime(float SimulateTime, float TickDeltaSeconds)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("AdvanceSimulationByTime", new List<IFunctionParam>(2)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&SimulateTime)),
            new FunctionParam.FloatParam(new Ptr<float>(&TickDeltaSeconds))
        }, out _returnValue);
        return;
    }
    
    public unsafe ENiagaraAgeUpdateMode GetAgeUpdateMode()
    {
        IFunctionParam _returnValue;
        // The empty list means the engine function takes no arguments, but the result still comes
        // back through the out parameter.
        Inner.ProcessEvent("GetAgeUpdateMode", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        // The enum result is copied byte-wise into this local from the returned parameter.
        ENiagaraAgeUpdateMode Result;
        ((FunctionParam.EnumParam)_returnValue).Write((nint)(&Result));
        return Result;
    }
    
    /// <summary>
    /// Gets the asset that this component is an instance of.
    /// </summary>
    public UNiagaraSystem GetAsset()
    {
        // Unlike the Asset property, this asks the engine function for the asset instead of
        // reading the field at its offset.
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetAsset", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        // Write return parameter.
        if (((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)_returnValue).Value == nint.Zero)
        {
            return null;
        }
        return new UNiagaraSystem(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)_returnValue).Value));
    }
    
    /// <summary>
    /// Get the user defined data interface that matches the name specified.
    /// </summary>
    /// <param name="Name">Name of the data interface who's value we wish to retrieve. This is typically the name of the user parameter with "User." removed.</param>
    /// <returns>The data interface or null if a matching interface isn't found on this system instance.</returns>
    public unsafe UNiagaraDataInterface GetDataInterface(FString Name)
    {
        IFunctionParam _returnValue;
        // The name is passed by the address of this method's copy of the FString, which stays
        // valid only while the call runs.
        Inner.ProcessEvent("GetDataInterface", new List<IFunctionParam>(1)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&Name))
        }, out _returnValue);
        // Write return parameter.
        if (((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)_returnValue).Value == nint.Zero)
        {
            // The engine reports no matching data interface as a zero pointer, and that comes back
            // as null.
            return null;
        }
        return new UNiagaraDataInterface(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)_returnValue).Value));
    }
    
    /// <summary>
    /// Returns the desired age of the system.
    /// </summary>
    /// <returns>The desired age of the system.</returns>
    public float GetDesiredAge()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetDesiredAge", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        // The returned parameter is unwrapped straight to its value, with no null or type check on
        // the cast.
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)_returnValue).Value;
    }
    
    /// <summary>
    /// Returns whether this component sets bForceSolo in simulations.
    /// </summary>
    /// <returns>Whether this component sets bForceSolo in simulations.</returns>
    public bool GetForceSolo()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetForceSolo", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        return ((FunctionParam.BoolParam)_returnValue).Value;
    }
    
    /// <summary>
    /// Returns whether we are locking the desired age tick time to the reported seek delta.
    /// </summary>
    /// <returns>Whether we are locking the desired age tick time to the reported seek delta.</returns>
    public bool GetLockDesiredAgeDeltaTimeToSeekDelta()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetLockDesiredAgeDeltaTimeToSeekDelta", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        return ((FunctionParam.BoolParam)_returnValue).Value;
    }
    
    /// <summary>
    /// Gets the maximum amount of time that can be simulate for a system as part of seeking, or for performance baselining.
    /// Setting this to a negative value will simulate up to the desired age without limit.
    /// </summary>
    public float GetMaxSimTime()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetMaxSimTime", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)_returnValue).Value;
    }
    
    /// <summary>
    /// This will retrieve all active particle IDs.  You can then use these IDs to call the other similar DebugOnly methods.
    /// </summary>
    public unsafe TArray<FVector> GetNiagaraParticlePositions_DebugOnly(FString InEmitterName)
    {
        IFunctionParam _returnValue;
        // The emitter name is passed by the address of this method's copy of the FString, valid
        // only while the call runs.
        Inner.ProcessEvent("GetNiagaraParticlePositions_DebugOnly", new List<IFunctionParam>(1)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InEmitterName))
        }, out _returnValue);
        // Write return parameter.
        TArray<FVector> Result;
        ((FunctionParamCopyable<TArray<int>>)(FunctionParam.ArrayParam)_returnValue).Write((nint)(&Result));
        return Result;
    }
    
    /// <summary>
    /// This will retrieve the results of the ValueName attribute for all particles.  You can then use these IDs to call the other similar DebugOnly methods.
    /// </summary>
    public unsafe TArray<float> GetNiagaraParticleValues_DebugOnly(FString InEmitterName, FString InValueName)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetNiagaraParticleValues_DebugOnly", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InEmitterName)),
            new FunctionParam.StringParam(new Ptr<FString>(&InValueName))
        }, out _returnValue);
        // Write return parameter.
        TArray<float> Result;
        ((FunctionParamCopyable<TArray<int>>)(FunctionParam.ArrayParam)_returnValue).Write((nint)(&Result));
        return Result;
    }
    
    /// <summary>
    /// This will retrieve the results of the ValueName attribute for all particles.  You can then use these IDs to call the other similar DebugOnly methods.
    /// </summary>
    public unsafe TArray<FVector> GetNiagaraParticleValueVec3_DebugOnly(FString InEmitterName, FString InValueName)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetNiagaraParticleValueVec3_DebugOnly", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InEmitterName)),
            new FunctionParam.StringParam(new Ptr<FString>(&InValueName))
        }, out _returnValue);
        // Write return parameter.
        TArray<FVector> Result;
        ((FunctionParamCopyable<TArray<int>>)(FunctionParam.ArrayParam)_returnValue).Write((nint)(&Result));
        return Result;
    }
    
    /// <summary>
    /// Gets the set preview LOD distance override.
    /// </summary>
    public float GetPreviewLODDistance()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetPreviewLODDistance", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)_returnValue).Value;
    }
    
    /// <summary>
    /// Checks if the preview LOD distance override is enabled.
    /// </summary>
    public bool GetPreviewLODDistanceEnabled()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetPreviewLODDistanceEnabled", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        return ((FunctionParam.BoolParam)_returnValue).Value;
    }
    
    /// <summary>
    /// Returns the seed offset, used to generate a random seed in conjunction with the number of system instances, which is passed to the system simulation.
    /// </summary>
    /// <returns>The random seed offset.</returns>
    public int GetRandomSeedOffset()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetRandomSeedOffset", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        return ((FunctionParamCopyable<int>)(FunctionParam.IntParam)_returnValue).Value;
    }
    
    /// <summary>
    /// Returns the seek delta used during seeking.  Assuming there's a convergence criteria or the seek delta is locked to the delta time then we just use the last one set.
    /// </summary>
    /// <returns>The seek delta.</returns>
    public float GetSeekDelta()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetSeekDelta", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)_returnValue).Value;
    }
    
    /// <summary>
    /// Returns the tick behavior for this component.
    /// </summary>
    /// <returns>The tick behavior for this component.</returns>
    public unsafe ENiagaraTickBehavior GetTickBehavior()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("GetTickBehavior", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        ENiagaraTickBehavior Result;
        ((FunctionParam.EnumParam)_returnValue).Write((nint)(&Result));
        return Result;
    }
    
    /// <summary>
    /// Used to put this component into a deterministic state to be used for GPU Perf testing.
    /// </summary>
    public void InitForPerformanceBaseline()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("InitForPerformanceBaseline", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Returns whether the system is paused or not.
    /// </summary>
    /// <returns>Whether the system is paused or not.</returns>
    public bool IsPaused()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("IsPaused", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        return ((FunctionParam.BoolParam)_returnValue).Value;
    }
    
    /// <summary>
    /// Reinitialize the system instance for this component after the NiagaraSystem has been modified.
    /// </summary>
    public void ReinitializeSystem()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("ReinitializeSystem", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Completely resets the state of this component discarding all concurrent tasks and instance data etc.
    /// </summary>
    public void ResetSystem()
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("ResetSystem", new List<IFunctionParam>(0)
        {
            
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Seeks to a particular age.  This is a blocking operation so the calling thread will block to compute the new state.
    /// </summary>
    /// <param name="InDesiredAge">The desired age.</param>
    public unsafe void SeekToDesiredAge(float InDesiredAge)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SeekToDesiredAge", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&InDesiredAge))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets how the age of the system gets advanced in the tick call and whom is authoritative for the age.
    /// </summary>
    /// <param name="InAgeUpdateMode">How the age of the system gets ticked and whom ticks it and is authoritative.</param>
    public unsafe void SetAgeUpdateMode(ENiagaraAgeUpdateMode InAgeUpdateMode)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetAgeUpdateMode", new List<IFunctionParam>(1)
        {
            new FunctionParam.EnumParam(new nint((void*)&InAgeUpdateMode), 1)
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Set whether this component can use global scalability settings for culling.
    /// </summary>
    /// <param name="bAllow">Whether to allow system scalability to be enabled.</param>
    public unsafe void SetAllowScalability(bool bAllow)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetAllowScalability", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bAllow))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Changes the state of this component to use the supplied asset.
    /// </summary>
    /// <param name="bResetExistingOverrideParameters">If true then all existing override parameters get reset to the the default values for the new asset.</param>
    public unsafe void SetAsset(UNiagaraSystem InAsset, bool bResetExistingOverrideParameters)
    {
        // A null asset is sent as a zero pointer. The engine receives the address of this local,
        // which holds the pointer value.
        nint InAsset_Pointer = InAsset != null ? InAsset.Inner.Ptr : nint.Zero;
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetAsset", new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&InAsset_Pointer)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bResetExistingOverrideParameters))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Whether to destroy system instance when it's finished.
    /// </summary>
    /// <param name="bInAutoDestroy">Whether to destroy the system instance when it's finished.</param>
    public unsafe void SetAutoDestroy(bool bInAutoDestroy)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetAutoDestroy", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bInAutoDestroy))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets whether or not this component can render while seeking.
    /// </summary>
    /// <param name="bInCanRenderWhileSeeking">Whether or not to allow rendering while seeking.</param>
    public unsafe void SetCanRenderWhileSeeking(bool bInCanRenderWhileSeeking)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetCanRenderWhileSeeking", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bInCanRenderWhileSeeking))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Called by ANiagaraSeekableActor::SeekParticleSystem.
    /// </summary>
    public unsafe void SetDesiredAge(float InDesiredAge)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetDesiredAge", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&InDesiredAge))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets whether to force a system or not to always run solo (mainly good during perf testing so we can see benefit of GPU perf)
    /// </summary>
    /// <param name="bInForceSolo">If true the system will always run solo.</param>
    public unsafe void SetForceSolo(bool bInForceSolo)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetForceSolo", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bInForceSolo))
        }, out _returnValue);
        return;
    }
    
    public unsafe void SetGpuComputeDebug(bool bEnableDebug)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetGpuComputeDebug", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bEnableDebug))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets whether we are locking the desired age tick time to the reported seek delta.
    /// E.g. if the user says they are seeking by .5 seconds, we lock the time delta to .5 seconds and then seek in .5 second steps.
    /// </summary>
    public unsafe void SetLockDesiredAgeDeltaTimeToSeekDelta(bool bLock)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetLockDesiredAgeDeltaTimeToSeekDelta", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bLock))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets the maximum amount of time that can be simulate for a system as part of seeking, or for performance baselining.
    /// Setting this to a negative value will simulate up to the desired age without limit.
    /// </summary>
    public unsafe void SetMaxSimTime(float InMaxTime)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetMaxSimTime", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&InMaxTime))
        }, out _returnValue);
        return;
    }
    
    public unsafe void SetNiagaraVariableActor(FString InVariableName, AActor Actor)
    {
        // A null actor is sent as a zero object pointer.
        nint Actor_Pointer = Actor != null ? Actor.Inner.Ptr : nint.Zero;
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetNiagaraVariableActor", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InVariableName)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&Actor_Pointer))
        }, out _returnValue);
        return;
    }
    
    public unsafe void SetNiagaraVariableBool(FString InVariableName, bool inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetNiagaraVariableBool", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InVariableName)),
            new FunctionParam.BoolParam(new Ptr<bool>(&inValue))
        }, out _returnValue);
        return;
    }
    
    public unsafe void SetNiagaraVariableFloat(FString InVariableName, float inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetNiagaraVariableFloat", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InVariableName)),
            new FunctionParam.FloatParam(new Ptr<float>(&inValue))
        }, out _returnValue);
        return;
    }
    
    public unsafe void SetNiagaraVariableInt(FString InVariableName, int inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetNiagaraVariableInt", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InVariableName)),
            new FunctionParam.IntParam(new Ptr<int>(&inValue))
        }, out _returnValue);
        return;
    }
    
    public unsafe void SetNiagaraVariableLinearColor(FString InVariableName, ref FLinearColor inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetNiagaraVariableLinearColor", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InVariableName)),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref inValue)), 16)
        }, out _returnValue);
        return;
    }
    
    public unsafe void SetNiagaraVariableObject(FString InVariableName, UObject Object)
    {
        // A null object is sent as a zero pointer.
        nint Object_Pointer = Object != null ? Object.Inner.Ptr : nint.Zero;
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetNiagaraVariableObject", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InVariableName)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&Object_Pointer))
        }, out _returnValue);
        return;
    }
    
    public unsafe void SetNiagaraVariableQuat(FString InVariableName, ref FQuat inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetNiagaraVariableQuat", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InVariableName)),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref inValue)), 16)
        }, out _returnValue);
        return;
    }
    
    public unsafe void SetNiagaraVariableVec2(FString InVariableName, FVector2D inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetNiagaraVariableVec2", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InVariableName)),
            new FunctionParam.StructParam(new nint(&inValue), 8)
        }, out _returnValue);
        return;
    }
    
    public unsafe void SetNiagaraVariableVec3(FString InVariableName, FVector inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetNiagaraVariableVec3", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InVariableName)),
            new FunctionParam.StructParam(new nint(&inValue), 12)
        }, out _returnValue);
        return;
    }
    
    public unsafe void SetNiagaraVariableVec4(FString InVariableName, ref FVector4 inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetNiagaraVariableVec4", new List<IFunctionParam>(2)
        {
            new FunctionParam.StringParam(new Ptr<FString>(&InVariableName)),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref inValue)), 16)
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets whether this component should be paused or not.
    /// </summary>
    /// <param name="bInPaused">Whether this component should be paused or not.</param>
    public unsafe void SetPaused(bool bInPaused)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetPaused", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bInPaused))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Overrides the preview LOD distance and enables the usage of that override.
    /// Provides a convenient way to force the use of a LOD independent of distance and with that not requiring the need to set a custom LOD method/schedule on the system.
    /// </summary>
    /// <param name="bEnablePreviewLODDistance">Whether to use the set preview LOD distance.</param>
    /// <param name="PreviewLODDistance">Preview distance to use when scalability is enabled but not running in-game.</param>
    public unsafe void SetPreviewLODDistance(bool bEnablePreviewLODDistance, float PreviewLODDistance)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetPreviewLODDistance", new List<IFunctionParam>(2)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bEnablePreviewLODDistance)),
            new FunctionParam.FloatParam(new Ptr<float>(&PreviewLODDistance))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Modify the seed offset.
    /// </summary>
    /// <param name="NewRandomSeedOffset">The new seed offset.</param>
    public unsafe void SetRandomSeedOffset(int NewRandomSeedOffset)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetRandomSeedOffset", new List<IFunctionParam>(1)
        {
            new FunctionParam.IntParam(new Ptr<int>(&NewRandomSeedOffset))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets whether rendering of this component is enabled.
    /// </summary>
    /// <param name="bInRenderingEnabled">Whether or not to enable rendering.</param>
    public unsafe void SetRenderingEnabled(bool bInRenderingEnabled)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetRenderingEnabled", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bInRenderingEnabled))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets the seek delta that's used when seeking.
    /// </summary>
    public unsafe void SetSeekDelta(float InSeekDelta)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetSeekDelta", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&InSeekDelta))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets the tick behavior for this component.
    /// </summary>
    /// <param name="NewTickBehavior">The new tick behavior for this component.</param>
    public unsafe void SetTickBehavior(ENiagaraTickBehavior NewTickBehavior)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetTickBehavior", new List<IFunctionParam>(1)
        {
            new FunctionParam.EnumParam(new nint((void*)&NewTickBehavior), 1)
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, actor interface type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="Actor">The actor to set.</param>
    public unsafe void SetVariableActor(FName InVariableName, AActor Actor)
    {
        // The FName overloads take the variable name as an FName, while the SetNiagaraVariable*
        // overloads take an FString. Either way, a null actor is sent as a zero pointer.
        nint Actor_Pointer = Actor != null ? Actor.Inner.Ptr : nint.Zero;
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableActor", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&Actor_Pointer))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, bool type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="inValue">The bool value.</param>
    public unsafe void SetVariableBool(FName InVariableName, bool inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableBool", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.BoolParam(new Ptr<bool>(&inValue))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, float type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="inValue">The float value.</param>
    public unsafe void SetVariableFloat(FName InVariableName, float inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableFloat", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.FloatParam(new Ptr<float>(&inValue))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, integer type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="inValue">The integer value.</param>
    public unsafe void SetVariableInt(FName InVariableName, int inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableInt", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.IntParam(new Ptr<int>(&inValue))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, linear color type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="inValue">The linear color value.</param>
    public unsafe void SetVariableLinearColor(FName InVariableName, ref FLinearColor inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableLinearColor", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref inValue)), 16)
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, material interface type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="Object">The material interface to set.</param>
    public unsafe void SetVariableMaterial(FName InVariableName, UMaterialInterface Object)
    {
        // A null material is sent as a zero pointer.
        nint Object_Pointer = Object != null ? Object.Inner.Ptr : nint.Zero;
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableMaterial", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&Object_Pointer))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, object type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="Object">The object to set.</param>
    public unsafe void SetVariableObject(FName InVariableName, UObject Object)
    {
        // A null object is sent as a zero pointer.
        nint Object_Pointer = Object != null ? Object.Inner.Ptr : nint.Zero;
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableObject", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&Object_Pointer))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, quat type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="inValue">The quat value.</param>
    public unsafe void SetVariableQuat(FName InVariableName, ref FQuat inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableQuat", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref inValue)), 16)
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, texture render target type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="TextureRenderTarget">The texture render target to set.</param>
    public unsafe void SetVariableTextureRenderTarget(FName InVariableName, UTextureRenderTarget TextureRenderTarget)
    {
        // A null render target is sent as a zero pointer.
        nint TextureRenderTarget_Pointer = TextureRenderTarget != null ? TextureRenderTarget.Inner.Ptr : nint.Zero;
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableTextureRenderTarget", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&TextureRenderTarget_Pointer))
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, vector2 type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="inValue">The vector2 value.</param>
    public unsafe void SetVariableVec2(FName InVariableName, FVector2D inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableVec2", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.StructParam(new nint(&inValue), 8)
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, vector type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="inValue">The vector value.</param>
    public unsafe void SetVariableVec3(FName InVariableName, FVector inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableVec3", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.StructParam(new nint(&inValue), 12)
        }, out _returnValue);
        return;
    }
    
    /// <summary>
    /// Sets a exposed parameter on the component by name, vector4 type specialization.
    /// </summary>
    /// <param name="InVariableName">The name of the variable.</param>
    /// <param name="inValue">The vector4 value.</param>
    public unsafe void SetVariableVec4(FName InVariableName, ref FVector4 inValue)
    {
        IFunctionParam _returnValue;
        Inner.ProcessEvent("SetVariableVec4", new List<IFunctionParam>(2)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&InVariableName)),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref inValue)), 16)
        }, out _returnValue);
        return;
    }
}
