/*
 * Managed wrapper over a native 2D texture. Every field is read or written at Inner.Ptr plus an
 * offset, looked up by property name in this class's static table. The first construction with
 * genOffsets true fills that table. The atlas wrapper derives from this class and overrides
 * GetFieldOffset with its own table. The two size getters call engine functions of the same name
 * with no arguments and read an int.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
#pragma warning disable CS9107 // Parameter is captured into the state of the enclosing type and its value is also passed to the base constructor. The value might be captured by the base class as well.

namespace UE.Toolkit.P3RTypes;

public class UTexture2D : UTexture, ITypeRepr<UTexture2D_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UTexture2D(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // This method is virtual. On a derived wrapper such as the atlas, these property accessors
        // use that class's override and table instead.
        return FieldOffsets![Name];
    }


    public unsafe UTexture2D_Repr* Repr
    {
        get => (UTexture2D_Repr*)Inner.Ptr;
    }

    //Fields from source
    
    public unsafe int LevelIndex
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LevelIndex)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LevelIndex))) = value;
    }

    
    public unsafe int FirstResourceMemMip
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(FirstResourceMemMip)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(FirstResourceMemMip))) = value;
    }

    
    public unsafe bool bTemporarilyDisableStreaming
    {
        // The getter reports true when bit 0 is set.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bTemporarilyDisableStreaming)))) & (1 << 0)) != 0;
        // XORs bit 0 only when the stored bit differs from value. A byte of 4 set to true becomes
        // 5, and the other bits stay as they were.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bTemporarilyDisableStreaming))) ^= (byte)(Convert.ToByte(!(bTemporarilyDisableStreaming == value)) << 0);
    }

    
    public unsafe TextureAddress AddressX
    {
        get => *(TextureAddress*)(Inner.Ptr + GetFieldOffset(nameof(AddressX)));
        set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset(nameof(AddressX))) = value;
    }

    
    public unsafe TextureAddress AddressY
    {
        get => *(TextureAddress*)(Inner.Ptr + GetFieldOffset(nameof(AddressY)));
        set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset(nameof(AddressY))) = value;
    }

    
    public unsafe FIntPoint* ImportedSize
    {
        // Returns an address inside the native object, so writes through it change the stored
        // size.
        get => (FIntPoint*)(Inner.Ptr + GetFieldOffset(nameof(ImportedSize)));
    }


    //Methods from source
    
    public int Blueprint_GetSizeX()
    {
        var funcParam0 = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> {  };
        // The argument list is empty. The result must be an IntParam, or the cast throws.
        Inner.ProcessEvent(nameof(Blueprint_GetSizeX), funcParam0, out var returnValue);
        return ((IntParam)returnValue).Value;
    }

    
    public int Blueprint_GetSizeY()
    {
        var funcParam0 = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> {  };
        Inner.ProcessEvent(nameof(Blueprint_GetSizeY), funcParam0, out var returnValue);
        return ((IntParam)returnValue).Value;
    }
}
