/*
 * Maps a native camera shake object onto a managed wrapper with typed properties and two engine
 * calls. Each property resolves its field through a static name-to-offset table, built by the
 * first constructor call with genOffsets true, then reads or writes at Inner.Ptr plus that offset.
 * GetRootShakePattern and SetRootShakePattern go through ProcessEvent by name, whereas the
 * RootShakePattern property reads and writes the stored pointer directly. UCameraShakeBase_Repr
 * lays the same fields out at fixed offsets.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UCameraShakeBase : UObject, ITypeRepr<UCameraShakeBase_Repr>
{
    static System.Collections.Generic.Dictionary<string,int> FieldOffsets;
    
    
    /// <summary>
    /// The static table is filled only while it is still null, so it is built once and then shared;
    /// constructing with genOffsets false leaves it untouched.
    /// </summary>
    public UCameraShakeBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
            
        }
    }
    
    protected override int GetFieldOffset(string Name)

    {
        // Throws for a name missing from the table, and fails if the table was never built.
        return FieldOffsets[Name];
    }
            
    
    
    public unsafe UCameraShakeBase_Repr* Repr => ((UCameraShakeBase_Repr*) Inner.Ptr);
    
    /**Field: bSingleInstance */
    public unsafe bool bSingleInstance
    {
        // A nonzero byte reads as true; the setter stores the bool as one byte.
        get => *((byte*)(Inner.Ptr+ GetFieldOffset("bSingleInstance"))) != 0
    ;
        set => *((bool*)(Inner.Ptr+ GetFieldOffset("bSingleInstance")))
  = value   ;
    }
    
    
    
    /**Field: ShakeScale */
    public unsafe float ShakeScale
    {
        get => *((float*)(Inner.Ptr+ GetFieldOffset("ShakeScale")));
        set => *((float*)(Inner.Ptr+ GetFieldOffset("ShakeScale")))= value;
    }
    
    
    
    /**Field: RootShakePattern */
    public unsafe UCameraShakePattern RootShakePattern
    {
        // A null pointer gives null; otherwise each get creates a new UCameraShakePattern wrapper
        // over the same native address.
        get => *((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("RootShakePattern")))==System.IntPtr.Zero ? null : new UCameraShakePattern(this.Inner.GetFactory().CreateUObject(*((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("RootShakePattern")))),true);
        set => * ((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("RootShakePattern")))= value == null? System.IntPtr.Zero : value.Inner.Ptr
    ;
    }
    
    
    
    /**Field: CameraManager */
    public unsafe APlayerCameraManager CameraManager
    {
        get => *((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("CameraManager")))==System.IntPtr.Zero ? null : new APlayerCameraManager(this.Inner.GetFactory().CreateUObject(*((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("CameraManager")))),true);
        set => * ((System.IntPtr*)(Inner.Ptr+ GetFieldOffset("CameraManager")))= value == null? System.IntPtr.Zero : value.Inner.Ptr
    ;
    }
    
    
    
    
    /**Function: GetRootShakePattern */
    public UCameraShakePattern GetRootShakePattern()
    {
        
        
        IFunctionParam ret;
        this.Inner.ProcessEvent("GetRootShakePattern",new System.Collections.Generic.List<IFunctionParam>()
        {
        }, out ret);
        // The result arrives in ret as an ObjectParam holding the object pointer; zero maps to
        // null.
        return ((ObjectParam)ret).Value==System.IntPtr.Zero ? null : new UCameraShakePattern(this.Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value),true);
    }
    
    
    
    
    /**Function: SetRootShakePattern */
    public unsafe void SetRootShakePattern(UCameraShakePattern InPattern )
    {
        // Null becomes a zero pointer; ProcessEvent receives the address of this local.
        var InPattern_param= (InPattern == null)?System.IntPtr.Zero:InPattern.Inner.Ptr;
        
        
        this.Inner.ProcessEvent("SetRootShakePattern",new System.Collections.Generic.List<IFunctionParam>()
        {
            new ObjectParam(new Ptr<nint>(&InPattern_param)),
        }, out _);
        
    }
    
}

/// <summary>
/// bSingleInstance at 40 is followed by three padding bytes, so ShakeScale starts at 44; the two
/// pointers at 48 and 56 end at 64, and the bytes from 64 to 176 have no named field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 176, Pack = 16)]
public struct UCameraShakeBase_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UE.Toolkit.P3RTypes
.UObject_Repr Super;
    
    
    [System.Runtime.InteropServices.FieldOffset(40)]
    public bool bSingleInstance;
    
    
    [System.Runtime.InteropServices.FieldOffset(44)]
    public float ShakeScale;
    
    
    [System.Runtime.InteropServices.FieldOffset(48)]
    public unsafe UE.Toolkit.P3RTypes
.UCameraShakePattern_Repr* RootShakePattern;
    
    
    [System.Runtime.InteropServices.FieldOffset(56)]
    public unsafe UE.Toolkit.P3RTypes
.APlayerCameraManager_Repr* CameraManager;
    

    
    public unsafe UCameraShakeBase ToManaged(IUnrealFactory factory)
    {
        // Pins this struct to take its address and wraps that address through the factory, with
        // genOffsets left at its default of true.
        fixed (UCameraShakeBase_Repr* ptr = &this)
        {
            return new UCameraShakeBase(factory.CreateUObject((nint)ptr));
        }
    }
    
}
