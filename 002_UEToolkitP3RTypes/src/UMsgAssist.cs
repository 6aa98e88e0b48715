/*
 * Wraps a native object of a UMsgItem subtype that has no accessors of its own. Its own offset
 * table backs the inherited UMsgItem properties, because GetFieldOffset is overridden here.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public class UMsgAssist : UMsgItem, ITypeRepr<UMsgAssist_Repr>
{
    /// <summary>
    /// Separate from UMsgItem's table, which the base call below, made with false, does not build.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    public UMsgAssist(IUObject inner, bool genOffsets = true) : base(inner,false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UMsgAssist_Repr* Repr => (UMsgAssist_Repr*)((IPtr)Inner).Ptr;
}
