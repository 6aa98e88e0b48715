using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class APointLight : ALight, ITypeRepr<APointLight_Repr>
{
    
    private static Dictionary<string, int> FieldOffsets;
    	
    public APointLight(IUObject inner, bool genOffsets = true) : base(inner, false) {	
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    
    public unsafe APointLight_Repr* Repr => (APointLight_Repr*)Inner.Ptr;
    public unsafe UPointLightComponent PointLightComponent 
    {
        get 
        {
            return *(IntPtr*)(Inner.Ptr + GetFieldOffset("PointLightComponent")) == 0 ? null : new UPointLightComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PointLightComponent"))));
        }
        
        set 
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("PointLightComponent")) = value == null ? 0 : value.Inner.Ptr;
        }
        
    }
    
    public unsafe void SetLightFalloffExponent(float NewLightFalloffExponent)
    {
        Inner.ProcessEvent("SetLightFalloffExponent", new List<IFunctionParam> {new FunctionParam.FloatParam(new Ptr<float>(&NewLightFalloffExponent), null)}, out _);
    }
    
    public unsafe void SetRadius(float NewRadius)
    {
        Inner.ProcessEvent("SetRadius", new List<IFunctionParam> {new FunctionParam.FloatParam(new Ptr<float>(&NewRadius), null)}, out _);
    }
    
}

[StructLayout(LayoutKind.Explicit, Size = 568, Pack = 8)]
public unsafe partial struct APointLight_Repr 
{

    [FieldOffset(0x0)]
    public ALight_Repr Super;
	
	
    [FieldOffset(0x230)]
    public UPointLightComponent_Repr* PointLightComponent;
	
    public APointLight ToManaged(IUnrealFactory factory)
    {
        fixed (APointLight_Repr* ptr = &this)
            return new APointLight(factory.CreateUObject((nint)ptr));
    }
}
