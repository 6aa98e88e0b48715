using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UPolys : UObject, ITypeRepr<UPolys_Repr>
{
    
    private static Dictionary<string, int> FieldOffsets;
    	
    public UPolys(IUObject inner, bool genOffsets = true) : base(inner, false) {	
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    
    public unsafe UPolys_Repr* Repr => (UPolys_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe partial struct UPolys_Repr 
{

    [FieldOffset(0x0)]
    public UObject_Repr Super;

    public UPolys ToManaged(IUnrealFactory factory)
    {
        fixed (UPolys_Repr* ptr = &this)
            return new UPolys(factory.CreateUObject((nint)ptr));
    }
}
