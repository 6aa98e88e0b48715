/*
 * Wraps a native object at Inner.Ptr that adds no named fields of its own. It only builds the
 * static offset table on first construction with genOffsets true and serves lookups from it
 * through GetFieldOffset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Numerics;

namespace UE.Toolkit.P3RTypes;

public class UDebugMenuBase : UObject, ITypeRepr<UDebugMenuBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public unsafe UDebugMenuBase_Repr* Repr => (UDebugMenuBase_Repr*)Inner.Ptr;
    
    public UDebugMenuBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    /// <summary>
    /// Unknown names throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}
