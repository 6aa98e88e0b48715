/*
 * Wraps a native Unreal actor object so managed code can read and write its reflected fields and
 * call its script functions by name. The constructor fills a static name-to-offset table, shared
 * by every instance. Each field accessor looks up its offset in that table and adds it to
 * Inner.Ptr, then reads or writes native memory directly, with nothing cached. Object-reference
 * fields come back as new managed wrappers built by the inner object's factory, and a zero pointer
 * maps to null. The function wrappers pack their arguments into parameter objects and hand them to
 * Inner.ProcessEvent.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using System.Numerics;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes {
public class AFldHitCore : AFldLocalActor, ITypeRepr<AFldHitCore_Repr> //custom:ManagedInterface
{
    /// <summary>
    /// Static, so one table serves all instances. It stays null until a constructor runs with
    /// genOffsets true, and it must be filled before any field accessor below is used.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public AFldHitCore(IUObject inner, bool genOffsets = true) : base(inner, false) //custom:OnManagedCreated
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }


    } //custom:OnManagedCreated

    /// <summary>
    /// Each accessor passes its own property name. A name missing from the table makes the
    /// dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) // custom:GetFieldOfset
    {
        return FieldOffsets[Name];
    } // custom:GetFieldOfset

    /// <summary>
    /// Reinterprets the raw object pointer as the fixed-layout struct, so fields can also be
    /// reached at their compile-time offsets. The new modifier hides the base class's Repr.
    /// </summary>
    public unsafe new AFldHitCore_Repr* Repr => (AFldHitCore_Repr*)Inner.Ptr;
    //custom:Body
    //Fields 
public unsafe TArray<Ptr<AActor_Repr>>* mOtherList_ 
    {

        // Returns a pointer into the native object, not a copy. Changes made through it act on the
        // actor's own array.
        get => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("mOtherList_"));
        
        

    }

    public unsafe int mPriority_ 
    {

        // Each get and set reads or writes native memory at the looked-up offset, so values
        // written by native code show up on the next read.
        get => Marshal.ReadInt32(Inner.Ptr + GetFieldOffset("mPriority_"));
        
        set => Marshal.WriteInt32(Inner.Ptr + GetFieldOffset("mPriority_"), value);

    }

    public unsafe FString* mBfAssetPath_ 
    {

        get => (FString*)(Inner.Ptr + GetFieldOffset("mBfAssetPath_"));
        
        

    }

    public unsafe FString* mBmdAssetPath_ 
    {

        get => (FString*)(Inner.Ptr + GetFieldOffset("mBmdAssetPath_"));
        
        

    }

    public unsafe USceneComponent RootComp_ 
    {

        // Reads the pointer field twice. A zero pointer yields null; otherwise every call builds a
        // new wrapper, so two reads give distinct managed objects for the same native object.
        get => Marshal.ReadIntPtr(Inner.Ptr + GetFieldOffset("RootComp_")) != IntPtr.Zero ? new(Inner.GetFactory().CreateUObject(Marshal.ReadIntPtr(Inner.Ptr + GetFieldOffset("RootComp_")))) : null;
        
        // Assigning null stores a zero pointer. Otherwise the wrapped object's address is written.
        set => Marshal.WriteIntPtr(Inner.Ptr + GetFieldOffset("RootComp_"), value != null ? value.Inner.Ptr : IntPtr.Zero);

    }

    public unsafe UShapeComponent HitComp_ 
    {

        get => Marshal.ReadIntPtr(Inner.Ptr + GetFieldOffset("HitComp_")) != IntPtr.Zero ? new(Inner.GetFactory().CreateUObject(Marshal.ReadIntPtr(Inner.Ptr + GetFieldOffset("HitComp_")))) : null;
        
        set => Marshal.WriteIntPtr(Inner.Ptr + GetFieldOffset("HitComp_"), value != null ? value.Inner.Ptr : IntPtr.Zero);

    }

    public unsafe UClass mOverlapBluePrint_ 
    {

        get => Marshal.ReadIntPtr(Inner.Ptr + GetFieldOffset("mOverlapBluePrint_")) != IntPtr.Zero ? new(Inner.GetFactory().CreateUObject(Marshal.ReadIntPtr(Inner.Ptr + GetFieldOffset("mOverlapBluePrint_")))) : null;
        
        set => Marshal.WriteIntPtr(Inner.Ptr + GetFieldOffset("mOverlapBluePrint_"), value != null ? value.Inner.Ptr : IntPtr.Zero);

    }

    public unsafe bool mOverlapKeyLock_ 
    {

        // Any nonzero byte reads as true, while writes store exactly 1 or 0.
        get => Marshal.ReadByte(Inner.Ptr + GetFieldOffset("mOverlapKeyLock_")) != 0;
        
        set => Marshal.WriteByte(Inner.Ptr + GetFieldOffset("mOverlapKeyLock_"), value ? (byte)1 : (byte)0);

    }

    public unsafe UClass mKeyPushBluePrint_ 
    {

        get => Marshal.ReadIntPtr(Inner.Ptr + GetFieldOffset("mKeyPushBluePrint_")) != IntPtr.Zero ? new(Inner.GetFactory().CreateUObject(Marshal.ReadIntPtr(Inner.Ptr + GetFieldOffset("mKeyPushBluePrint_")))) : null;
        
        set => Marshal.WriteIntPtr(Inner.Ptr + GetFieldOffset("mKeyPushBluePrint_"), value != null ? value.Inner.Ptr : IntPtr.Zero);

    }

    public unsafe bool mActionKeyLock_ 
    {

        get => Marshal.ReadByte(Inner.Ptr + GetFieldOffset("mActionKeyLock_")) != 0;
        
        set => Marshal.WriteByte(Inner.Ptr + GetFieldOffset("mActionKeyLock_"), value ? (byte)1 : (byte)0);

    }

    public unsafe FFldHitCoreHeroDirectType mHeroDirectType_ 
    {

        // Stored as a single byte. The cast returns whatever byte is present, even one that
        // matches no declared enum member.
        get => (FFldHitCoreHeroDirectType)Marshal.ReadByte(Inner.Ptr + GetFieldOffset("mHeroDirectType_"));
        
        set => Marshal.WriteByte(Inner.Ptr + GetFieldOffset("mHeroDirectType_"), (byte)value);

    }

    public unsafe EFldHitCoreCheckIconType mCheckIcon_ 
    {

        get => (EFldHitCoreCheckIconType)Marshal.ReadByte(Inner.Ptr + GetFieldOffset("mCheckIcon_"));
        
        set => Marshal.WriteByte(Inner.Ptr + GetFieldOffset("mCheckIcon_"), (byte)value);

    }


    public FScriptDelegate mActionNoticeDelegateAstrea 
    {

        // Both accessors throw NotSupportedException, so this delegate field is reachable only
        // through Repr.
        get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
        
        set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");

    }




    
    //Functions 
    public void CleanupRequest()
    {
        // Sends an empty parameter list, and the returned value is ignored.
        IFunctionParam returnVal;
        Inner.ProcessEvent
        (
            "CleanupRequest",

            []
            ,
            out returnVal
        );
    }

    public unsafe void OnActorOverlapBegin(UPrimitiveComponent OverlappedComponent, AActor OtherActor, UPrimitiveComponent OtherComp, int OtherBodyIndex, bool bFromSweep, ref FHitResult SweepResult)
    {
        // Object arguments are copied into pointer locals first because the ObjectParam entries
        // store the addresses of these locals. A null argument becomes a zero pointer.
        var _OverlappedComponent = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
        var _OtherActor = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
        var _OtherComp = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
        IFunctionParam returnVal;
        // The addresses of the int and bool parameters and of the pointer locals point into this
        // stack frame, so they stay valid only while this call runs.
        Inner.ProcessEvent
        (
            "OnActorOverlapBegin",

            new()
            {
                new ObjectParam
                (
                    new(&_OverlappedComponent)                                          // OverlappedComponent
                ),
                new ObjectParam
                (
                    new(&_OtherActor)                                          // OtherActor
                ),
                new ObjectParam
                (
                    new(&_OtherComp)                                          // OtherComp
                ),
                new IntParam
                (
                    new(&OtherBodyIndex)                                          // OtherBodyIndex
                ),
                new BoolParam                                                           // Bool bFromSweep
                (
                    new(&bFromSweep)                            // 0x0001 (0x0001) [0x0000000000000080]              
                 ,
                    255
                ),
                new StructParam
                (
                    (IntPtr)Unsafe.AsPointer(ref SweepResult)                        // HitResult SweepResult
                 ,
                    136
                )
            }
            ,
            out returnVal
        );
    }

    public unsafe void OnActorOverlapEnd(UPrimitiveComponent OverlappedComponent, AActor OtherActor, UPrimitiveComponent OtherComp, int OtherBodyIndex)
    {
        // Uses the same pointer-local pattern as OnActorOverlapBegin, but without the sweep
        // arguments.
        var _OverlappedComponent = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
        var _OtherActor = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
        var _OtherComp = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
        IFunctionParam returnVal;
        Inner.ProcessEvent
        (
            "OnActorOverlapEnd",

            new()
            {
                new ObjectParam
                (
                    new(&_OverlappedComponent)                                          // OverlappedComponent
                ),
                new ObjectParam
                (
                    new(&_OtherActor)                                          // OtherActor
                ),
                new ObjectParam
                (
                    new(&_OtherComp)                                          // OtherComp
                ),
                new IntParam
                (
                    new(&OtherBodyIndex)                                          // OtherBodyIndex
                )
            }
            ,
            out returnVal
        );
    }

    public void RequestKeyPushBluePrint()
    {
        IFunctionParam returnVal;
        // Like CleanupRequest, this passes no parameters and discards returnVal.
        Inner.ProcessEvent
        (
            "RequestKeyPushBluePrint",

            []
            ,
            out returnVal
        );
    }
} // custom:Methods

}
