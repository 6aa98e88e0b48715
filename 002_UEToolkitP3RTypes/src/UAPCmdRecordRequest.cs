/*
 * Maps a native UAPCmdRecordRequest object. Unlike the UAPCmd types around it, it derives from
 * UObject rather than UAPCommandBase, and its struct starts with a UObject_Repr.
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
    public unsafe class UAPCmdRecordRequest : UObject, ITypeRepr<UAPCmdRecordRequest_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        /// <summary>
        /// Passes false as UObject's genOffsets argument. This class's table is filled only when
        /// genOffsets is true and the table is still null.
        /// </summary>
        public UAPCmdRecordRequest( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        public UAPCmdRecordRequest_Repr* Repr => (UAPCmdRecordRequest_Repr*)Inner.Ptr;
    }

    // Size 0x48 covers Super plus bytes that have no named field here.
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAPCmdRecordRequest_Repr
    {
    [FieldOffset(0x0)] public UObject_Repr Super;
    public UAPCmdRecordRequest ToManaged( IUnrealFactory factory )
    {
    fixed( UAPCmdRecordRequest_Repr* ptr = &this )
    return new UAPCmdRecordRequest( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
