/*
 * Wraps an engine object holding a RoundRect draw record. It adds no engine calls, only pointer
 * access through Repr and the offset-resolved Data.
 */
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Microsoft.Win32.SafeHandles;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UBtlGuiDrawObjectRoundRect: UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectRoundRect_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UBtlGuiDrawObjectRoundRect(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Indexes the static table directly. A name absent from it throws KeyNotFoundException, and a
    /// table that was never built throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlGuiDrawObjectRoundRect_Repr* Repr => (UBtlGuiDrawObjectRoundRect_Repr*)((IPtr)Inner).Ptr;

    
public unsafe FBtlGuiDrawRoundRect* Data => (FBtlGuiDrawRoundRect*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));

}

/// <summary>
/// Data begins at byte 88 of a 152-byte layout, so 64 bytes lie from its start to the end. Super
/// begins at byte 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public struct UBtlGuiDrawObjectRoundRect_Repr
{
    [FieldOffset(0)]
    public UBtlGuiDrawObjectCore_Repr Super;
    
[FieldOffset(88)]
    public FBtlGuiDrawRoundRect Data;

    public unsafe UBtlGuiDrawObjectRoundRect ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlGuiDrawObjectRoundRect_Repr* ptr = &this)
            return new UBtlGuiDrawObjectRoundRect(factory.CreateUObject((nint)ptr), true);
    }
}
