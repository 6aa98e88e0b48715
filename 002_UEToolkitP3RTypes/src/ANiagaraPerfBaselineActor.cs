/*
 * Wraps a native actor whose memory holds two object pointers after the base actor data. Reading
 * Controller or Label loads the raw pointer, turns zero into null and otherwise builds a wrapper
 * through the object's factory. Writing stores the target's pointer, or zero for null.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class ANiagaraPerfBaselineActor : AActor, ITypeRepr<ANiagaraPerfBaselineActor_Repr>
{
    /// <summary>
    /// Shared by every instance. The first instance built with genOffsets true fills it, and it
    /// stays null until then.
    /// </summary>
    private unsafe static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    public ANiagaraPerfBaselineActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws if the name is not a key, or if no instance has filled the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe ANiagaraPerfBaselineActor_Repr* Repr => (ANiagaraPerfBaselineActor_Repr*)Inner.Ptr;

    public unsafe UNiagaraBaselineController Controller { 
    get
    { 
        // Each read creates a new wrapper, so two reads give distinct objects over the same
        // address.
        if(*(nint*)(Inner.Ptr + GetFieldOffset("Controller"))  == 0)
            return null; 
        else 
            return new UNiagaraBaselineController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Controller"))));
    } 
    set
    {       
        *(nint*)(Inner.Ptr + GetFieldOffset("Controller"))= value is null ?  System.IntPtr.Zero : value.Inner.Ptr;
    }   
    }
    public unsafe UTextRenderComponent Label { 
    get
    { 
        if(*(nint*)(Inner.Ptr + GetFieldOffset("Label"))  == 0)
            return null; 
        else 
            return new UTextRenderComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Label"))));
    } 
    set
    {       
        *(nint*)(Inner.Ptr + GetFieldOffset("Label"))= value is null ?  System.IntPtr.Zero : value.Inner.Ptr;
    }   
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x230, Pack = 8)]
public unsafe struct ANiagaraPerfBaselineActor_Repr 
{
    [FieldOffset(0)]
    public AActor_Repr Super;
    /// <summary>
    /// Controller starts right after the 0x220 bytes of base actor data. Label, 8 bytes later, ends
    /// at the 0x230 Size.
    /// </summary>
    [FieldOffset(0x220)]
    public UNiagaraBaselineController_Repr* Controller;
    [FieldOffset(0x228)]
    public UTextRenderComponent_Repr* Label;
        public ANiagaraPerfBaselineActor ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed(ANiagaraPerfBaselineActor_Repr* ptr = &this)
            {
                return new ANiagaraPerfBaselineActor(factory.CreateUObject((nint)ptr));
            }
        }
};
