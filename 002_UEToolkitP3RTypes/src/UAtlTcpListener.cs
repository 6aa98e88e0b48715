/*
 * Wraps a native UAtlTcpListener object. It reads the Clients_ array and calls the
 * OnDisconnectedClient and OnReceivedFromClient functions by name through ProcessEvent, passing
 * each argument as a pointer to caller-side storage.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UAtlTcpListener : UAtlSocketBase, ITypeRepr<UAtlTcpListener_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public UAtlTcpListener( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        public UAtlTcpListener_Repr* Repr => (UAtlTcpListener_Repr*)Inner.Ptr;
        /// <summary>
        /// Views the elements as typed pointers to UAtlTcpSocket_Repr, while the struct field holds
        /// the same array as raw nint values.
        /// </summary>
        public TArray<Ptr<UAtlTcpSocket_Repr>>* Clients_ => (TArray<Ptr<UAtlTcpSocket_Repr>>*)( Inner.Ptr + GetFieldOffset( "Clients_" ) );
        /// <summary>
        /// Copies the socket's native address into a local, or 0 for a null socket, and passes that
        /// local's address, which stays valid only during the ProcessEvent call. Any output is
        /// discarded.
        /// </summary>
        public void OnDisconnectedClient( UAtlSocketBase? Socket ) { nint SocketPtr = Socket?.Inner.Ptr ?? 0; Inner.ProcessEvent( "OnDisconnectedClient",[new FunctionParam.ObjectParam( new Ptr<nint>( &SocketPtr ) )], out _ ); }
        /// <summary>
        /// Passes the caller's own TArray&lt;byte&gt; header by address, not as a copy. The cast to
        /// TArray&lt;int&gt;* only matches the ArrayParam type; the bytes it points at are
        /// unchanged.
        /// </summary>
        public void OnReceivedFromClient( UAtlSocketBase? Socket,ref TArray<byte> Buffer ) { nint SocketPtr = Socket?.Inner.Ptr ?? 0; Inner.ProcessEvent( "OnReceivedFromClient",[new FunctionParam.ObjectParam( new Ptr<nint>( &SocketPtr ) ),new FunctionParam.ArrayParam( new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Buffer) ) )], out _ ); }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xf0)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAtlTcpListener_Repr
    {
    [FieldOffset(0x0)] public UAtlSocketBase_Repr Super;
    [FieldOffset(0xd0)] public TArray<nint> Clients_;
    public UAtlTcpListener ToManaged( IUnrealFactory factory )
    {
    fixed( UAtlTcpListener_Repr* ptr = &this )
    return new UAtlTcpListener( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
