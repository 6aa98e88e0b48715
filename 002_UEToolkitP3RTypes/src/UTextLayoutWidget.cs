/*
 * Wraps a native text layout widget and exposes its shaping, justification, wrapping, margin and
 * line height settings, which sit after the widget base layout. It also offers one engine call
 * that sets justification. Each member is found by adding a named offset from a table shared
 * across instances to the object's base pointer, and the companion struct gives the same memory a
 * fixed layout. Value properties read and write native memory directly, and pointer properties
 * return addresses for in-place edits. SetJustification instead goes through ProcessEvent by
 * function name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UTextLayoutWidget : UWidget, ITypeRepr<UTextLayoutWidget_Repr>
{    
    /// <summary>
    /// Filled once per class by the first construction with genOffsets true; every later instance
    /// reads the same table.
    /// </summary>
    static private Dictionary<string, int>? FieldOffsets;
    public UTextLayoutWidget(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
         if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// The indexer throws for a name missing from the table, so the property names used here must
    /// match the names the table holds.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public UTextLayoutWidget_Repr* Repr => (UTextLayoutWidget_Repr*)this.Inner.Ptr;
    
    public FShapedTextOptions* ShapedTextOptions
    {
        get
        {
            return (FShapedTextOptions*)(this.Inner.Ptr + GetFieldOffset("ShapedTextOptions"));
        }
    }
    
    public ETextJustify Justification
    {
        get
        {
            return *(ETextJustify*)(this.Inner.Ptr + GetFieldOffset("Justification"));
        }
        set
        {
            (*(ETextJustify*)(this.Inner.Ptr + GetFieldOffset("Justification"))) = value;
        }
    }
    
    public ETextWrappingPolicy WrappingPolicy
    {
        get
        {
            return *(ETextWrappingPolicy*)(this.Inner.Ptr + GetFieldOffset("WrappingPolicy"));
        }
        set
        {
            (*(ETextWrappingPolicy*)(this.Inner.Ptr + GetFieldOffset("WrappingPolicy"))) = value;
        }
    }
    
    public bool AutoWrapText
    {
        get
        {
            // Only bit 0 of the byte holds the flag; the other bits are ignored here.
            return (((*(byte*)(this.Inner.Ptr + GetFieldOffset("AutoWrapText"))) & (byte)0x1U) != (byte)0U);
        }
        // Flips bit 0 only when the stored flag differs from value. With byte 0x03 and value
        // false, the getter sees true, so the byte becomes 0x03 ^ 0x01 = 0x02 and the other bits
        // survive.
        set
        {
            (*(byte*)(this.Inner.Ptr + GetFieldOffset("AutoWrapText"))) ^= (byte)(Convert.ToByte(!(AutoWrapText == value)) << 0);
        }
    }
    
    public float WrapTextAt
    {
        get
        {
            return *(float*)(this.Inner.Ptr + GetFieldOffset("WrapTextAt"));
        }
        set
        {
            (*(float*)(this.Inner.Ptr + GetFieldOffset("WrapTextAt"))) = value;
        }
    }
    
    public FMargin* Margin
    {
        get
        {
            return (FMargin*)(this.Inner.Ptr + GetFieldOffset("Margin"));
        }
    }
    
    public float LineHeightPercentage
    {
        get
        {
            return *(float*)(this.Inner.Ptr + GetFieldOffset("LineHeightPercentage"));
        }
        set
        {
            (*(float*)(this.Inner.Ptr + GetFieldOffset("LineHeightPercentage"))) = value;
        }
    }
    
    public void SetJustification(ETextJustify InJustification)
    {
        var funcName = "SetJustification";
        // The single parameter is the enum passed by address as one byte; the pointer refers to
        // this method's argument, so it is valid only during the call below.
        List<IFunctionParam> functionParams = new(1);
        functionParams.Add(new FunctionParam.ByteParam(new Ptr<byte>((byte*)(&InJustification)), null));
        IFunctionParam hookRetVal;
        // Invokes the function by name on the native object; the returned value is not used.
        this.Inner.ProcessEvent(funcName, functionParams, out hookRetVal);
    }
}

/// <summary>
/// ShapedTextOptions takes 3 bytes (264 to 266), and three one-byte fields follow at 267 to 269.
/// WrapTextAt starts at 272 after two bytes of padding, and LineHeightPercentage at 292 plus its 4
/// bytes reaches the size 296.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=296)]
public unsafe struct UTextLayoutWidget_Repr
{
    [FieldOffset(0)]
    public UWidget_Repr Super;
    [FieldOffset(264)]
    public FShapedTextOptions ShapedTextOptions;
    [FieldOffset(267)]
    public ETextJustify Justification;
    [FieldOffset(268)]
    public ETextWrappingPolicy WrappingPolicy;
    [FieldOffset(269)]
    public bool AutoWrapText;
    [FieldOffset(272)]
    public float WrapTextAt;
    [FieldOffset(276)]
    public FMargin Margin;
    [FieldOffset(292)]
    public float LineHeightPercentage;
    /// <summary>
    /// Hands this struct's address to the factory and requests offsets, so the shared table is
    /// built if it is still missing.
    /// </summary>
    public UTextLayoutWidget ToManaged(IUnrealFactory factory)
    {
        fixed(UTextLayoutWidget_Repr* thisPtr = &this)
        {
            return new UTextLayoutWidget(factory.CreateUObject((nint)thisPtr), genOffsets: true);
        }
    }
}
