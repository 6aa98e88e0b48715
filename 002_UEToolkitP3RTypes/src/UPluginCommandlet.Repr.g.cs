using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UPluginCommandlet : UCommandlet, ITypeRepr<UPluginCommandlet_Repr>
{
    
    private static Dictionary<string, int> FieldOffsets;
    	
    public UPluginCommandlet(IUObject inner, bool genOffsets = true) : base(inner, false) {	
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    
    public unsafe UPluginCommandlet_Repr* Repr => (UPluginCommandlet_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
public unsafe partial struct UPluginCommandlet_Repr 
{

    [FieldOffset(0x0)]
    public UCommandlet_Repr Super;

    public UPluginCommandlet ToManaged(IUnrealFactory factory)
    {
        fixed (UPluginCommandlet_Repr* ptr = &this)
            return new UPluginCommandlet(factory.CreateUObject((nint)ptr));
    }
}
