using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UPointLightComponent : ULocalLightComponent, ITypeRepr<UPointLightComponent_Repr>
{
    
    private static Dictionary<string, int> FieldOffsets;
    	
    public UPointLightComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {	
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UPointLightComponent_Repr* Repr => (UPointLightComponent_Repr*)Inner.Ptr;
    public unsafe bool bUseInverseSquaredFalloff { get => (((*(byte*)(Inner.Ptr + GetFieldOffset("bUseInverseSquaredFalloff")) >> 0) & 0x00000001) != 0);
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseInverseSquaredFalloff")) ^= (byte)(Convert.ToByte(!(bUseInverseSquaredFalloff == value)) << 0); }
    public unsafe float LightFalloffExponent { get => *(float*)(Inner.Ptr + GetFieldOffset("LightFalloffExponent")); set => *(float*)(Inner.Ptr + GetFieldOffset("LightFalloffExponent")) = value; }
    public unsafe float SourceRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("SourceRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("SourceRadius")) = value; }
    public unsafe float SoftSourceRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("SoftSourceRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("SoftSourceRadius")) = value; }
    public unsafe float SourceLength { get => *(float*)(Inner.Ptr + GetFieldOffset("SourceLength")); set => *(float*)(Inner.Ptr + GetFieldOffset("SourceLength")) = value; }
    
    public unsafe void SetLightFalloffExponent(float NewLightFalloffExponent)
    {
        Inner.ProcessEvent("SetLightFalloffExponent", new List<IFunctionParam> {new FunctionParam.FloatParam(new Ptr<float>(&NewLightFalloffExponent), null)}, out _);
    }
    
    public unsafe void SetSoftSourceRadius(float bNewValue)
    {
        Inner.ProcessEvent("SetSoftSourceRadius", new List<IFunctionParam> {new FunctionParam.FloatParam(new Ptr<float>(&bNewValue), null)}, out _);
    }
    
    public unsafe void SetSourceLength(float NewValue)
    {
        Inner.ProcessEvent("SetSourceLength", new List<IFunctionParam> {new FunctionParam.FloatParam(new Ptr<float>(&NewValue), null)}, out _);
    }
    
    public unsafe void SetSourceRadius(float bNewValue)
    {
        Inner.ProcessEvent("SetSourceRadius", new List<IFunctionParam> {new FunctionParam.FloatParam(new Ptr<float>(&bNewValue), null)}, out _);
    }
    
}

[StructLayout(LayoutKind.Explicit, Size = 864, Pack = 16)]
public unsafe partial struct UPointLightComponent_Repr 
{
    [FieldOffset(0x340)] public bool bUseInverseSquaredFalloff;
    [FieldOffset(0x344)] public float LightFalloffExponent;
    [FieldOffset(0x348)] public float SourceRadius;
    [FieldOffset(0x34C)] public float SoftSourceRadius;
    [FieldOffset(0x350)] public float SourceLength;
    
    [FieldOffset(0x0)] public ULocalLightComponent_Repr Super;
    
    public UPointLightComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UPointLightComponent_Repr* ptr = &this)
            return new UPointLightComponent(factory.CreateUObject((nint)ptr));
    }
}
