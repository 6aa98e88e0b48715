/*
 * Lets code read and write the one-bit default flag of a native object in place. The class finds
 * each field's byte offset by name in a static table, which the first instance created with
 * genOffsets true builds once. The struct lays out the same memory with fixed offsets. ToManaged
 * passes the struct's own address to the factory, so the wrapper it returns works on that same
 * memory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionStaticBoolParameter : UMaterialExpressionParameter, ITypeRepr<UMaterialExpressionStaticBoolParameter_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionStaticBoolParameter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base gets false so it skips building its own table. This type's table is built only
        // while it is still null, and every instance then shares it.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UMaterialExpressionStaticBoolParameter_Repr* Repr => (UMaterialExpressionStaticBoolParameter_Repr*) Inner.Ptr;
    public unsafe bool DefaultValue
    {
        get
        {
            // Only bit 0 is tested; the other bits of the byte are ignored.
            if ((*(byte*)(Inner.Ptr + GetFieldOffset("DefaultValue")) & 1) == 1) { return true; }
            else { return false; }
        }
        set
        {
            byte* pValue = (byte*)(Inner.Ptr + GetFieldOffset("DefaultValue"));
            *pValue = (byte) (*pValue ^ Convert.ToByte(!(DefaultValue == value)));
        }
    }
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public struct UMaterialExpressionStaticBoolParameter_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpressionParameter_Repr Super;
    /// <summary>
    /// The bool covers the whole byte at 0x58, while the class reads only bit 0 of it.
    /// </summary>
    [FieldOffset(0x0058)] public bool DefaultValue;
    public unsafe UMaterialExpressionStaticBoolParameter ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionStaticBoolParameter_Repr* ptr = &this) return new UMaterialExpressionStaticBoolParameter(factory.CreateUObject((nint) ptr), true);
    }
}
