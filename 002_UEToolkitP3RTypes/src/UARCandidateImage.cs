/*
 * Wraps a native candidate-image data asset so managed code can read and write its fields and call
 * its script functions. Field properties add a per-name byte offset, looked up in a static table
 * filled once per class, to the object's address in Inner.Ptr. Method wrappers go through
 * Inner.ProcessEvent by function name and convert the single returned parameter.
 * UARCandidateImage_Repr gives a fixed-offset view of the same memory, and its ToManaged turns
 * that view back into a wrapper.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UARCandidateImage : UDataAsset, ITypeRepr<UARCandidateImage_Repr>
{
    /// <summary>
    /// Shared by every instance and filled only once; it stays null until some instance is built
    /// with genOffsets left true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and builds this class's own offset table only on the
    /// first construction that asks for it.
    /// </summary>
    public UARCandidateImage(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The indexer throws KeyNotFoundException for an unknown name, and fails if the table was
    /// never built because every instance so far passed genOffsets false.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the same address as the compile-time layout below; the accessors instead use
    /// the runtime offset table.
    /// </summary>
    public unsafe UARCandidateImage_Repr* Repr => (UARCandidateImage_Repr*)Inner.Ptr;

    // Field accessors
    public unsafe UTexture2D? CandidateTexture { get => (*(nint*)(Inner.Ptr + GetFieldOffset("CandidateTexture")) != nint.Zero) ? new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CandidateTexture")))) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("CandidateTexture")) = value != null ? value.Inner.Ptr : nint.Zero; }
    /// <summary>
    /// Returns a pointer into the live object rather than a copy, so writes through it change the
    /// asset's string in place.
    /// </summary>
    public unsafe FString* FriendlyName => (FString*)(Inner.Ptr + GetFieldOffset("FriendlyName"));
    /// <summary>
    /// For example, if the table maps Width to 72, as the struct layout does, this reads and writes
    /// the four bytes at Inner.Ptr + 72.
    /// </summary>
    public unsafe float Width { get => *(float*)(Inner.Ptr + GetFieldOffset("Width")); set => *(float*)(Inner.Ptr + GetFieldOffset("Width")) = value; }
    public unsafe float Height { get => *(float*)(Inner.Ptr + GetFieldOffset("Height")); set => *(float*)(Inner.Ptr + GetFieldOffset("Height")) = value; }
    /// <summary>
    /// The getter reads a single byte at the offset and casts it to the enum.
    /// </summary>
    public unsafe EARCandidateImageOrientation Orientation { get => (EARCandidateImageOrientation)(*(byte*)(Inner.Ptr + GetFieldOffset("Orientation"))); set => *(EARCandidateImageOrientation*)(Inner.Ptr + GetFieldOffset("Orientation")) = value; }

    // Method accessors
    public UTexture2D? GetCandidateTexture()
    {
        // The list is empty because the function takes no inputs; only the out parameter carries
        // data back.
        List<IFunctionParam> @params = new List<IFunctionParam>() { };
        Inner.ProcessEvent("GetCandidateTexture", @params, out IFunctionParam _out);
        // The cast throws InvalidCastException if ProcessEvent returns a parameter of another
        // kind.
        var _outp = (FunctionParam.ObjectParam)_out;
        // A zero pointer maps to null, and any other value is wrapped through the factory,
        // matching the CandidateTexture getter.
        return (_outp.Value != nint.Zero) ? new UTexture2D(Inner.GetFactory().CreateUObject(_outp.Value)) : null;
    }
    public FString GetFriendlyName()
    {
        List<IFunctionParam> @params = new List<IFunctionParam>() { };
        Inner.ProcessEvent("GetFriendlyName", @params, out IFunctionParam _out);
        var _outp = (FunctionParam.StringParam)_out;
        return _outp.Value;
    }
    public unsafe EARCandidateImageOrientation GetOrientation()
    {
        List<IFunctionParam> @params = new List<IFunctionParam>() { };
        Inner.ProcessEvent("GetOrientation", @params, out IFunctionParam _out);
        var _outp = (FunctionParam.EnumParam)_out;
        EARCandidateImageOrientation _ret;
        // The enum parameter copies its value into the address of the local, which is why the
        // method is unsafe.
        _outp.Write((nint)(&_ret));
        return _ret;
    }
    public float GetPhysicalHeight()
    {
        List<IFunctionParam> @params = new List<IFunctionParam>() { };
        Inner.ProcessEvent("GetPhysicalHeight", @params, out IFunctionParam _out);
        var _outp = (FunctionParam.FloatParam)_out;
        return _outp.Value;
    }
    public float GetPhysicalWidth()
    {
        List<IFunctionParam> @params = new List<IFunctionParam>() { };
        Inner.ProcessEvent("GetPhysicalWidth", @params, out IFunctionParam _out);
        var _outp = (FunctionParam.FloatParam)_out;
        return _outp.Value;
    }
}

/// <summary>
/// Offsets are spaced by field size: the base data occupies bytes 0 to 47, the FString takes 16
/// bytes (56 to 71), and bytes 81 to 87 pad the size to 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UARCandidateImage_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super;
    [FieldOffset(48)] public UTexture2D_Repr* CandidateTexture;
    [FieldOffset(56)] public FString FriendlyName;
    [FieldOffset(72)] public float Width;
    [FieldOffset(76)] public float Height;
    [FieldOffset(80)] public EARCandidateImageOrientation Orientation;

    public UARCandidateImage ToManaged(IUnrealFactory factory)
    {
        // Uses this struct's own address, so the wrapper points at wherever the struct is stored,
        // not at a copy of its fields.
        fixed (UARCandidateImage_Repr* ptr = &this)
        {
            IUObject inner = factory.CreateUObject((nint)ptr);
            return new UARCandidateImage(inner);
        }
    }
}
