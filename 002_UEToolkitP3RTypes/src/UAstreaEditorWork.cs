using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core;
using Core = UE.Toolkit.Core;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Astreaエディタ作業
/// <para>Offset: <c>0x38</c></para>
/// <para>Class Offset: <c>0x0000</c></para>
/// </summary>
public partial class UAstreaEditorWork : UDeveloperSettings, ITypeRepr<UAstreaEditorWork_Repr>
{
    /// <summary>
    /// Shared per-class offset table, created on first use.
    /// </summary>
    private static Dictionary<String, Int32> FieldOffsets;

    /// <summary>
    /// The base receives false so only this class builds the offset table.
    /// </summary>
    public UAstreaEditorWork(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override Int32 GetFieldOffset(String Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the internal structure.
    /// </summary>
    public unsafe UAstreaEditorWork_Repr* Repr => (UAstreaEditorWork_Repr*)Inner.Ptr;

    /// <summary>
    /// Astreaを編集しているか
    /// <para>Offset: <c>0x38</c></para>
    /// <para>Size: <c>0x1</c></para>
    /// <para>Original Property Type: <c>BoolProperty</c></para>
    /// </summary>
    public unsafe Boolean bIsEditAstrea
    {
        // Reads the whole byte, so any nonzero value counts as true, not only 1.
        get => *(Byte*)(Inner.Ptr + GetFieldOffset("bIsEditAstrea")) != 0;
        // Writes a full byte, 1 or 0, overwriting anything else stored in that byte.
        set => *(Boolean*)(Inner.Ptr + GetFieldOffset("bIsEditAstrea")) = value;
    }

    /// <summary>
    /// 
    /// <para>Offset: <c>0x39</c></para>
    /// <para>Size: <c>0x1</c></para>
    /// <para>Original Property Type: <c>BoolProperty</c></para>
    /// </summary>
    public unsafe Boolean bIsForce
    {
        // Same byte test as above: any nonzero byte reads as true.
        get => *(Byte*)(Inner.Ptr + GetFieldOffset("bIsForce")) != 0;
        set => *(Boolean*)(Inner.Ptr + GetFieldOffset("bIsForce")) = value;
    }
}
