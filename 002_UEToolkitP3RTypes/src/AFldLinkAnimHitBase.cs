/*
 * Wraps a native AFldLinkAnimHitBase that holds a root component, a hit component, an array of
 * linked object pointers and two flags, and exposes two overlap events. Field properties go
 * through the name-keyed offset table. The event methods turn managed wrappers into raw native
 * pointers, pack them with the scalar arguments into typed parameter objects, and hand them to
 * ProcessEvent by name. The _Repr struct lays the same fields out at constant offsets and converts
 * back with ToManaged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class AFldLinkAnimHitBase : AFldLocalActor, ITypeRepr<AFldLinkAnimHitBase_Repr> {

    static Dictionary<string, int> FieldOffsets = null;

    public AFldLinkAnimHitBase( IUObject inner, bool genOffsets = true ) : base( inner, false ) {
        if ( genOffsets && FieldOffsets == null ) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset( string Name ) {
        return FieldOffsets[ Name ];
    }


    public unsafe AFldLinkAnimHitBase_Repr* Repr => (AFldLinkAnimHitBase_Repr*)( (IPtr)this.Inner ).Ptr;
    public unsafe USceneComponent? RootComp_ { get => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "RootComp_" ) ) == default ? null : new USceneComponent( this.Inner.GetFactory().CreateUObject( *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "RootComp_" ) ) ), true ); set => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "RootComp_" ) ) = value != null ? ( (IPtr)value.Inner ).Ptr : default; }
    public unsafe UShapeComponent? HitComp_ { get => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "HitComp_" ) ) == default ? null : new UShapeComponent( this.Inner.GetFactory().CreateUObject( *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "HitComp_" ) ) ), true ); set => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "HitComp_" ) ) = value != null ? ( (IPtr)value.Inner ).Ptr : default; }
    /// <summary>
    /// This managed view types the elements as Ptr&lt;AFldLinkAnimObj_Repr&gt;, while the _Repr
    /// struct declares TArray&lt;nint&gt;. Both read the same bytes as pointer-sized entries.
    /// </summary>
    public unsafe TArray<Ptr<AFldLinkAnimObj_Repr>>* mLinkObjectArray_ => (TArray<Ptr<AFldLinkAnimObj_Repr>>*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mLinkObjectArray_" ) );
    /// <summary>
    /// The getter treats any nonzero byte as true, not just 1; the setter writes a Boolean back.
    /// </summary>
    public unsafe Boolean mOneshotFlag_ { get => *(Byte*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mOneshotFlag_" ) ) != 0; set => *(Boolean*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mOneshotFlag_" ) ) = value; }
    /// <summary>
    /// The setter stores the same 32 bits through an Int32 cast. In an unchecked context,
    /// 0x80000000 is written as -2147483648 and reads back as 0x80000000.
    /// </summary>
    public unsafe UInt32 mFlag_ { get => *(UInt32*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mFlag_" ) ); set => *(Int32*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mFlag_" ) ) = (Int32)value; }


    public unsafe void OnActorOverlapBegin( UPrimitiveComponent OverlappedComponent, AActor OtherActor, UPrimitiveComponent OtherComp, Int32 OtherBodyIndex, Boolean bFromSweep, ref FHitResult SweepResult ) {
        // A null wrapper becomes a zero pointer. These locals exist so their addresses can be
        // taken for the parameter objects, and those addresses stay valid for the whole
        // ProcessEvent call.
        var OverlappedComponent_i = OverlappedComponent is not null ? ( (IPtr)OverlappedComponent.Inner ).Ptr : 0;
        var OtherActor_i = OtherActor is not null ? ( (IPtr)OtherActor.Inner ).Ptr : 0;
        var OtherComp_i = OtherComp is not null ? ( (IPtr)OtherComp.Inner ).Ptr : 0;
        // Parameters are built in the listed order. SweepResult is passed by its address rather
        // than copied here, and any returned parameter is discarded.
        this.Inner.ProcessEvent( "OnActorOverlapBegin",
            [ new ObjectParam( new Ptr<nint>( &OverlappedComponent_i ), null ),
              new ObjectParam( new Ptr<nint>( &OtherActor_i ), null ),
              new ObjectParam( new Ptr<nint>( &OtherComp_i ), null ),
              new IntParam( new Ptr<int>( &OtherBodyIndex ), null ),
              new BoolParam( new Ptr<bool>( &bFromSweep ), 0xff, null ),
              new StructParam( new IntPtr( Unsafe.AsPointer( ref SweepResult ) ), 0x88, null )
             ], out _
        );
    }

    public unsafe void OnActorOverlapEnd( UPrimitiveComponent OverlappedComponent, AActor OtherActor, UPrimitiveComponent OtherComp, Int32 OtherBodyIndex ) {
        // Uses the same pointer conversion as OnActorOverlapBegin, without the sweep arguments.
        var OverlappedComponent_i = OverlappedComponent is not null ? ( (IPtr)OverlappedComponent.Inner ).Ptr : 0;
        var OtherActor_i = OtherActor is not null ? ( (IPtr)OtherActor.Inner ).Ptr : 0;
        var OtherComp_i = OtherComp is not null ? ( (IPtr)OtherComp.Inner ).Ptr : 0;
        this.Inner.ProcessEvent( "OnActorOverlapEnd",
            [ new ObjectParam( new Ptr<nint>( &OverlappedComponent_i ), null ),
              new ObjectParam( new Ptr<nint>( &OtherActor_i ), null ),
              new ObjectParam( new Ptr<nint>( &OtherComp_i ), null ),
              new IntParam( new Ptr<int>( &OtherBodyIndex ), null )
             ], out _
        );
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x2a8, Pack = 8)]
public unsafe struct AFldLinkAnimHitBase_Repr {
    [FieldOffset(0x0)] public AFldLocalActor_Repr Super;
    /// <summary>
    /// The two component pointers take 8 bytes each at 0x280 and 0x288, and the array header
    /// follows at 0x290.
    /// </summary>
    [FieldOffset(0x280)] public USceneComponent_Repr* RootComp_;
    [FieldOffset(0x288)] public UShapeComponent_Repr* HitComp_;
    [FieldOffset(0x290)] public TArray<nint> mLinkObjectArray_;
    /// <summary>
    /// The one-byte flag at 0x2a0 is followed by three padding bytes. This lets the 4-byte mFlag_
    /// start at 0x2a4 and end at the declared Size of 0x2a8.
    /// </summary>
    [FieldOffset(0x2a0)] public Boolean mOneshotFlag_;
    [FieldOffset(0x2a4)] public UInt32 mFlag_;

    public AFldLinkAnimHitBase ToManaged( IUnrealFactory factory ) {
        fixed ( AFldLinkAnimHitBase_Repr* ptr = &this )
            return new AFldLinkAnimHitBase( factory.CreateUObject( (nint)ptr ), true );
    }
}
