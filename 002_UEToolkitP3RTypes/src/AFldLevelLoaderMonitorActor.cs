/*
 * Wraps a native AFldLevelLoaderMonitorActor. Properties read and write an id, a type, an in-place
 * string and a timer at offsets looked up by name. OnLoadLevelStreaming invokes the native event
 * of that name, and the _Repr struct gives the same fields at constant offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class AFldLevelLoaderMonitorActor : AActor, ITypeRepr<AFldLevelLoaderMonitorActor_Repr> {

    static Dictionary<string, int> FieldOffsets = null;

    public AFldLevelLoaderMonitorActor( IUObject inner, bool genOffsets = true ) : base( inner, false ) {
        if ( genOffsets && FieldOffsets == null ) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset( string Name ) {
        return FieldOffsets[ Name ];
    }


    public unsafe AFldLevelLoaderMonitorActor_Repr* Repr => (AFldLevelLoaderMonitorActor_Repr*)( (IPtr)this.Inner ).Ptr;
    public unsafe Int32 mUniqueId_ { get => *(Int32*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mUniqueId_" ) ); set => *(Int32*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mUniqueId_" ) ) = value; }
    /// <summary>
    /// The getter reads a single byte and casts it, while the setter stores through an
    /// EFldLevelLoaderType pointer, so the number of bytes written follows the enum's own size.
    /// </summary>
    public unsafe EFldLevelLoaderType mType_ { get => (EFldLevelLoaderType)( *(Byte*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mType_" ) ) ); set => *(EFldLevelLoaderType*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mType_" ) ) = value; }
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so changes made through it
    /// alter the actor's string directly.
    /// </summary>
    public unsafe FString* mLevelAssetPath_ => (FString*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mLevelAssetPath_" ) );
    public unsafe Single mProcTimer_ { get => *(Single*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mProcTimer_" ) ); set => *(Single*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mProcTimer_" ) ) = value; }


    public void OnLoadLevelStreaming() {
        IFunctionParam ret;
        // Sends the event with an empty parameter list; the returned parameter object is not used.
        this.Inner.ProcessEvent( "OnLoadLevelStreaming", [ ], out ret );
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x248, Pack = 8)]
public unsafe struct AFldLevelLoaderMonitorActor_Repr {
    [FieldOffset(0x0)] public AActor_Repr Super;
    [FieldOffset(0x220)] public Int32 mUniqueId_;
    [FieldOffset(0x224)] public EFldLevelLoaderType mType_;
    /// <summary>
    /// The string occupies 0x228 up to 0x240, which is 0x18 bytes, before the 4-byte timer. Size
    /// 0x248 rounds the object up to a multiple of 8.
    /// </summary>
    [FieldOffset(0x228)] public FString mLevelAssetPath_;
    [FieldOffset(0x240)] public Single mProcTimer_;

    public AFldLevelLoaderMonitorActor ToManaged( IUnrealFactory factory ) {
        fixed ( AFldLevelLoaderMonitorActor_Repr* ptr = &this )
            return new AFldLevelLoaderMonitorActor( factory.CreateUObject( (nint)ptr ), true );
    }
}
