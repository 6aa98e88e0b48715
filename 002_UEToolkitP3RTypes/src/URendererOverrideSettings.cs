/*
 * Gives managed access to two flag bits in a native renderer override settings object at
 * Inner.Ptr. Each property asks GetFieldOffset for its byte from a static per-class table, which
 * the first constructor call with genOffsets true builds. Each property then masks its own bit: 1
 * or 2.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class URendererOverrideSettings : UDeveloperSettings, ITypeRepr<URendererOverrideSettings_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public URendererOverrideSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe URendererOverrideSettings_Repr* Repr => (URendererOverrideSettings_Repr*)Inner.Ptr;

    public unsafe bool bSupportAllShaderPermutations
    {
        get => (*((byte*)(Inner.Ptr + GetFieldOffset("bSupportAllShaderPermutations"))) & 1) != 0;
        set
        {
            // XOR flips bit 1 only when the current value differs: byte 0b11 set to false becomes
            // 0b10, and bit 2 is untouched.
            byte* pointer = (byte*)(Inner.Ptr + GetFieldOffset("bSupportAllShaderPermutations"));
            *pointer ^= (byte)(Convert.ToByte(bSupportAllShaderPermutations != value) * 1);
        }
	}

    public unsafe bool bForceRecomputeTangents
    {
        get => (*((byte*)(Inner.Ptr + GetFieldOffset("bForceRecomputeTangents"))) & 2) != 0;
        set
        {
            byte* pointer = (byte*)(Inner.Ptr + GetFieldOffset("bForceRecomputeTangents"));
            *pointer ^= (byte)(Convert.ToByte(bForceRecomputeTangents != value) * 2);
        }
	}
}
