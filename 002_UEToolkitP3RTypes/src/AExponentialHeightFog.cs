/*
 * Wraps a native fog actor so its fields are read and written in place through the pointer held by
 * Inner. Named properties look up each field's byte offset in a per-class table, and Repr views
 * the same memory through a fixed layout.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using Core.Types.Unreal.Factories.Interfaces;
using Core.Types.Unreal;
using Core.Types.Interfaces;

public class AExponentialHeightFog : AInfo, ITypeRepr<AExponentialHeightFog_Repr>
{
    /// <summary>
    /// Shared by all instances and built once by the first constructor run with genOffsets true.
    /// Until then, any lookup fails on the null table.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public AExponentialHeightFog(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe AExponentialHeightFog_Repr* Repr => (AExponentialHeightFog_Repr*)((IPtr)Inner).Ptr;
    public unsafe UExponentialHeightFogComponent Component
    {
        get
        {
            // A zero pointer gives null. Otherwise, each get wraps the pointer in a new object.
            if (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Component")) == System.IntPtr.Zero) return null;
            return new UExponentialHeightFogComponent(Inner.GetFactory().CreateUObject(*((nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Component")))));
        }

        set
        {
            *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Component")) = value != null ? ((IPtr)value.Inner).Ptr : System.IntPtr.Zero;
        }
    }

    public unsafe bool bEnabled
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnabled")) & (1 << 0)) != 0;
        // XOR flips bit 0 only when the stored flag differs from value, so the other bits are
        // kept: a byte of 6 set to true becomes 7.
        set { byte* valp = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnabled")); *valp ^= (byte)(System.Convert.ToByte(!(this.bEnabled == value)) << 0); }
    }

    public void OnRep_bEnabled()
    {
        Inner.ProcessEvent("OnRep_bEnabled", new List<IFunctionParam>() { }, out IFunctionParam ret);
    }
}
