/*
 * Wraps a native actor object as a managed class, reading and writing its fields through raw
 * pointers and calling its engine functions by name through ProcessEvent. Each property looks up
 * the field's byte offset by name in a static table, adds it to the object's base pointer
 * Inner.Ptr, and reinterprets the memory there. The table is shared by all instances and is built
 * on the first construction with genOffsets true. Object-typed fields and return values arrive as
 * native pointers and are turned into new wrappers through the inner object's factory.
 * ANiagaraActorExtends_Repr describes the same fields at fixed offsets for direct struct access
 * through Repr.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ANiagaraActorExtends : AActor, ITypeRepr<ANiagaraActorExtends_Repr>
{
    /// <summary>
    /// Name-to-byte-offset table shared by every instance; it stays null until a constructor runs
    /// with genOffsets true, and every property access depends on it.
    /// </summary>
    static System.Collections.Generic.Dictionary<string,int> FieldOffsets;
    
    
    /// <summary>
    /// The base receives false for its genOffsets argument; this class fills its own static table
    /// only while it is still null, so later instances reuse the first table.
    /// </summary>
    public ANiagaraActorExtends(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
            
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table throws KeyNotFoundException; if no instance was ever built
        // with genOffsets true, the table is null and the lookup fails.
        return FieldOffsets[Name];
    }
            
    
    
    /// <summary>
    /// Reinterprets the base pointer as the fixed-layout struct in place, so writes through Repr
    /// change native memory directly.
    /// </summary>
    public unsafe ANiagaraActorExtends_Repr* Repr => ((ANiagaraActorExtends_Repr*) Inner.Ptr);
    
    /**Field: NiagaraCompleteDispather */
    public unsafe FMulticastScriptDelegate* NiagaraCompleteDispather => ((FMulticastScriptDelegate*)(Inner.Ptr+ GetFieldOffset("NiagaraCompleteDispather")));
    
    /**Field: ParameterCollection */
    public unsafe UNiagaraParameterCollection ParameterCollection
    {
        // A zero pointer gives null; any other value is wrapped in a fresh
        // UNiagaraParameterCollection on every get, so two reads return distinct wrappers over the
        // same native object.
        get => *((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("ParameterCollection")))==System.IntPtr.Zero ? null : new UNiagaraParameterCollection(this.Inner.GetFactory().CreateUObject(*((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("ParameterCollection")))),true);
        // Only the native pointer is stored, with null written as zero.
        set => * ((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("ParameterCollection")))= value == null? System.IntPtr.Zero : value.Inner.Ptr
    ;
    }
    
    
    
    /**Field: bIsPause */
    public unsafe bool bIsPause
    {
        // Any nonzero byte reads as true, so a stored 2 or 255 still counts as set.
        get => *((byte*)(Inner.Ptr+ GetFieldOffset("bIsPause"))) != 0
    ;
        // Writes the bool as a single byte.
        set => *((bool*)(Inner.Ptr+ GetFieldOffset("bIsPause")))
  = value   ;
    }
    
    
    
    /**Field: bISBillboard */
    public unsafe bool bISBillboard
    {
        get => *((byte*)(Inner.Ptr+ GetFieldOffset("bISBillboard"))) != 0
    ;
        set => *((bool*)(Inner.Ptr+ GetFieldOffset("bISBillboard")))
  = value   ;
    }
    
    
    
    /**Field: PlaybackSpeed */
    public unsafe float PlaybackSpeed
    {
        get => *((float*)(Inner.Ptr+ GetFieldOffset("PlaybackSpeed")));
        set => *((float*)(Inner.Ptr+ GetFieldOffset("PlaybackSpeed")))= value;
    }
    
    
    
    /**Field: NiagaraComponent */
    public unsafe UNiagaraComponent NiagaraComponent
    {
        get => *((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("NiagaraComponent")))==System.IntPtr.Zero ? null : new UNiagaraComponent(this.Inner.GetFactory().CreateUObject(*((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("NiagaraComponent")))),true);
        set => * ((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("NiagaraComponent")))= value == null? System.IntPtr.Zero : value.Inner.Ptr
    ;
    }
    
    
    
    
    /**Function: CreateNiagaraActorExtends */
    public unsafe ANiagaraActorExtends CreateNiagaraActorExtends(APlayerController InPC,UNiagaraSystem InAsset,float InSpeed )
    {
        // Object arguments are passed as raw pointers, with null becoming zero; they are held in
        // locals so their addresses can be handed to ProcessEvent.
        var InPC_param= (InPC == null)?System.IntPtr.Zero:InPC.Inner.Ptr;
        var InAsset_param= (InAsset == null)?System.IntPtr.Zero:InAsset.Inner.Ptr;
        
        IFunctionParam ret;
        // Each parameter wraps a pointer to a stack local that is valid only during this call;
        // arguments are listed in the order InPC, InAsset, InSpeed.
        this.Inner.ProcessEvent("CreateNiagaraActorExtends",new System.Collections.Generic.List<IFunctionParam>()
        {
            new ObjectParam(new Ptr<nint>(&InPC_param)),
            new ObjectParam(new Ptr<nint>(&InAsset_param)),
            new FloatParam(new Ptr<float>(&InSpeed)),
        }, out ret);
        // The result comes back in ret as an ObjectParam holding an object pointer; zero maps to
        // null, otherwise a new wrapper is created through the factory.
        return ((ObjectParam)ret).Value==System.IntPtr.Zero ? null : new ANiagaraActorExtends(this.Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value),true);
    }
    
    
    
    
    /**Function: GetParameterCollectionInstance */
    public UNiagaraParameterCollectionInstance GetParameterCollectionInstance()
    {
        
        
        IFunctionParam ret;
        this.Inner.ProcessEvent("GetParameterCollectionInstance",new System.Collections.Generic.List<IFunctionParam>()
        {
        }, out ret);
        // Same result handling as CreateNiagaraActorExtends: a zero pointer gives null, otherwise
        // a new wrapper is created.
        return ((ObjectParam)ret).Value==System.IntPtr.Zero ? null : new UNiagaraParameterCollectionInstance(this.Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value),true);
    }
    
    
    
    
    /**Function: OnComplete */
    public unsafe void OnComplete(UNiagaraComponent PSystem )
    {
        var PSystem_param= (PSystem == null)?System.IntPtr.Zero:PSystem.Inner.Ptr;
        
        
        this.Inner.ProcessEvent("OnComplete",new System.Collections.Generic.List<IFunctionParam>()
        {
            new ObjectParam(new Ptr<nint>(&PSystem_param)),
        }, out _);
        
    }
    
    
    
    
    /**Function: RestertEffect */
    public  void RestertEffect()
    {
        
        
        
        // Takes no arguments and discards the returned parameter.
        this.Inner.ProcessEvent("RestertEffect",new System.Collections.Generic.List<IFunctionParam>()
        {
        }, out _);
        
    }
    
    
    
    
    /**Function: SetDesiredAge */
    public unsafe void SetDesiredAge(float InDeltTime )
    {
        
        
        
        this.Inner.ProcessEvent("SetDesiredAge",new System.Collections.Generic.List<IFunctionParam>()
        {
            new FloatParam(new Ptr<float>(&InDeltTime)),
        }, out _);
        
    }
    
    
    
    
    /**Function: SetVisibleDebugArrow_DebugOnly */
    public unsafe void SetVisibleDebugArrow_DebugOnly(bool InVisible )
    {
        
        
        
        this.Inner.ProcessEvent("SetVisibleDebugArrow_DebugOnly",new System.Collections.Generic.List<IFunctionParam>()
        {
            new BoolParam(new Ptr<bool>(&InVisible)),
        }, out _);
        
    }
    
    
    
    
    /**Function: SpawnNiagaraSystem */
    public unsafe void SpawnNiagaraSystem(UNiagaraSystem InAsset,float InSpeed )
    {
        var InAsset_param= (InAsset == null)?System.IntPtr.Zero:InAsset.Inner.Ptr;
        
        
        this.Inner.ProcessEvent("SpawnNiagaraSystem",new System.Collections.Generic.List<IFunctionParam>()
        {
            new ObjectParam(new Ptr<nint>(&InAsset_param)),
            new FloatParam(new Ptr<float>(&InSpeed)),
        }, out _);
        
    }
    
}

