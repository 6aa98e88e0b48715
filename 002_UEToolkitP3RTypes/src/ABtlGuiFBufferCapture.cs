/*
 * Exposes a native actor's memory to managed code. The explicit-layout struct mirrors its bytes,
 * and the wrapper class reads and writes those fields through a pointer plus offsets looked up by
 * name in one static table shared by every instance. Methods forward calls by name through
 * Inner.ProcessEvent with pointers to their arguments, and object results are wrapped again
 * through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
public struct ABtlGuiFBufferCapture_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    
    [FieldOffset(632)]
    public unsafe ABtlGuiFBufferCapture_Repr* LoadClass;
    [FieldOffset(640)]
    public unsafe UAssetLoader_Repr* pLoader;
    [FieldOffset(648)]
    public bool isSetupCompleted;
    [FieldOffset(649)]
    public bool isDraw;
    [FieldOffset(650)]
    public bool is2DCapture;
    
    /// <summary>
    /// Worked example: the last bool ends at byte 650, so the first float is aligned up to the next
    /// multiple of four, 652, leaving byte 651 unused.
    /// </summary>
    [FieldOffset(652)]
    public float animationTime;
    [FieldOffset(656)]
    public float endAnimationTime;
    [FieldOffset(660)]
    public float endGtayScale;
    [FieldOffset(664)]
    public float endWhiteOut;
    
    /// <summary>
    /// The fixed block pins this value only while it runs, and the factory receives this struct's
    /// own address, so calling this on a local copy hands over the copy's address.
    /// </summary>
    public unsafe ABtlGuiFBufferCapture ToManaged(IUnrealFactory factory)
    {
        fixed (ABtlGuiFBufferCapture_Repr* repr = &this)
        {
            return new ABtlGuiFBufferCapture(factory.CreateUObject((nint)repr));
        }
    }
}

public class ABtlGuiFBufferCapture : AAppActor, ITypeRepr<ABtlGuiFBufferCapture_Repr>
{
    /// <summary>
    /// Null until the first constructor call with genOffsets true finds it empty and fills it;
    /// later instances reuse it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    public ABtlGuiFBufferCapture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // With genOffsets false the table is left as it is, so property access fails unless some
        // other instance has already built it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws if the table was never built, and throws KeyNotFoundException for a name missing from
    /// it.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    public unsafe ABtlGuiFBufferCapture_Repr* Repr
        => (ABtlGuiFBufferCapture_Repr*)Inner.Ptr;
    
    public unsafe UClass? LoadClass
    {
        // A zero pointer in native memory reads as null. Any other value is wrapped in a new
        // object on every get, so two reads give distinct wrappers, and setting null writes zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LoadClass))) == 0
                        ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LoadClass)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LoadClass))) = value != null
                                                                                ? value.Inner.Ptr
                                                                                : nint.Zero;
    }

    public unsafe UAssetLoader? pLoader
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pLoader))) == 0
                        ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pLoader)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pLoader))) = value != null
                                                                                ? value.Inner.Ptr
                                                                                : nint.Zero;
    }

    public unsafe bool isSetupCompleted
    {
        // Reads and writes go straight to native memory at the looked-up offset and nothing is
        // cached, so native changes show up on the next get.
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(isSetupCompleted)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(isSetupCompleted))) = value;
    }

    public unsafe bool isDraw
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(isDraw)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(isDraw))) = value;
    }

    public unsafe bool is2DCapture
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(is2DCapture)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(is2DCapture))) = value;
    }

    public unsafe float animationTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(animationTime)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(animationTime))) = value;
    }

    public unsafe float endAnimationTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(endAnimationTime)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(endAnimationTime))) = value;
    }

    public unsafe float endGtayScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(endGtayScale)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(endGtayScale))) = value;
    }

    public unsafe float endWhiteOut
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(endWhiteOut)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(endWhiteOut))) = value;
    }

    public unsafe void BtlFBufferCaptureCreate(float GrayScale, float WhiteOut, float AnimTime)
    {
        // The addresses of this method's parameters are passed on, so those pointers stay valid
        // only until it returns.
        Inner.ProcessEvent("BtlFBufferCaptureCreate", [new FloatParam(&GrayScale), new FloatParam(&WhiteOut), new FloatParam(&AnimTime)], out _);
    }

    public unsafe void BtlFBufferCaptureCreate2D(float GrayScale, float WhiteOut, float AnimTime)
    {
        Inner.ProcessEvent("BtlFBufferCaptureCreate2D", [new FloatParam(&GrayScale), new FloatParam(&WhiteOut), new FloatParam(&AnimTime)], out _);
    }

    public void BtlFBufferCaptureDelete()
    {
        Inner.ProcessEvent("BtlFBufferCaptureDelete", [], out _);
    }

    public void BtlFBufferCaptureDrawEnd()
    {
        Inner.ProcessEvent("BtlFBufferCaptureDrawEnd", [], out _);
    }

    public ABtlGuiFBufferCapture? BtlFBufferCaptureGetInstance()
    {
        Inner.ProcessEvent("BtlFBufferCaptureGetInstance", [], out var ret1);

        // The output is treated as an ObjectParam. A zero value gives null, and anything else
        // becomes a new instance that reuses the shared offset table.
        return ((ObjectParam)ret1).Value == nint.Zero ? null : new ABtlGuiFBufferCapture(Inner.GetFactory().CreateUObject(((ObjectParam)ret1).Value));
    }

    public unsafe void BtlFBufferCaptureStart(bool is2DCapture, bool isGrayScale, float AnimTime)
    {
        // The is2DCapture used here is the method argument, not the property of the same name, so
        // this call does not read the field.
        Inner.ProcessEvent("BtlFBufferCaptureStart", [new BoolParam(&is2DCapture), new BoolParam(&isGrayScale), new FloatParam(&AnimTime)], out _);
    }

    public void SetCapture()
    {
        Inner.ProcessEvent("SetCapture", [], out _);
    }

    public unsafe void SetGrayScale(float GrayScale)
    {
        Inner.ProcessEvent("SetGrayScale", [new FloatParam(&GrayScale)], out _);
    }

    public void SetupBP()
    {
        Inner.ProcessEvent("SetupBP", [], out _);
    }

    public unsafe void SetWhiteOut(float WhiteOut)
    {
        Inner.ProcessEvent("SetWhiteOut", [new FloatParam(&WhiteOut)], out _);
    }
}
