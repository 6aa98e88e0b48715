/*
 * Maps the native memory layout of a size box widget and its slot onto C# structs with fixed byte
 * offsets, and wraps the slot in a managed class. Each layout struct embeds its parent layout as
 * Super at offset 0, and ToManaged passes the struct's own address to the factory to build a
 * managed object. USizeBoxSlot reads and writes fields at the wrapped object's pointer plus an
 * offset looked up by name in one table shared by all instances. Its setter methods call engine
 * functions by name through ProcessEvent, passing the arguments as pointers to local copies.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

#region USizeBox
#region USizeBox_Repr
/// <summary>
/// Size 344 is 0x158, which ends just past the flag byte at 0x150.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 344)]
public unsafe struct USizeBox_Repr
{
    /// <summary>
    /// The parent layout fills bytes 0x000 to 0x12F, so the size box's own fields begin at 0x130.
    /// </summary>
    [FieldOffset(0x000)] public UContentWidget_Repr Super;
    [FieldOffset(0x130)] public float WidthOverride;
    [FieldOffset(0x134)] public float HeightOverride;
    [FieldOffset(0x138)] public float MinDesiredWidth;
    [FieldOffset(0x13C)] public float MinDesiredHeight;
    [FieldOffset(0x140)] public float MaxDesiredWidth;
    [FieldOffset(0x144)] public float MaxDesiredHeight;
    [FieldOffset(0x148)] public float MinAspectRatio;
    [FieldOffset(0x14C)] public float MaxAspectRatio;
    [FieldOffset(0x150)] public bool bOverride_WidthOverride;
    [FieldOffset(0x150)] public bool bOverride_HeightOverride;
    [FieldOffset(0x150)] public bool bOverride_MinDesiredWidth;
    [FieldOffset(0x150)] public bool bOverride_MinDesiredHeight;
    [FieldOffset(0x150)] public bool bOverride_MaxDesiredWidth;
    [FieldOffset(0x150)] public bool bOverride_MaxDesiredHeight;
    [FieldOffset(0x150)] public bool bOverride_MinAspectRatio;
    [FieldOffset(0x150)] public bool bOverride_MaxAspectRatio;

    public USizeBox ToManaged(IUnrealFactory factory)
    {
        // The fixed block pins this struct so its address stays stable while it is passed to
        // CreateUObject.
        fixed (USizeBox_Repr* selfPtr = &this)
        {
            return new(factory.CreateUObject((nint)selfPtr));
        }
    }
}
#endregion
#endregion

#region USizeBoxSlot
#region USizeBoxSlot_Repr
/// <summary>
/// Size 96 is 0x60, which leaves room after the two one-byte alignment fields at 0x058 and 0x059.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe struct USizeBoxSlot_Repr
{
    [FieldOffset(0x000)] public UPanelSlot_Repr Super;
    [FieldOffset(0x038)] public FMargin Padding;
    [FieldOffset(0x058)] public EHorizontalAlignment HorizontalAlignment;
    [FieldOffset(0x059)] public EVerticalAlignment VerticalAlignment;

    public USizeBoxSlot ToManaged(IUnrealFactory factory)
    {
        fixed (USizeBoxSlot_Repr* selfPtr = &this)
        {
            return new(factory.CreateUObject((nint)selfPtr));
        }
    }
}
#endregion

public unsafe class USizeBoxSlot : UPanelSlot, ITypeRepr<USizeBoxSlot_Repr>
{
    /// <summary>
    /// The table is static, so the first instance built with genOffsets true fills it for all later
    /// instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The base constructor gets false, so only this class decides whether the offset table is
    /// built.
    /// </summary>
    public USizeBoxSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// The lookup throws if the table was never built, or if Name is not one of its keys.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// This casts the wrapped object's address to the fixed layout and does not use the offset
    /// table.
    /// </summary>
    public USizeBoxSlot_Repr* Repr => (USizeBoxSlot_Repr*)base.Inner.Ptr;

    /// <summary>
    /// The getter returns a pointer into the native object, so writes through it change the object
    /// directly.
    /// </summary>
    public FMargin* Padding => (FMargin*)(base.Inner.Ptr + GetFieldOffset("Padding"));
    public EHorizontalAlignment HorizontalAlignment
    {
        // Each access looks up the offset again and reads a single byte-sized enum at that
        // address.
        get => *(EHorizontalAlignment*)(base.Inner.Ptr + GetFieldOffset("HorizontalAlignment"));
        set => *(EHorizontalAlignment*)(base.Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value;
    }

    public EVerticalAlignment VerticalAlignment
    {
        get => *(EVerticalAlignment*)(base.Inner.Ptr + GetFieldOffset("VerticalAlignment"));
        set => *(EVerticalAlignment*)(base.Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value;
    }

	/// <summary>
    /// <br>Return Type: void</br>
    /// </summary>
    /// <param name="InHorizontalAlignment">Type: EHorizontalAlignment</param>
    public void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
        => Inner.ProcessEvent("SetHorizontalAlignment", new ()
        {
            new FunctionParam.ByteParam(new((byte*)&InHorizontalAlignment))
        }, out _);

	/// <summary>
    /// <br>Return Type: void</br>
    /// </summary>
    /// <param name="InPadding">Type: FMargin</param>
    public void SetPadding(FMargin InPadding)
        => Inner.ProcessEvent("SetPadding", new ()
        {
            new FunctionParam.StructParam((nint)(&InPadding), 16)
        }, out _);

	/// <summary>
    /// <br>Return Type: void</br>
    /// </summary>
    /// <param name="InVerticalAlignment">Type: EVerticalAlignment</param>
    public void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
        => Inner.ProcessEvent("SetVerticalAlignment", new ()
        {
            new FunctionParam.ByteParam(new((byte*)&InVerticalAlignment))
        }, out _);
}
#endregion