/// <summary>
/// Size 600 covers the base struct plus this class's fields; NiagaraComponent at 584 is 8 bytes and
/// ends at 592, leaving 8 trailing bytes with no named field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 600, Pack = 8)]
public struct ANiagaraActorExtends_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UE.Toolkit.P3RTypes
.AActor_Repr Super;
    
    
    [System.Runtime.InteropServices.FieldOffset(544)]
    public FMulticastScriptDelegate NiagaraCompleteDispather;
    
    
    [System.Runtime.InteropServices.FieldOffset(560)]
    public unsafe UE.Toolkit.P3RTypes
.UNiagaraParameterCollection_Repr* ParameterCollection;
    
    
    /// <summary>
    /// bIsPause and bISBillboard occupy adjacent bytes 568 and 569; PlaybackSpeed then starts at
    /// 572, the next 4-byte boundary.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(568)]
    public bool bIsPause;
    
    
    [System.Runtime.InteropServices.FieldOffset(569)]
    public bool bISBillboard;
    
    
    [System.Runtime.InteropServices.FieldOffset(572)]
    public float PlaybackSpeed;
    
    
    [System.Runtime.InteropServices.FieldOffset(584)]
    public unsafe UE.Toolkit.P3RTypes
.UNiagaraComponent_Repr* NiagaraComponent;
    

    
    public unsafe ANiagaraActorExtends ToManaged(IUnrealFactory factory)
    {
        // Pins this struct to take its address and wraps that address through the factory; the
        // constructor's default genOffsets of true builds the offset table if it is still missing.
        fixed (ANiagaraActorExtends_Repr* ptr = &this)
        {
            return new ANiagaraActorExtends(factory.CreateUObject((nint)ptr));
        }
    }
    
}
