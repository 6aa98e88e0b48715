/*
 * Wraps an exit state object that adds no fields or functions of its own, so it differs from
 * UEvtManagerStateBase only in its type and its own offset map. Its constructor, lookup and
 * ToManaged follow the same pattern as the other state wrappers, and inherited EvtPauseActor reads
 * resolve through this class's map.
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
    public class UEvtManagerStateExit : UEvtManagerStateBase, ITypeRepr<UEvtManagerStateExit_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public UEvtManagerStateExit(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

        public unsafe UEvtManagerStateExit_Repr* Repr { get { return (UEvtManagerStateExit_Repr*)Inner.Ptr; } }
    
        
    }

        
    
    /// <summary>
    /// Size equals the 56-byte base, so the whole struct is the embedded base layout with no added
    /// fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
    public struct UEvtManagerStateExit_Repr
    {
        [FieldOffset(0)]
        public UEvtManagerStateBase_Repr Super;

        public unsafe UEvtManagerStateExit ToManaged(IUnrealFactory factory)
        {
            fixed (UEvtManagerStateExit_Repr* pThis = &this)
            {
                return new UEvtManagerStateExit(factory.CreateUObject((IntPtr)pThis), true);
            }
        }
    }
}
