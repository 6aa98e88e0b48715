/*
 * Wraps a native object with no fields or functions exposed beyond those of UObject. It follows
 * the same constructor, offset-map and ToManaged pattern as the sibling wrappers, so the map is
 * built on the first construction with genOffsets true.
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
    public class UFadeProgramBase : UObject, ITypeRepr<UFadeProgramBase_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public UFadeProgramBase(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

        public unsafe UFadeProgramBase_Repr* Repr { get { return (UFadeProgramBase_Repr*)Inner.Ptr; } }
    
        
    }

        
    
    /// <summary>
    /// Declared Size is 64 but only the 40-byte UObject_Repr is mapped, so bytes 40 to 63 have no
    /// named fields in this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
    public struct UFadeProgramBase_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;

        public unsafe UFadeProgramBase ToManaged(IUnrealFactory factory)
        {
            fixed (UFadeProgramBase_Repr* pThis = &this)
            {
                return new UFadeProgramBase(factory.CreateUObject((IntPtr)pThis), true);
            }
        }
    }
}
