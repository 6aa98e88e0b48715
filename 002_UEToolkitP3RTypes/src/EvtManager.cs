/*
 * Wraps a native state object whose only mapped field is one pointer to a pause actor; the
 * backlog, exit, net-answer and playing state wrappers derive from it. Field access uses the same
 * map-lookup pattern as the other wrappers. UEvtManagerStateBase_Repr fixes the layout that the
 * derived Repr structs embed at offset 0.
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

namespace UE.Toolkit.P3RTypes
{
    public class UEvtManagerStateBase : UObject, ITypeRepr<UEvtManagerStateBase_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        /// <summary>
        /// Derived wrappers also pass genOffsets false here, so this class's map is built only when
        /// a UEvtManagerStateBase itself is constructed with genOffsets true.
        /// </summary>
        public UEvtManagerStateBase(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets![Name];
        }

        public unsafe UEvtManagerStateBase_Repr* Repr { get { return (UEvtManagerStateBase_Repr*)Inner.Ptr; } }
   
/// <summary>
/// When read on a derived wrapper, GetFieldOffset dispatches to that class's override, so the name
/// EvtPauseActor must be found in the derived class's map.
/// </summary>
public unsafe AAtlEvtEventManager_PauseActor? EvtPauseActor
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("EvtPauseActor")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            return new AAtlEvtEventManager_PauseActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("EvtPauseActor"))), true);
                        }
}
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("EvtPauseActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    }

        
    
    /// <summary>
    /// Size 56: the 40-byte UObject_Repr, eight more bytes, then one 8-byte pointer at 48.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
    public struct UEvtManagerStateBase_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;
        /// <summary>
        /// Derived Repr structs place their own fields from 56 onward, right after this 56-byte
        /// block.
        /// </summary>
        [FieldOffset(48)]
        public unsafe AAtlEvtEventManager_PauseActor_Repr* EvtPauseActor;

        public unsafe UEvtManagerStateBase ToManaged(IUnrealFactory factory)
        {
            fixed (UEvtManagerStateBase_Repr* pThis = &this)
            {
                return new UEvtManagerStateBase(factory.CreateUObject((IntPtr)pThis), true);
            }
        }
    }
}
