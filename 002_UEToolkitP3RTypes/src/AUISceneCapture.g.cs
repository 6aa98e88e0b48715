using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class AUISceneCapture : ASceneCapture2D, ITypeRepr<AUISceneCapture_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public unsafe AUISceneCapture_Repr* Repr => (AUISceneCapture_Repr*)(Inner.Ptr);

    public AUISceneCapture(IUObject inner, bool genOffsets=true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public void InAnimationStart()
    {
        IFunctionParam returnValue;
        this.Inner.ProcessEvent("InAnimationStart", new List<IFunctionParam>(), out returnValue);
    }
    
    public void LoopAnimationStart()
    {
        IFunctionParam returnValue;
        this.Inner.ProcessEvent("LoopAnimationStart", new List<IFunctionParam>(), out returnValue);
    }
}
    [StructLayout(layoutKind: LayoutKind.Explicit, Pack=8, Size=568)]
    public struct AUISceneCapture_Repr {
        [FieldOffset(0)]
        public ASceneCapture2D_Repr Super;
     
        public unsafe AUISceneCapture ToManaged(IUnrealFactory factory) {
            fixed (AUISceneCapture_Repr* self = &this) {
                return new AUISceneCapture(factory.CreateUObject((IntPtr)self), true);
            }
        }
    }
