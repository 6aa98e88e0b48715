/*
 * Wraps a state object that adds one pointer to a backlog UI actor on top of the shared state base
 * and exposes one native function. UIBackLogActor is read and written through this class's offset
 * map, returning null for a zero pointer. OnBackLogFinishDelegte asks the native object to run the
 * function of that name.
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
    public class UEvtManagerStateBacklog : UEvtManagerStateBase, ITypeRepr<UEvtManagerStateBacklog_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        /// <summary>
        /// Because genOffsets: false goes to the base, the base map is not built here. Inherited
        /// properties such as EvtPauseActor are resolved through this class's map via the override.
        /// </summary>
        public UEvtManagerStateBacklog(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

        public unsafe UEvtManagerStateBacklog_Repr* Repr { get { return (UEvtManagerStateBacklog_Repr*)Inner.Ptr; } }
   
public unsafe AUIBackLog? UIBackLogActor
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("UIBackLogActor")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            return new AUIBackLog(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("UIBackLogActor"))), true);
                        }
}
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("UIBackLogActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    
        

        /// <summary>
        /// Calls the native function by name with an empty argument list and discards whatever
        /// output parameter comes back.
        /// </summary>
        public void OnBackLogFinishDelegte()
        {
            Inner.ProcessEvent("OnBackLogFinishDelegte", [], out IFunctionParam? _);
        }
    
    }

        
    
    /// <summary>
    /// The 56-byte base sits at 0 and the actor pointer occupies bytes 56 to 63, so the declared
    /// Size of 72 leaves the last 8 bytes unmapped.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
    public struct UEvtManagerStateBacklog_Repr
    {
        [FieldOffset(0)]
        public UEvtManagerStateBase_Repr Super;
        [FieldOffset(56)]
        public unsafe AUIBackLog_Repr* UIBackLogActor;

        public unsafe UEvtManagerStateBacklog ToManaged(IUnrealFactory factory)
        {
            fixed (UEvtManagerStateBacklog_Repr* pThis = &this)
            {
                return new UEvtManagerStateBacklog(factory.CreateUObject((IntPtr)pThis), true);
            }
        }
    }
}
