/*
 * Wraps a native antique-shop drawing helper and exposes its one mapped field, a cloud-cursor
 * actor pointer. The field is reachable by name through a lazily built offset table and at a fixed
 * offset in the struct.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAntiqueShopDrawCommon : UObject, ITypeRepr<UAntiqueShopDrawCommon_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UAntiqueShopDrawCommon(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
       if (genOffsets && FieldOffsets is null)
       {
           FieldOffsets = CreateFieldOffsets();
       }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UAntiqueShopDrawCommon_Repr* Repr => (UAntiqueShopDrawCommon_Repr*)Inner.Ptr;
    /// <summary>
    /// Reads zero as null and otherwise wraps the pointer in a new object on every read. Setting
    /// null stores zero.
    /// </summary>
    public unsafe AUICloudCursorDraw? _pCloudCursor
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("_pCloudCursor")) == nint.Zero
            ? null
            : new AUICloudCursorDraw(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("_pCloudCursor"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("_pCloudCursor")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 9168, Pack = 0x8)]
public partial struct UAntiqueShopDrawCommon_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    /// <summary>
    /// Sits at 0x1E28 (7720). The 8-byte slot ends at 0x1E30, which leaves 0x5A0 (1440) bytes up to
    /// Size 9168 (0x23D0) unmapped, as is the span between Super and this field.
    /// </summary>
    [FieldOffset(0x1E28)] public unsafe AUICloudCursorDraw_Repr* _pCloudCursor;

    public unsafe UAntiqueShopDrawCommon ToManaged(IUnrealFactory factory)
    {
        fixed (UAntiqueShopDrawCommon_Repr* _this = &this)
        {
            return new UAntiqueShopDrawCommon(factory.CreateUObject((nint)_this));
        }
    }
}
