/*
 * Wraps a large native object of which only one field, a cloud-cursor actor reference, is mapped.
 * That field is read and written as a pointer in native memory and wrapped on demand. This is the
 * type that the weapon-shop actor's _CommonData returns, and it uses the same static offset table.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Global
// ReSharper disable MemberCanBePrivate.Global
namespace UE.Toolkit.P3RTypes;
public class UWeaponShopDrawCommon : UObject, ITypeRepr<UWeaponShopDrawCommon_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UWeaponShopDrawCommon(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UWeaponShopDrawCommon_Repr* Repr => (UWeaponShopDrawCommon_Repr*) Inner.Ptr;

    public unsafe AUICloudCursorDraw? _pCloudCursor
    {
        get
        {
            // A zero pointer yields null. Any other value gets a new wrapper on each read.
            if(*(nint*)(Inner.Ptr + GetFieldOffset("_pCloudCursor")) == nint.Zero)
            {
                return null;
            }
            return new AUICloudCursorDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_pCloudCursor"))), true);
        }
        // Assigning null clears the field to zero; otherwise the cursor's native address is
        // stored.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("_pCloudCursor")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}

/// <summary>
/// Only the pointer at 14008 is named. Size still declares all 14200 bytes, so sizeof this struct
/// matches that full extent.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=14200)]
public  struct UWeaponShopDrawCommon_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    [FieldOffset(14008)]
    public unsafe AUICloudCursorDraw_Repr* _pCloudCursor;

    public unsafe UWeaponShopDrawCommon ToManaged(IUnrealFactory factory)
    {
        // Pins this value and wraps its address, so the wrapper refers to this struct's memory
        // rather than to a copy.
        fixed (UWeaponShopDrawCommon_Repr* unmanagedPointer = &this)
        {
            return new UWeaponShopDrawCommon(factory.CreateUObject((nint) unmanagedPointer), true);
        }
    }
}
