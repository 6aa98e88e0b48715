/*
 * Wraps an engine object holding a Plg draw record. It offers memory access through Repr and Data,
 * plus GetSize, which reads a struct result back from an engine call.
 */
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Microsoft.Win32.SafeHandles;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBtlGuiDrawObjectPlg: UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectPlg_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UBtlGuiDrawObjectPlg(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlGuiDrawObjectPlg_Repr* Repr => (UBtlGuiDrawObjectPlg_Repr*)((IPtr)Inner).Ptr;

    
public unsafe FBtlGuiDrawPlg* Data => (FBtlGuiDrawPlg*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));

    public unsafe FVector2D GetSize()
{
    // No arguments are sent. The result arrives as a parameter object that must be a StructParam,
    // or the cast below throws InvalidCastException.
    Inner.ProcessEvent("GetSize", [], out var _ret);
    var _ptr = (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_ret;
    FVector2D _ret_t;
    // Write copies the returned struct into this local, which is then returned by value, so the
    // caller gets an independent copy.
    _ptr.Write((IntPtr)(&_ret_t));
    return _ret_t;
}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public struct UBtlGuiDrawObjectPlg_Repr
{
    [FieldOffset(0)]
    public UBtlGuiDrawObjectCore_Repr Super;
    
[FieldOffset(88)]
    public FBtlGuiDrawPlg Data;

    /// <summary>
    /// Pins this struct and wraps its address, so calling it through a Repr pointer wraps the live
    /// engine object rather than a copy.
    /// </summary>
    public unsafe UBtlGuiDrawObjectPlg ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlGuiDrawObjectPlg_Repr* ptr = &this)
            return new UBtlGuiDrawObjectPlg(factory.CreateUObject((nint)ptr), true);
    }
}
