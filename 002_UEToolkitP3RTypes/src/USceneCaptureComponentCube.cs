/*
 * Wraps a native cube scene-capture component so managed code can swap its render targets, toggle
 * rotation capture, set IPD and trigger a capture by name. Target properties read a pointer slot
 * and wrap it in a new object, or write a wrapper's address back into that slot. Offsets come from
 * a static name-to-offset dictionary that is built on the first construction with genOffsets true,
 * and every accessor depends on that dictionary already existing.
 */
using System.Collections.Generic;
using System.Reflection.Metadata;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using Task = System.Threading.Tasks.Task;
namespace UE.Toolkit.P3RTypes;

public unsafe class USceneCaptureComponentCube : USceneCaptureComponent, ITypeRepr<USceneCaptureComponentCube_Repr>
{
    /// <summary>
    /// Built at most once per process for this class and shared by every instance.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public USceneCaptureComponentCube
    (IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Skips rebuilding when the dictionary already exists, so only the first qualifying
        // construction pays for CreateFieldOffsets.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for an unknown name, or NullReferenceException if no
        // constructor has built the dictionary.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Casts the same address used for the offset lookups, so the struct layout and the dictionary
    /// must agree for the two views to match.
    /// </summary>
    public USceneCaptureComponentCube_Repr* Repr => (USceneCaptureComponentCube_Repr*)Inner.Ptr;
    public UTextureRenderTargetCube TextureTarget
    {
        // Reading twice yields two distinct wrapper objects for the same native target.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTarget))) == IntPtr.Zero ? null : new UTextureRenderTargetCube(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTarget)))));
        // Null writes zero; any other wrapper contributes the address held in its Inner.Ptr.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTarget))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public bool bCaptureRotation
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bCaptureRotation)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bCaptureRotation))) = value;
    }

    public UTextureRenderTargetCube TextureTargetLeft
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTargetLeft))) == IntPtr.Zero ? null : new UTextureRenderTargetCube(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTargetLeft)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTargetLeft))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public UTextureRenderTargetCube TextureTargetRight
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTargetRight))) == IntPtr.Zero ? null : new UTextureRenderTargetCube(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTargetRight)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTargetRight))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public UTextureRenderTarget2D TextureTargetODS
    {
        // Unlike the other three targets, this one is read and wrapped as a 2D render target
        // rather than a cube target.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTargetODS))) == IntPtr.Zero ? null : new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTargetODS)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureTargetODS))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public float IPD
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(IPD)));
        // A plain 4-byte float written straight into native memory without any range check.
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(IPD))) = value;
    }

    public void CaptureScene()
    {
        // Empty argument list; whatever ProcessEvent returns through _out is discarded.
        List<IFunctionParam> param = [];
        IFunctionParam _out;
        Inner.ProcessEvent(nameof(CaptureScene), param, out _out);
    }
}
