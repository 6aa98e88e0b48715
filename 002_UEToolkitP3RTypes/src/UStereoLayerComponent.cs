/*
 * Wraps a native stereo layer component in place. Every property reads or writes the live object's
 * memory at an offset looked up by field name, and the methods call the engine's functions by name
 * through ProcessEvent. Offsets come from one static table per class, which the first constructor
 * run with genOffsets true fills, and every field access depends on it. Object fields become new
 * UTexture or UStereoLayerShape wrappers through the inner object's factory, with a zero pointer
 * mapped to null in both directions. Struct fields are handed out as raw pointers, so writes
 * through them change the object directly.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UStereoLayerComponent : USceneComponent, ITypeRepr<UStereoLayerComponent_Repr>
{
    /// <summary>
    /// Shared by all instances. It stays null until some constructor runs with genOffsets true, and
    /// it must be built before any property is used.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UStereoLayerComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check builds the table only once, and later constructions reuse it.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown name makes the dictionary indexer throw instead of returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Views the same native memory as a fixed-layout struct, as an alternative to the name-based
    /// offsets used below.
    /// </summary>
    public unsafe UStereoLayerComponent_Repr* Repr => (UStereoLayerComponent_Repr*) Inner.Ptr;

    public unsafe bool bLiveTexture {
        // bLiveTexture, bSupportsDepth and bNoAlphaChannel are the bits with masks 1, 2 and 4 of
        // one byte at the same offset.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLiveTexture")) & 1) != 0;
        set {
            // The mask is XORed in only when the stored bit differs from the new value, so the
            // other flags in the byte keep their values.
            var fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bLiveTexture"));
            *fieldPtr ^= Convert.ToByte(bLiveTexture != value);
        }
    }

    public unsafe bool bSupportsDepth {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsDepth")) & 2) != 0;
        set {
            // For example, with the byte at 0b101, setting true finds bit 2 clear, so it XORs 2
            // and gives 0b111. Setting true again XORs 0 and leaves the byte unchanged.
            var fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSupportsDepth"));
            *fieldPtr ^= (byte)(Convert.ToByte(bSupportsDepth != value) * 2);
        }
    }

    public unsafe bool bNoAlphaChannel {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNoAlphaChannel")) & 4) != 0;
        set {
            var fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bNoAlphaChannel"));
            *fieldPtr ^= (byte)(Convert.ToByte(bNoAlphaChannel != value) * 4);
        }
    }

    public unsafe UTexture Texture {
        get {
            // The field holds a raw object pointer, and zero yields null. Each read builds a new
            // wrapper, so two reads give distinct objects over the same native texture.
            var objectPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Texture"));
            if (objectPtr == IntPtr.Zero) return null;
            return new UTexture(Inner.GetFactory().CreateUObject(objectPtr), true);
        }
        // Stores the wrapped object's address, or zero for null, straight into the field without
        // calling SetTexture.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UTexture LeftTexture {
        get {
            var objectPtr = *(nint*)(Inner.Ptr + GetFieldOffset("LeftTexture"));
            if (objectPtr == IntPtr.Zero) return null;
            return new UTexture(Inner.GetFactory().CreateUObject(objectPtr), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LeftTexture")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe bool bQuadPreserveTextureRatio {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bQuadPreserveTextureRatio")) & 1) != 0;
        set {
            var fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bQuadPreserveTextureRatio"));
            *fieldPtr ^= Convert.ToByte(bQuadPreserveTextureRatio != value);
        }
    }

    /// <summary>
    /// Returns a pointer into the live object, so writes through it change QuadSize in place. The
    /// pointer is only meaningful while the native object exists.
    /// </summary>
    public unsafe FVector2D* QuadSize => (FVector2D*)(Inner.Ptr + GetFieldOffset("QuadSize"));

    public unsafe FBox2D* UVRect => (FBox2D*)(Inner.Ptr + GetFieldOffset("UVRect"));

    public unsafe float CylinderRadius {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CylinderRadius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CylinderRadius")) = value;
    }

    public unsafe float CylinderOverlayArc {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CylinderOverlayArc"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CylinderOverlayArc")) = value;
    }

    public unsafe int CylinderHeight {
        get => *(int*)(Inner.Ptr + GetFieldOffset("CylinderHeight"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CylinderHeight")) = value;
    }

    public unsafe FEquirectProps* EquirectProps => (FEquirectProps*)(Inner.Ptr + GetFieldOffset("EquirectProps"));

    public unsafe EStereoLayerType StereoLayerType {
        get => (EStereoLayerType)(*(byte*)(Inner.Ptr + GetFieldOffset("StereoLayerType")));
        set => *(EStereoLayerType*)(Inner.Ptr + GetFieldOffset("StereoLayerType")) = value;
    }

    public unsafe EStereoLayerShape StereoLayerShape {
        get => (EStereoLayerShape)(*(byte*)(Inner.Ptr + GetFieldOffset("StereoLayerShape")));
        set => *(EStereoLayerShape*)(Inner.Ptr + GetFieldOffset("StereoLayerShape")) = value;
    }

    public unsafe UStereoLayerShape Shape {
        get {
            var objectPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Shape"));
            if (objectPtr == IntPtr.Zero) return null;
            return new UStereoLayerShape(Inner.GetFactory().CreateUObject(objectPtr), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Shape")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe int Priority {
        get => *(int*)(Inner.Ptr + GetFieldOffset("Priority"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("Priority")) = value;
    }

    /// <summary>
    /// Every call method follows the same pattern: it builds a parameter list, invokes the named
    /// engine function through ProcessEvent, then casts the returned value to the expected
    /// parameter kind.
    /// </summary>
    public UTexture GetLeftTexture() {
    var fParams = new List<IFunctionParam>() {
    };
    Inner.ProcessEvent("GetLeftTexture", fParams, out var returnValue);
    var typedReturn = (FunctionParam.ObjectParam) returnValue;
    // A zero object pointer in the result maps to null, as in the field getters.
    if (typedReturn.Value == IntPtr.Zero) return null;
    return new UTexture(Inner.GetFactory().CreateUObject(typedReturn.Value), true);
}

    public int GetPriority() {
    var fParams = new List<IFunctionParam>() {
    };
    Inner.ProcessEvent("GetPriority", fParams, out var returnValue);
    var typedReturn = (FunctionParam.IntParam) returnValue;
    return typedReturn.Value;
}

    public unsafe FVector2D GetQuadSize() {
    var fParams = new List<IFunctionParam>() {
    };
    Inner.ProcessEvent("GetQuadSize", fParams, out var returnValue);
    var typedReturn = (FunctionParam.StructParam) returnValue;
    FVector2D returnValue_ts;
    // Write copies the struct result to the local's stack address, and the local is then returned
    // by value.
    typedReturn.Write(new IntPtr(&returnValue_ts));
    return returnValue_ts;
}

    public UTexture GetTexture() {
    var fParams = new List<IFunctionParam>() {
    };
    Inner.ProcessEvent("GetTexture", fParams, out var returnValue);
    var typedReturn = (FunctionParam.ObjectParam) returnValue;
    if (typedReturn.Value == IntPtr.Zero) return null;
    return new UTexture(Inner.GetFactory().CreateUObject(typedReturn.Value), true);
}

    public unsafe FBox2D GetUVRect() {
    var fParams = new List<IFunctionParam>() {
    };
    Inner.ProcessEvent("GetUVRect", fParams, out var returnValue);
    var typedReturn = (FunctionParam.StructParam) returnValue;
    FBox2D returnValue_ts;
    typedReturn.Write(new IntPtr(&returnValue_ts));
    return returnValue_ts;
}

    public void MarkTextureForUpdate() {
    var fParams = new List<IFunctionParam>() {
    };
    Inner.ProcessEvent("MarkTextureForUpdate", fParams, out var returnValue);
}

    /// <summary>
    /// The 72-byte size equals the span of EquirectProps in UStereoLayerComponent_Repr, from 0x23C
    /// to 0x284. The parameter points at the method's own argument copy, which exists only until
    /// the method returns.
    /// </summary>
    public unsafe void SetEquirectProps(FEquirectProps InScaleBiases) {
    var fParams = new List<IFunctionParam>() {
        new FunctionParam.StructParam(new IntPtr(&InScaleBiases), 72)
    };
    Inner.ProcessEvent("SetEquirectProps", fParams, out var returnValue);
}

    public unsafe void SetLeftTexture(UTexture inTexture) {
    // A null texture is passed as a zero pointer.
    var inTexture_ts = inTexture?.Inner.Ptr ?? 0;
    var fParams = new List<IFunctionParam>() {
        new FunctionParam.ObjectParam(new Ptr<nint>(&inTexture_ts))
    };
    Inner.ProcessEvent("SetLeftTexture", fParams, out var returnValue);
}

    public unsafe void SetPriority(int InPriority) {
    var fParams = new List<IFunctionParam>() {
        new FunctionParam.IntParam(new Ptr<int>(&InPriority))
    };
    Inner.ProcessEvent("SetPriority", fParams, out var returnValue);
}

    public unsafe void SetQuadSize(FVector2D InQuadSize) {
    // The 8-byte size equals QuadSize's span in the Repr, from 0x214 to 0x21C.
    var fParams = new List<IFunctionParam>() {
        new FunctionParam.StructParam(new IntPtr(&InQuadSize), 8)
    };
    Inner.ProcessEvent("SetQuadSize", fParams, out var returnValue);
}

    public unsafe void SetTexture(UTexture inTexture) {
    var inTexture_ts = inTexture?.Inner.Ptr ?? 0;
    var fParams = new List<IFunctionParam>() {
        new FunctionParam.ObjectParam(new Ptr<nint>(&inTexture_ts))
    };
    Inner.ProcessEvent("SetTexture", fParams, out var returnValue);
}

    public unsafe void SetUVRect(FBox2D InUVRect) {
    // The 20-byte size equals UVRect's span in the Repr, from 0x21C to 0x230.
    var fParams = new List<IFunctionParam>() {
        new FunctionParam.StructParam(new IntPtr(&InUVRect), 20)
    };
    Inner.ProcessEvent("SetUVRect", fParams, out var returnValue);
}
}
