/*
 * Wraps a native file media source. It gives pointer access to its file path and a read-write
 * precache flag, and calls its SetFilePath function by name. Field access uses the per-class
 * offset table built on first construction. The function call packs its argument into a parameter
 * list and hands it to ProcessEvent on the wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


namespace UE.Toolkit.P3RTypes;

public class UFileMediaSource : UBaseMediaSource, ITypeRepr<UFileMediaSource_Repr>
{
    static Dictionary<string, int> FieldOffsets = null;

    public UFileMediaSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UFileMediaSource_Repr* Repr => (UFileMediaSource_Repr*)Inner.Ptr;

    public unsafe FString* FilePath => (FString*)(Inner.Ptr + GetFieldOffset(nameof(FilePath)));
    /// <summary>
    /// The getter reads a byte and treats any nonzero value as true; the setter writes a one-byte
    /// bool at the same offset.
    /// </summary>
    public unsafe bool PrecacheFile { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(PrecacheFile))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(PrecacheFile))) = value; }

    public unsafe void SetFilePath(FString Path)
    {
        string Name = "SetFilePath";
        IFunctionParam ret;
        // The parameter points at this method's copy of Path, which is valid only during the call.
        // The returned ret is not read.
        var @params = new List<IFunctionParam>(1) {
            new FunctionParam.StringParam(&Path),
        };
        Inner.ProcessEvent(Name, @params, out ret);

    }
}

/// <summary>
/// FilePath starts at 136, right after the base, and its 16 bytes end at 152, where PrecacheFile
/// sits. Size 176 also covers bytes past the flag.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct UFileMediaSource_Repr
{
    [FieldOffset(0)]
    public UBaseMediaSource_Repr Super;

    [FieldOffset(136)]
    public FString FilePath;

    [FieldOffset(152)]
    public bool PrecacheFile;

    public UFileMediaSource ToManaged(IUnrealFactory factory)
    {
        fixed (UFileMediaSource_Repr* repr = &this)
        {
            return new UFileMediaSource(factory.CreateUObject((nint)repr));
        }
    }
}
