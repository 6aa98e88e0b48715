/*
 * Wraps a native object whose memory begins with a blueprint function library layout. It offers a
 * raw struct view and a managed class whose one call forwards a float to the native
 * "SetMicThreshold" function by name through ProcessEvent.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UVOIPStatics_Repr
{
    [FieldOffset(0x00)] public UBlueprintFunctionLibrary_Repr Super;

    public unsafe UVOIPStatics ToManaged(IUnrealFactory factory)
    {
        // The address passed on is that of this struct value itself, so calling this on a copy
        // wraps the copy's memory rather than the native object.
        fixed (UVOIPStatics_Repr* self = &this)
        {
            return new UVOIPStatics(factory.CreateUObject((nint)self));
        }
    }
}

public class UVOIPStatics : UBlueprintFunctionLibrary, ITypeRepr<UVOIPStatics_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled once, by the first constructor call that
    /// passes genOffsets as true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;
    
    public UVOIPStatics(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UVOIPStatics_Repr* Repr => (UVOIPStatics_Repr*)Inner.Ptr;
    
    public unsafe void SetMicThreshold(float InThreshold)
    {
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        args.Add(new FloatParam(new Ptr<float>(&InThreshold)));
        Inner.ProcessEvent("SetMicThreshold", args, out ret);
    }
}
