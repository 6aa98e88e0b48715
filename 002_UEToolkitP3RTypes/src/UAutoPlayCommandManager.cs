/*
 * Wraps a native UAutoPlayCommandManager object and exposes its CommandQueue_ array of
 * FAPCommandReserve entries, found by offset lookup on the wrapper or at 0x28 in the struct.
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
    public unsafe class UAutoPlayCommandManager : UObject, ITypeRepr<UAutoPlayCommandManager_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public UAutoPlayCommandManager( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        public UAutoPlayCommandManager_Repr* Repr => (UAutoPlayCommandManager_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer to the native array header rather than a copy, so changes made through
        /// it reach the native object. The table's offset for "CommandQueue_" must be 0x28 to agree
        /// with the struct.
        /// </summary>
        public TArray<FAPCommandReserve>* CommandQueue_ => (TArray<FAPCommandReserve>*)( Inner.Ptr + GetFieldOffset( "CommandQueue_" ) );
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAutoPlayCommandManager_Repr
    {
    [FieldOffset(0x0)] public UObject_Repr Super;
    /// <summary>
    /// The struct's remaining bytes, up to 0x50, have no named field.
    /// </summary>
    [FieldOffset(0x28)] public TArray<FAPCommandReserve> CommandQueue_;
    public UAutoPlayCommandManager ToManaged( IUnrealFactory factory )
    {
    fixed( UAutoPlayCommandManager_Repr* ptr = &this )
    return new UAutoPlayCommandManager( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
