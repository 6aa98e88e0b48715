/*
 * Wraps a native object that exposes no fields beyond UObject's, giving it a distinct managed type
 * with its own offset map and a Repr for pointer access. With no properties defined here, the map
 * is consulted only by inherited code through the override.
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
    public class UEvtTableTypes : UObject, ITypeRepr<UEvtTableTypes_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public UEvtTableTypes(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

        public unsafe UEvtTableTypes_Repr* Repr { get { return (UEvtTableTypes_Repr*)Inner.Ptr; } }
    
        
    }

        
    
    /// <summary>
    /// Size 40 is exactly UObject_Repr, so nothing past the base header is mapped.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct UEvtTableTypes_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;

        public unsafe UEvtTableTypes ToManaged(IUnrealFactory factory)
        {
            fixed (UEvtTableTypes_Repr* pThis = &this)
            {
                return new UEvtTableTypes(factory.CreateUObject((IntPtr)pThis), true);
            }
        }
    }
}
