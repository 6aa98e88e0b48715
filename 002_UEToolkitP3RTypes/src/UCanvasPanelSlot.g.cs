using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public class UCanvasPanelSlot : UPanelSlot, ITypeRepr<UCanvasPanelSlot_Repr>
{
    public UCanvasPanelSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static Dictionary<string, int> FieldOffsets = null!;
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UCanvasPanelSlot_Repr* Repr => (UCanvasPanelSlot_Repr*)Inner.Ptr;
    public unsafe FAnchorData* LayoutData => (FAnchorData*)(Inner.Ptr + GetFieldOffset("LayoutData"));
    public unsafe bool bAutoSize
    {
        get => *((byte*)(Inner.Ptr + GetFieldOffset("bAutoSize"))) != 0;
        set => *((bool*)(Inner.Ptr + GetFieldOffset("bAutoSize"))) = value;
    }
    
    public unsafe int ZOrder
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset("ZOrder")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("ZOrder"))) = value;
    }
    
    public unsafe FVector2D GetAlignment()
    {
        Inner.ProcessEvent(
            "GetAlignment", [],
            out var retArg
        );
        FVector2D retValue;
        ((StructParam)retArg).Write((nint)(&retValue));
        return retValue;
    }

    public unsafe FAnchors GetAnchors()
    {
        Inner.ProcessEvent(
            "GetAnchors", [],
            out var retArg
        );
        FAnchors retValue;
        ((StructParam)retArg).Write((nint)(&retValue));
        return retValue;
    }

    
    public bool GetAutoSize()
    {
        Inner.ProcessEvent(
            "GetAutoSize", [],
            out var retArg
        );
        var retValue = ((BoolParam)retArg).Value;
        return retValue;
    }

    
    public unsafe FAnchorData GetLayout()
    {
        Inner.ProcessEvent(
            "GetLayout", [],
            out var retArg
        );
        FAnchorData retValue;
        ((StructParam)retArg).Write((nint)(&retValue));
        return retValue;
    }

    public unsafe FMargin GetOffsets()
    {
        Inner.ProcessEvent(
            "GetOffsets", [],
            out var retArg
        );
        FMargin retValue;
        ((StructParam)retArg).Write((nint)(&retValue));
        return retValue;
    }

    public unsafe FVector2D GetPosition()
    {
        Inner.ProcessEvent(
            "GetPosition", [],
            out var retArg
        );
        FVector2D retValue;
        ((StructParam)retArg).Write((nint)(&retValue));
        return retValue;
    }

    public unsafe FVector2D GetSize()
    {
        Inner.ProcessEvent(
            "GetSize", [],
            out var retArg
        );
        FVector2D retValue;
        ((StructParam)retArg).Write((nint)(&retValue));
        return retValue;
    }

    
    public int GetZOrder()
    {
        Inner.ProcessEvent(
            "GetZOrder", [],
            out var retArg
        );
        var retValue = ((IntParam)retArg).Value;
        return retValue;
    }

    public unsafe void SetAlignment(FVector2D InAlignment)
    {
        Inner.ProcessEvent(
            "SetAlignment", [new StructParam(new nint(&InAlignment), sizeof(FVector2D))],
            out var retArg
        );
    }

    public unsafe void SetAnchors(FAnchors InAnchors)
    {
        Inner.ProcessEvent(
            "SetAnchors", [new StructParam(new nint(&InAnchors), sizeof(FAnchors))],
            out var retArg
        );
    }

    
    public unsafe void SetAutoSize(bool InbAutoSize)
    {
        Inner.ProcessEvent(
            "SetAutoSize", [new BoolParam(new Ptr<bool>(&InbAutoSize))],
            out var retArg
        );
    }

    
    public unsafe void SetLayout(ref FAnchorData InLayoutData)
    {
        Inner.ProcessEvent(
            "SetLayout", [new StructParam(new nint(Unsafe.AsPointer(ref InLayoutData)), sizeof(FAnchorData))],
            out var retArg
        );
    }

    public unsafe void SetMaximum(FVector2D InMaximumAnchors)
    {
        Inner.ProcessEvent(
            "SetMaximum", [new StructParam(new nint(&InMaximumAnchors), sizeof(FVector2D))],
            out var retArg
        );
    }

    public unsafe void SetMinimum(FVector2D InMinimumAnchors)
    {
        Inner.ProcessEvent(
            "SetMinimum", [new StructParam(new nint(&InMinimumAnchors), sizeof(FVector2D))],
            out var retArg
        );
    }

    public unsafe void SetOffsets(FMargin InOffset)
    {
        Inner.ProcessEvent(
            "SetOffsets", [new StructParam(new nint(&InOffset), sizeof(FMargin))],
            out var retArg
        );
    }

    public unsafe void SetPosition(FVector2D InPosition)
    {
        Inner.ProcessEvent(
            "SetPosition", [new StructParam(new nint(&InPosition), sizeof(FVector2D))],
            out var retArg
        );
    }

    public unsafe void SetSize(FVector2D InSize)
    {
        Inner.ProcessEvent(
            "SetSize", [new StructParam(new nint(&InSize), sizeof(FVector2D))],
            out var retArg
        );
    }

    
    public unsafe void SetZOrder(int InZOrder)
    {
        Inner.ProcessEvent(
            "SetZOrder", [new IntParam(new Ptr<int>(&InZOrder))],
            out var retArg
        );
    }
}


#region ReprDefinition
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public struct UCanvasPanelSlot_Repr
{
    [FieldOffset(0)] public UPanelSlot_Repr Super;
    [FieldOffset(56)] public FAnchorData LayoutData;
    [FieldOffset(96)] public bool bAutoSize;
    [FieldOffset(100)] public int ZOrder;
    public unsafe UCanvasPanelSlot ToManaged(IUnrealFactory factory)
    {
        fixed(UCanvasPanelSlot_Repr* repr = &this)
            return new UCanvasPanelSlot(factory.CreateUObject((nint)repr), true);
    }
}
#endregion
