/*
 * Exposes a native canvas object, reached through an IUObject, in two ways: its fields are read
 * and written in raw memory at byte offsets looked up by name, and its engine functions are called
 * by packing arguments into an ordered parameter list for ProcessEvent. The offset table is static
 * and built once, by the first instance constructed with genOffsets true. Every field property
 * goes through GetFieldOffset, so that table must exist before any field is touched. Object
 * references cross the boundary as raw pointers, with null mapped to IntPtr.Zero in both
 * directions. Methods that return a value copy the returned struct parameter into a local.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// 
/// UCanvas
/// Supertype: UObject
///

public class UCanvas : UObject, ITypeRepr<UCanvas_Repr>
{
    /// <summary>
    /// Shared by all instances and null until a constructor runs with genOffsets true. After that,
    /// every wrapper of this type reuses the same name-to-offset map.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor gets false, so it builds no table of its own and this class supplies
    /// its own offsets. An instance made with genOffsets false depends on an earlier instance
    /// having already built FieldOffsets.
    /// </summary>
    public UCanvas(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means only the first qualifying construction calls CreateFieldOffsets.
        // Later instances keep the existing table even if they pass true.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The null-forgiving operator only silences the compiler. A name missing from the table throws
    /// KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the object's base address as the fixed struct layout, which gives typed field
    /// access without the name lookups the properties below perform.
    /// </summary>
    public unsafe UCanvas_Repr* Repr => (UCanvas_Repr*)Inner.Ptr;

    /// <summary>
    /// Each access recomputes base address plus looked-up offset and reinterprets it as a float.
    /// Nothing is cached, so every read sees the current native value and every write changes it at
    /// once.
    /// </summary>
    public unsafe float OrgX { get => *(float*)(Inner.Ptr + GetFieldOffset("OrgX")); set => *(float*)(Inner.Ptr + GetFieldOffset("OrgX")) = value; }

    public unsafe float OrgY { get => *(float*)(Inner.Ptr + GetFieldOffset("OrgY")); set => *(float*)(Inner.Ptr + GetFieldOffset("OrgY")) = value; }

    public unsafe float ClipX { get => *(float*)(Inner.Ptr + GetFieldOffset("ClipX")); set => *(float*)(Inner.Ptr + GetFieldOffset("ClipX")) = value; }

    public unsafe float ClipY { get => *(float*)(Inner.Ptr + GetFieldOffset("ClipY")); set => *(float*)(Inner.Ptr + GetFieldOffset("ClipY")) = value; }

    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writes through it change the
    /// canvas's draw color in place.
    /// </summary>
    public unsafe FColor* DrawColor => (FColor*)(Inner.Ptr + GetFieldOffset("DrawColor"));

    public unsafe bool bCenterX
    {
        // This flag shares its byte with bCenterY and bNoSmooth. Bit 0 is read here, and a set
        // bit reads as true.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCenterX")) & 1) != 0;
        // The XOR flips bit 0 only when the stored state differs from the requested one. For
        // example, byte 0b110 with value true gives a difference of 1, and 1 << 0 XOR 0b110 =
        // 0b111. When the states match, the XOR mask is 0 and the byte is unchanged. The other
        // flag bits are never touched.
        set
        {
            var ptr = Inner.Ptr + GetFieldOffset("bCenterX");
            *(byte*)ptr ^= (byte)(Convert.ToByte(bCenterX != value) << 0);
        }
    }

    public unsafe bool bCenterY
    {
        // Bit 1 of the shared flag byte is read here, and a set bit reads as true.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCenterY")) & 2) != 0;
        // Same toggle on bit 1. For example, clearing it on byte 0b011 computes a difference of 1,
        // and 1 << 1 = 2; XOR gives 0b001.
        set
        {
            var ptr = Inner.Ptr + GetFieldOffset("bCenterY");
            *(byte*)ptr ^= (byte)(Convert.ToByte(bCenterY != value) << 1);
        }
    }

    public unsafe bool bNoSmooth
    {
        // Bit 2 of the shared flag byte is read here, and a set bit reads as true.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNoSmooth")) & 4) != 0;
        // Same toggle on bit 2, mask 4. For example, setting it on 0b001 XORs with 4 and gives
        // 0b101.
        set
        {
            var ptr = Inner.Ptr + GetFieldOffset("bNoSmooth");
            *(byte*)ptr ^= (byte)(Convert.ToByte(bNoSmooth != value) << 2);
        }
    }

    /// <summary>
    /// A plain int read and written at its looked-up offset, with no range checks on the value
    /// stored.
    /// </summary>
    public unsafe int SizeX { get => *(int*)(Inner.Ptr + GetFieldOffset("SizeX")); set => *(int*)(Inner.Ptr + GetFieldOffset("SizeX")) = value; }

    public unsafe int SizeY { get => *(int*)(Inner.Ptr + GetFieldOffset("SizeY")); set => *(int*)(Inner.Ptr + GetFieldOffset("SizeY")) = value; }

    /// <summary>
    /// Like DrawColor, this hands back a live pointer into the object, so changes made through it
    /// apply directly.
    /// </summary>
    public unsafe FPlane* ColorModulate => (FPlane*)(Inner.Ptr + GetFieldOffset("ColorModulate"));

    /// <summary>
    /// The getter reads the stored pointer. Zero maps to null, and any other value is wrapped
    /// through the factory in a new UTexture2D on every read, so two reads give separate wrapper
    /// objects for the same native object. The setter stores the wrapper's underlying pointer, or
    /// zero for null.
    /// </summary>
    public unsafe UTexture2D? DefaultTexture { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultTexture")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultTexture"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultTexture")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

    /// <summary>
    /// Same null-to-zero and wrap-on-read pattern as DefaultTexture, at this field's offset.
    /// </summary>
    public unsafe UTexture2D? GradientTexture0 { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("GradientTexture0")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("GradientTexture0"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("GradientTexture0")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

    /// <summary>
    /// Same pattern again, wrapping the stored pointer as a UReporterGraph.
    /// </summary>
    public unsafe UReporterGraph? ReporterGraph { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ReporterGraph")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ReporterGraph"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ReporterGraph")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

    /* Object > Canvas */
    public unsafe void K2_Deproject(FVector2D ScreenPosition, ref FVector WorldOrigin, ref FVector WorldDirection)
    {
        // This points at the method's own by-value copy of the argument on the stack, so it is
        // valid only while this call runs.
        IntPtr StructPtr_ScreenPosition = new(&ScreenPosition);
        // Unsafe.AsPointer on a ref parameter targets the caller's variable itself. Any value
        // ProcessEvent writes through these two parameters therefore lands directly in the
        // caller's WorldOrigin and WorldDirection.
        IntPtr StructPtr_WorldOrigin = new(Unsafe.AsPointer(ref WorldOrigin));
        IntPtr StructPtr_WorldDirection = new(Unsafe.AsPointer(ref WorldDirection));
        // Entries must appear in the function's parameter order. The sizes are byte counts: 8 for
        // the two-component vector and 12 for the three-component ones.
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.StructParam(StructPtr_ScreenPosition, 8),
            new FunctionParam.StructParam(StructPtr_WorldOrigin, 12),
            new FunctionParam.StructParam(StructPtr_WorldDirection, 12)
        ];
        // The result parameter is discarded because the method returns nothing; output reaches the
        // caller only through the ref arguments.
        Inner.ProcessEvent("K2_Deproject", ParamList, out _);
    }

    /* Object > Canvas */
    public unsafe void K2_DrawBorder(UTexture? BorderTexture, UTexture? BackgroundTexture, UTexture? LeftBorderTexture, UTexture? RightBorderTexture, UTexture? TopBorderTexture, UTexture? BottomBorderTexture, FVector2D ScreenPosition, FVector2D ScreenSize, FVector2D CoordinatePosition, FVector2D CoordinateSize, FLinearColor RenderColor, FVector2D BorderScale, FVector2D BackgroundScale, float Rotation, FVector2D PivotPoint, FVector2D CornerSize)
    {
        // Null textures become IntPtr.Zero. ObjectParam later receives the address of this local,
        // not the object pointer itself, so the local must stay in scope until ProcessEvent
        // returns.
        IntPtr ObjectPtr_BorderTexture = BorderTexture is not null ? BorderTexture.Inner.Ptr : IntPtr.Zero;
        IntPtr ObjectPtr_BackgroundTexture = BackgroundTexture is not null ? BackgroundTexture.Inner.Ptr : IntPtr.Zero;
        IntPtr ObjectPtr_LeftBorderTexture = LeftBorderTexture is not null ? LeftBorderTexture.Inner.Ptr : IntPtr.Zero;
        IntPtr ObjectPtr_RightBorderTexture = RightBorderTexture is not null ? RightBorderTexture.Inner.Ptr : IntPtr.Zero;
        IntPtr ObjectPtr_TopBorderTexture = TopBorderTexture is not null ? TopBorderTexture.Inner.Ptr : IntPtr.Zero;
        IntPtr ObjectPtr_BottomBorderTexture = BottomBorderTexture is not null ? BottomBorderTexture.Inner.Ptr : IntPtr.Zero;
        // Each struct argument is passed by the address of its stack copy, as in the other drawing
        // calls.
        IntPtr StructPtr_ScreenPosition = new(&ScreenPosition);
        IntPtr StructPtr_ScreenSize = new(&ScreenSize);
        IntPtr StructPtr_CoordinatePosition = new(&CoordinatePosition);
        IntPtr StructPtr_CoordinateSize = new(&CoordinateSize);
        IntPtr StructPtr_RenderColor = new(&RenderColor);
        IntPtr StructPtr_BorderScale = new(&BorderScale);
        IntPtr StructPtr_BackgroundScale = new(&BackgroundScale);
        IntPtr StructPtr_PivotPoint = new(&PivotPoint);
        IntPtr StructPtr_CornerSize = new(&CornerSize);
        // All sixteen arguments are listed in declaration order: six object pointers, then the
        // geometry and colour structs, with Rotation as a float between BackgroundScale and
        // PivotPoint. The linear colour is passed as 16 bytes and each 2D vector as 8.
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.ObjectParam(new(&ObjectPtr_BorderTexture)),
            new FunctionParam.ObjectParam(new(&ObjectPtr_BackgroundTexture)),
            new FunctionParam.ObjectParam(new(&ObjectPtr_LeftBorderTexture)),
            new FunctionParam.ObjectParam(new(&ObjectPtr_RightBorderTexture)),
            new FunctionParam.ObjectParam(new(&ObjectPtr_TopBorderTexture)),
            new FunctionParam.ObjectParam(new(&ObjectPtr_BottomBorderTexture)),
            new FunctionParam.StructParam(StructPtr_ScreenPosition, 8),
            new FunctionParam.StructParam(StructPtr_ScreenSize, 8),
            new FunctionParam.StructParam(StructPtr_CoordinatePosition, 8),
            new FunctionParam.StructParam(StructPtr_CoordinateSize, 8),
            new FunctionParam.StructParam(StructPtr_RenderColor, 16),
            new FunctionParam.StructParam(StructPtr_BorderScale, 8),
            new FunctionParam.StructParam(StructPtr_BackgroundScale, 8),
            new FunctionParam.FloatParam(new(&Rotation)),
            new FunctionParam.StructParam(StructPtr_PivotPoint, 8),
            new FunctionParam.StructParam(StructPtr_CornerSize, 8)
        ];
        // Fire-and-forget call; the result parameter is discarded.
        Inner.ProcessEvent("K2_DrawBorder", ParamList, out _);
    }

    /* Object > Canvas */
    public unsafe void K2_DrawBox(FVector2D ScreenPosition, FVector2D ScreenSize, float Thickness, FLinearColor RenderColor)
    {
        // Both vectors and the colour are passed by the address of their stack copies for the
        // duration of the call.
        IntPtr StructPtr_ScreenPosition = new(&ScreenPosition);
        IntPtr StructPtr_ScreenSize = new(&ScreenSize);
        IntPtr StructPtr_RenderColor = new(&RenderColor);
        // Thickness goes between the size and the colour, matching the function's parameter order.
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.StructParam(StructPtr_ScreenPosition, 8),
            new FunctionParam.StructParam(StructPtr_ScreenSize, 8),
            new FunctionParam.FloatParam(new(&Thickness)),
            new FunctionParam.StructParam(StructPtr_RenderColor, 16)
        ];
        Inner.ProcessEvent("K2_DrawBox", ParamList, out _);
    }

    /* Object > Canvas */
    public unsafe void K2_DrawLine(FVector2D ScreenPositionA, FVector2D ScreenPositionB, float Thickness, FLinearColor RenderColor)
    {
        // Same packing as K2_DrawBox: two 8-byte points, a float thickness and a 16-byte colour.
        IntPtr StructPtr_ScreenPositionA = new(&ScreenPositionA);
        IntPtr StructPtr_ScreenPositionB = new(&ScreenPositionB);
        IntPtr StructPtr_RenderColor = new(&RenderColor);
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.StructParam(StructPtr_ScreenPositionA, 8),
            new FunctionParam.StructParam(StructPtr_ScreenPositionB, 8),
            new FunctionParam.FloatParam(new(&Thickness)),
            new FunctionParam.StructParam(StructPtr_RenderColor, 16)
        ];
        Inner.ProcessEvent("K2_DrawLine", ParamList, out _);
    }

    /* Object > Canvas */
    public unsafe void K2_DrawMaterial(UMaterialInterface? RenderMaterial, FVector2D ScreenPosition, FVector2D ScreenSize, FVector2D CoordinatePosition, FVector2D CoordinateSize, float Rotation, FVector2D PivotPoint)
    {
        // A null material is sent as IntPtr.Zero rather than rejected here.
        IntPtr ObjectPtr_RenderMaterial = RenderMaterial is not null ? RenderMaterial.Inner.Ptr : IntPtr.Zero;
        IntPtr StructPtr_ScreenPosition = new(&ScreenPosition);
        IntPtr StructPtr_ScreenSize = new(&ScreenSize);
        IntPtr StructPtr_CoordinatePosition = new(&CoordinatePosition);
        IntPtr StructPtr_CoordinateSize = new(&CoordinateSize);
        IntPtr StructPtr_PivotPoint = new(&PivotPoint);
        // Seven entries in declared order, with Rotation as a float just before PivotPoint.
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.ObjectParam(new(&ObjectPtr_RenderMaterial)),
            new FunctionParam.StructParam(StructPtr_ScreenPosition, 8),
            new FunctionParam.StructParam(StructPtr_ScreenSize, 8),
            new FunctionParam.StructParam(StructPtr_CoordinatePosition, 8),
            new FunctionParam.StructParam(StructPtr_CoordinateSize, 8),
            new FunctionParam.FloatParam(new(&Rotation)),
            new FunctionParam.StructParam(StructPtr_PivotPoint, 8)
        ];
        Inner.ProcessEvent("K2_DrawMaterial", ParamList, out _);
    }

    /* Object > Canvas */
    public unsafe void K2_DrawMaterialTriangle(UMaterialInterface? RenderMaterial, TArray<FCanvasUVTri> Triangles)
    {
        // Same null-to-zero mapping as the other object arguments.
        IntPtr ObjectPtr_RenderMaterial = RenderMaterial is not null ? RenderMaterial.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.ObjectParam(new(&ObjectPtr_RenderMaterial)),
            new FunctionParam.ArrayParam(new((TArray<int>*)&Triangles))
        ];
        Inner.ProcessEvent("K2_DrawMaterialTriangle", ParamList, out _);
    }

    /* Object > Canvas */
    public unsafe void K2_DrawPolygon(UTexture? RenderTexture, FVector2D ScreenPosition, FVector2D Radius, int NumberOfSides, FLinearColor RenderColor)
    {
        // A null texture is sent as zero.
        IntPtr ObjectPtr_RenderTexture = RenderTexture is not null ? RenderTexture.Inner.Ptr : IntPtr.Zero;
        IntPtr StructPtr_ScreenPosition = new(&ScreenPosition);
        IntPtr StructPtr_Radius = new(&Radius);
        IntPtr StructPtr_RenderColor = new(&RenderColor);
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.ObjectParam(new(&ObjectPtr_RenderTexture)),
            new FunctionParam.StructParam(StructPtr_ScreenPosition, 8),
            new FunctionParam.StructParam(StructPtr_Radius, 8),
            new FunctionParam.IntParam(new(&NumberOfSides)),
            new FunctionParam.StructParam(StructPtr_RenderColor, 16)
        ];
        Inner.ProcessEvent("K2_DrawPolygon", ParamList, out _);
    }

    /* Object > Canvas */
    public unsafe void K2_DrawText(UFont RenderFont, FString RenderText, FVector2D ScreenPosition, FVector2D Scale, FLinearColor RenderColor, float Kerning, FLinearColor ShadowColor, FVector2D ShadowOffset, bool bCentreX, bool bCentreY, bool bOutlined, FLinearColor OutlineColor)
    {
        // RenderFont is declared non-nullable but is still checked, so a null that slips through
        // is sent as zero.
        IntPtr ObjectPtr_RenderFont = RenderFont is not null ? RenderFont.Inner.Ptr : IntPtr.Zero;
        IntPtr StructPtr_ScreenPosition = new(&ScreenPosition);
        IntPtr StructPtr_Scale = new(&Scale);
        IntPtr StructPtr_RenderColor = new(&RenderColor);
        IntPtr StructPtr_ShadowColor = new(&ShadowColor);
        IntPtr StructPtr_ShadowOffset = new(&ShadowOffset);
        IntPtr StructPtr_OutlineColor = new(&OutlineColor);
        // The order matters: font, text, then position, scale, colours, kerning, shadow, the three
        // booleans, and finally the outline colour.
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.ObjectParam(new(&ObjectPtr_RenderFont)),
            new FunctionParam.StringParam(new(&RenderText)),
            new FunctionParam.StructParam(StructPtr_ScreenPosition, 8),
            new FunctionParam.StructParam(StructPtr_Scale, 8),
            new FunctionParam.StructParam(StructPtr_RenderColor, 16),
            new FunctionParam.FloatParam(new(&Kerning)),
            new FunctionParam.StructParam(StructPtr_ShadowColor, 16),
            new FunctionParam.StructParam(StructPtr_ShadowOffset, 8),
            new FunctionParam.BoolParam(new(&bCentreX), 255),
            new FunctionParam.BoolParam(new(&bCentreY), 255),
            new FunctionParam.BoolParam(new(&bOutlined), 255),
            new FunctionParam.StructParam(StructPtr_OutlineColor, 16)
        ];
        Inner.ProcessEvent("K2_DrawText", ParamList, out _);
    }

    /* Object > Canvas */
    public unsafe void K2_DrawTexture(UTexture? RenderTexture, FVector2D ScreenPosition, FVector2D ScreenSize, FVector2D CoordinatePosition, FVector2D CoordinateSize, FLinearColor RenderColor, EBlendMode BlendMode, float Rotation, FVector2D PivotPoint)
    {
        // Same null-to-zero handling for the texture.
        IntPtr ObjectPtr_RenderTexture = RenderTexture is not null ? RenderTexture.Inner.Ptr : IntPtr.Zero;
        IntPtr StructPtr_ScreenPosition = new(&ScreenPosition);
        IntPtr StructPtr_ScreenSize = new(&ScreenSize);
        IntPtr StructPtr_CoordinatePosition = new(&CoordinatePosition);
        IntPtr StructPtr_CoordinateSize = new(&CoordinateSize);
        IntPtr StructPtr_RenderColor = new(&RenderColor);
        IntPtr StructPtr_PivotPoint = new(&PivotPoint);
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.ObjectParam(new(&ObjectPtr_RenderTexture)),
            new FunctionParam.StructParam(StructPtr_ScreenPosition, 8),
            new FunctionParam.StructParam(StructPtr_ScreenSize, 8),
            new FunctionParam.StructParam(StructPtr_CoordinatePosition, 8),
            new FunctionParam.StructParam(StructPtr_CoordinateSize, 8),
            new FunctionParam.StructParam(StructPtr_RenderColor, 16),
            new FunctionParam.ByteParam(new((byte*)&BlendMode)),
            new FunctionParam.FloatParam(new(&Rotation)),
            new FunctionParam.StructParam(StructPtr_PivotPoint, 8)
        ];
        Inner.ProcessEvent("K2_DrawTexture", ParamList, out _);
    }

    /* Object > Canvas */
    public unsafe void K2_DrawTriangle(UTexture? RenderTexture, TArray<FCanvasUVTri> Triangles)
    {
        // Same packing as K2_DrawTriangle and K2_DrawMaterialTriangle: an object pointer followed
        // by the array header's address.
        IntPtr ObjectPtr_RenderTexture = RenderTexture is not null ? RenderTexture.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.ObjectParam(new(&ObjectPtr_RenderTexture)),
            new FunctionParam.ArrayParam(new((TArray<int>*)&Triangles))
        ];
        Inner.ProcessEvent("K2_DrawTriangle", ParamList, out _);
    }

    /* Object > Canvas */
    public unsafe FVector K2_Project(FVector WorldLocation)
    {
        // The 3D input is passed as a 12-byte struct at the address of its stack copy.
        IntPtr StructPtr_WorldLocation = new(&WorldLocation);
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.StructParam(StructPtr_WorldLocation, 12)
        ];
        // Unlike the draw calls, the result parameter is kept because it carries the return value.
        Inner.ProcessEvent("K2_Project", ParamList, out var __Param);
        // The cast throws InvalidCastException if the returned parameter is not a StructParam.
        var ReturnStruct = (FunctionParam.StructParam)__Param;
        FVector __Value;
        // Write copies the returned bytes into the local's address. __Value is never assigned in
        // C#, so its contents come entirely from this copy.
        ReturnStruct.Write(new(&__Value));
        return __Value;
    }

    /* Object > Canvas */
    public unsafe FVector2D K2_StrLen(UFont RenderFont, FString RenderText)
    {
        IntPtr ObjectPtr_RenderFont = RenderFont is not null ? RenderFont.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.ObjectParam(new(&ObjectPtr_RenderFont)),
            new FunctionParam.StringParam(new(&RenderText))
        ];
        // The return value comes back as a struct parameter, as in K2_Project.
        Inner.ProcessEvent("K2_StrLen", ParamList, out var __Param);
        var ReturnStruct = (FunctionParam.StructParam)__Param;
        FVector2D __Value;
        // Copies the returned 2D size into __Value, which is returned by value.
        ReturnStruct.Write(new(&__Value));
        return __Value;
    }

    /* Object > Canvas */
    public unsafe FVector2D K2_TextSize(UFont RenderFont, FString RenderText, FVector2D Scale)
    {
        IntPtr ObjectPtr_RenderFont = RenderFont is not null ? RenderFont.Inner.Ptr : IntPtr.Zero;
        IntPtr StructPtr_Scale = new(&Scale);
        List<IFunctionParam> ParamList =
        [
            new FunctionParam.ObjectParam(new(&ObjectPtr_RenderFont)),
            new FunctionParam.StringParam(new(&RenderText)),
            new FunctionParam.StructParam(StructPtr_Scale, 8)
        ];
        // Same retrieval as K2_StrLen, with the extra Scale argument sent as an 8-byte struct.
        Inner.ProcessEvent("K2_TextSize", ParamList, out var __Param);
        var ReturnStruct = (FunctionParam.StructParam)__Param;
        FVector2D __Value;
        // The returned size is copied out through the local's address before it is returned.
        ReturnStruct.Write(new(&__Value));
        return __Value;
    }
}
