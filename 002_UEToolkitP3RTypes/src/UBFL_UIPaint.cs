/*
 * Exposes one parameterless native function of a blueprint function library as a C# method. A Repr
 * struct alongside it only embeds the base layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
namespace UE.Toolkit.P3RTypes;

public class UBFL_UIPaint : UBlueprintFunctionLibrary, ITypeRepr<UBFL_UIPaint_Repr>
{
    /// <summary>
    /// Built on the first construction with genOffsets true and shared afterwards; no property
    /// accessors of this class use it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UBFL_UIPaint(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public unsafe UBFL_UIPaint_Repr* Repr =>
        (UBFL_UIPaint_Repr*)Inner.Ptr;
    /* Object Name: DrawTest */
    public unsafe void DrawTest()
    {
        IFunctionParam @return;
        // An empty collection expression is sent because the function takes no arguments, and the
        // out result is discarded.
        Inner.ProcessEvent(nameof(DrawTest), [], out @return);
    }
}
/* FullSize 0x28, PropertiesSize 0x20, UnalignedBlockSize 0x28 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UBFL_UIPaint_Repr
{
    [FieldOffset(0x0000)]
    public UBlueprintFunctionLibrary_Repr Super;
    public UBFL_UIPaint ToManaged(IUnrealFactory factory)
    {
        fixed (UBFL_UIPaint_Repr* ptr = &this)
        {
            return new UBFL_UIPaint(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
