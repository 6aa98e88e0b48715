/*
 * Maps a native UAtlTcpSocket object, which adds no named fields to UAtlSocketBase, as a wrapper
 * class and a 0xe8-byte struct that both address the same memory.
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
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UAtlTcpSocket : UAtlSocketBase, ITypeRepr<UAtlTcpSocket_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        /// <summary>
        /// Fills this class's static offset table on the first construction with genOffsets true;
        /// until then, GetFieldOffset throws NullReferenceException.
        /// </summary>
        public UAtlTcpSocket( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        public UAtlTcpSocket_Repr* Repr => (UAtlTcpSocket_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xe8)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAtlTcpSocket_Repr
    {
    [FieldOffset(0x0)] public UAtlSocketBase_Repr Super;
    public UAtlTcpSocket ToManaged( IUnrealFactory factory )
    {
    // Pins this struct to take its address, then wraps that address through the factory in a new
    // UAtlTcpSocket.
    fixed( UAtlTcpSocket_Repr* ptr = &this )
    return new UAtlTcpSocket( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
