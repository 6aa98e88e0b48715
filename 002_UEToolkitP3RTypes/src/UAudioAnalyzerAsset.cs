/*
 * Gives managed code a typed view over a native object that adds nothing beyond the base object.
 * The class wraps an IUObject and reinterprets its raw pointer as the 40-byte struct. The struct's
 * ToManaged turns a struct in place back into a wrapper through the factory.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UAudioAnalyzerAsset : UObject, ITypeRepr<UAudioAnalyzerAsset_Repr>
    {
        /// <summary>
        /// One name-to-offset table per class, shared by all its instances and built by the first
        /// constructor called with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        public UAudioAnalyzerAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException for an unknown name, and throws NullReferenceException if no
        /// instance has built the table yet.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public new unsafe UAudioAnalyzerAsset_Repr* Repr => (UAudioAnalyzerAsset_Repr*)((IPtr)Inner).Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct UAudioAnalyzerAsset_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;

        public unsafe UAudioAnalyzerAsset ToManaged(IUnrealFactory factory)
        {
            fixed (UAudioAnalyzerAsset_Repr* self = &this)
            {
                return new UAudioAnalyzerAsset(factory.CreateUObject((nint)self), true);
            }
        }
    }
}
