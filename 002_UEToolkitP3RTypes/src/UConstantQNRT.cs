/*
 * Wraps a native UConstantQNRT object at Inner.Ptr and reads and writes its fields through
 * per-name byte offsets. Two Blueprint functions are called through Inner.ProcessEvent.
 * UConstantQNRT_Repr gives the same memory as a fixed-layout struct, and ToManaged turns such a
 * struct back into the wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// CLASS UConstantQNRT
namespace UE.Toolkit.P3RTypes;

public class UConstantQNRT : UAudioSynesthesiaNRT, ITypeRepr<UConstantQNRT_Repr>
{
    /// <summary>
    /// Static, so every UConstantQNRT wrapper shares one name-to-offset table; it stays null until
    /// a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor gets false, and the table is filled once, by the first instance built
    /// with genOffsets true.
    /// </summary>
    public UConstantQNRT(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The Dictionary indexer throws KeyNotFoundException for an unknown name, or a
    /// NullReferenceException if no instance ever built the table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UConstantQNRT_Repr* Repr => (UConstantQNRT_Repr*) Inner.Ptr;

    public unsafe UConstantQNRTSettings Settings
    {
        get
        {
            // The field holds a native pointer, so a zero value is returned as null instead of
            // being wrapped.
            if (*(IntPtr*) (Inner.Ptr + GetFieldOffset("Settings")) == IntPtr.Zero)
            {
                return null;
            }

            return new UConstantQNRTSettings(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("Settings"))));
        }
        set
        {
			// Stores the wrapped object's raw address, or zero for null, so the native field holds
			// a plain pointer.
			Unsafe.Write((void*) (Inner.Ptr + GetFieldOffset("Settings")), value != null ? value.Inner.Ptr : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Parameters go by address in declaration order; the list capacity of 3 matches the entry
    /// count, and __ret is discarded.
    /// </summary>
    public unsafe void GetChannelConstantQAtTime(float InSeconds, int InChannel, ref TArray<float> OutConstantQ)
    {
        IFunctionParam __ret;
        Inner.ProcessEvent("GetChannelConstantQAtTime", new List<IFunctionParam>(3)
        {
            new FloatParam(new Ptr<float>(&InSeconds), null),
            new IntParam(new Ptr<int>(&InChannel), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutConstantQ)), null)
        }, out __ret);
    }

    public unsafe void GetNormalizedChannelConstantQAtTime(float InSeconds, int InChannel, ref TArray<float> OutConstantQ)
    {
        IFunctionParam __ret;
        Inner.ProcessEvent("GetNormalizedChannelConstantQAtTime", new List<IFunctionParam>(3)
        {
            new FloatParam(new Ptr<float>(&InSeconds), null),
            new IntParam(new Ptr<int>(&InChannel), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutConstantQ)), null)
        }, out __ret);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)] // 0x80 Size
public struct UConstantQNRT_Repr
{
    [FieldOffset(0)]
    public UAudioSynesthesiaNRT_Repr Super;
    /// <summary>
    /// Super covers bytes 0–119, so the 8-byte Settings pointer at 120 ends exactly at the declared
    /// size of 128.
    /// </summary>
    [FieldOffset(120)]
    public unsafe UConstantQNRTSettings_Repr* Settings;

    public unsafe UConstantQNRT ToManaged(IUnrealFactory factory)
    {
        // The wrapper points at wherever this struct value lives, so a copy held in managed memory
        // gives a wrapper over the copy; it is pinned only inside this block.
        fixed (UConstantQNRT_Repr* repr = &this)
        {
            return new UConstantQNRT(factory.CreateUObject((IntPtr) repr));
        }
    }
}
