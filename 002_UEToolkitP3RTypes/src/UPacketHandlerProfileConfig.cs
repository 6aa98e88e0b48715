/*
 * Maps a native packet handler profile config, which is a UObject header followed by an array of
 * strings at 0x28, 0x38 bytes in all. The class reaches that array through an offset looked up by
 * name, while the _Repr struct fixes it at 0x28. ToManaged wraps a struct address in a new class
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS8981
namespace UE.Toolkit.P3RTypes;
#pragma warning restore CS8981

public class UPacketHandlerProfileConfig : UObject, ITypeRepr<UPacketHandlerProfileConfig_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UPacketHandlerProfileConfig(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is created only once per class; instances built later with genOffsets false
        // still share it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UPacketHandlerProfileConfig_Repr* Repr => (UPacketHandlerProfileConfig_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object, so changes to the array happen in place, and the
    /// offset comes from the name table rather than from the Repr layout.
    /// </summary>
    public unsafe TArray<FString>* Components => (TArray<FString>*)(Inner.Ptr + GetFieldOffset(nameof(Components)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public unsafe struct UPacketHandlerProfileConfig_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public TArray<FString> Components;

    public UPacketHandlerProfileConfig ToManaged(IUnrealFactory factory)
    {
        fixed (UPacketHandlerProfileConfig_Repr* ptr = &this)
        {
            return new UPacketHandlerProfileConfig(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
