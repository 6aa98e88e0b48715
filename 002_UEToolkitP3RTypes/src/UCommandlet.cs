/*
 * Wraps a native commandlet object so its help strings, parameter lists and flag bits can be read
 * and written in place. Each member adds a per-name offset, taken from a dictionary shared by
 * every instance, to the wrapped object's base address. The string and array members return raw
 * pointers into that native memory. The six flag properties each read or toggle one bit in a byte,
 * using bits 0 to 5.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UCommandlet : UObject, ITypeRepr<UCommandlet_Repr>
{
    /// <summary>
    /// Static, so one table serves every UCommandlet, and the first instance built with genOffsets
    /// true fills it. Until that happens, any GetFieldOffset call hits a null dictionary and
    /// throws. A name that is not in the table throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UCommandlet(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The ??= means later constructions reuse the existing table instead of building a new
        // one.
        if (genOffsets) FieldOffsets ??= CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UCommandlet_Repr* Repr => (UCommandlet_Repr*)Inner.Ptr;

    /// <summary>
    /// The returned pointer aims straight into the native object, so writing through it changes the
    /// live FString.
    /// </summary>
    public unsafe FString* HelpDescription => (FString*)(Inner.Ptr + GetFieldOffset("HelpDescription"));

    public unsafe FString* HelpUsage => (FString*)(Inner.Ptr + GetFieldOffset("HelpUsage"));

    public unsafe FString* HelpWebLink => (FString*)(Inner.Ptr + GetFieldOffset("HelpWebLink"));

    public unsafe TArray<FString>* HelpParamNames => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("HelpParamNames"));

    public unsafe TArray<FString>* HelpParamDescriptions => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("HelpParamDescriptions"));

    /// <summary>
    /// The getter reports true when bit 0 is set.
    /// </summary>
    public unsafe bool IsServer
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("IsServer")) & (1 << 0)) != 0;
        // XOR flips bit 0 only when the stored value differs from the new one. For example, if the
        // bit is set and value is false, (true == false) == false gives 1, and byte ^ 1 clears it.
        // Other bits in the byte are left unchanged.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("IsServer")) ^= (byte)(Convert.ToByte((IsServer == value) == false) << 0);
    }

    public unsafe bool IsClient
    {
        // Each flag uses its own mask, here 1 << 1 = 0x02. This lets all six flags share one byte
        // without disturbing each other.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("IsClient")) & (1 << 1)) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("IsClient")) ^= (byte)(Convert.ToByte((IsClient == value) == false) << 1);
    }

    public unsafe bool IsEditor
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("IsEditor")) & (1 << 2)) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("IsEditor")) ^= (byte)(Convert.ToByte((IsEditor == value) == false) << 2);
    }

    public unsafe bool LogToConsole
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("LogToConsole")) & (1 << 3)) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("LogToConsole")) ^= (byte)(Convert.ToByte((LogToConsole == value) == false) << 3);
    }

    public unsafe bool ShowErrorCount
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("ShowErrorCount")) & (1 << 4)) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("ShowErrorCount")) ^= (byte)(Convert.ToByte((ShowErrorCount == value) == false) << 4);
    }

    public unsafe bool ShowProgress
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("ShowProgress")) & (1 << 5)) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("ShowProgress")) ^= (byte)(Convert.ToByte((ShowProgress == value) == false) << 5);
    }
}
