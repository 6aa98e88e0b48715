/*
 * Wraps a native object with one object-pointer field, pBustupDraw, which is read and written at
 * an offset looked up by name in a static table built on first construction. The struct view
 * places the same pointer at 0x40.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UBustupModel :UObject,  ITypeRepr<UBustupModel_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UBustupModel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UBustupModel_Repr* Repr => ((UBustupModel_Repr*)Inner.Ptr);

    public unsafe UBustupDraw? pBustupDraw
    {
        // A zero slot gives null. Any other value is wrapped in a new UBustupDraw on every read,
        // made by the factory of this object's Inner.
        get { if((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("pBustupDraw"))) == IntPtr.Zero) { return null; } else { return new UBustupDraw(this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBustupDraw"))),true); } }
        // Writes the target's native address, or zero for null.
        set { (*(nint*)(Inner.Ptr + GetFieldOffset("pBustupDraw"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;}
    }
}

[StructLayout(LayoutKind.Explicit,Size=72,Pack=8)]
public struct UBustupModel_Repr
{
    [FieldOffset(0x00000000)]
    public UObject_Repr Super;
    /// <summary>
    /// 8 bytes from 0x40 reach 0x48, matching Size 72.
    /// </summary>
    [FieldOffset(0x00000040)]
    public unsafe UBustupDraw_Repr* pBustupDraw;
    public unsafe UBustupModel ToManaged(IUnrealFactory factory)
    {
        fixed (UBustupModel_Repr* selfPtr = &this)
        {
            return new UBustupModel(factory.CreateUObject((nint)selfPtr),genOffsets: true);
        }
    }
}
