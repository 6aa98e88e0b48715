/*
 * Wraps a playing state object that adds no fields or functions to UEvtManagerStateBase. It keeps
 * its own offset map, so the inherited EvtPauseActor is looked up through this class's map once
 * built. ToManaged turns an in-place Repr back into this wrapper.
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
    public class UEvtManagerStatePlaying : UEvtManagerStateBase, ITypeRepr<UEvtManagerStatePlaying_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public UEvtManagerStatePlaying(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

        public unsafe UEvtManagerStatePlaying_Repr* Repr { get { return (UEvtManagerStatePlaying_Repr*)Inner.Ptr; } }
    
        
    }

        
    
    /// <summary>
    /// Size 56 matches the base struct exactly, with Super as the only member.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
    public struct UEvtManagerStatePlaying_Repr
    {
        [FieldOffset(0)]
        public UEvtManagerStateBase_Repr Super;

        public unsafe UEvtManagerStatePlaying ToManaged(IUnrealFactory factory)
        {
            fixed (UEvtManagerStatePlaying_Repr* pThis = &this)
            {
                return new UEvtManagerStatePlaying(factory.CreateUObject((IntPtr)pThis), true);
            }
        }
    }
}
