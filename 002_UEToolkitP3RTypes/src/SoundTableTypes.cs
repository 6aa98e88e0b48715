/*
 * Gives managed access to a native object that adds no fields of its own. The 40-byte layout holds
 * only the UObject base, so the wrapper exposes just the raw Repr pointer and the shared offset
 * table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS8500

namespace UE.Toolkit.P3RTypes;

public class USoundTableTypes :
    UObject,
    ITypeRepr<USoundTableTypes_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public USoundTableTypes(IUObject inner, bool genOffsets = true) : base(inner, false) 
    { 
        if (genOffsets && FieldOffsets == null)
        { 
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe USoundTableTypes_Repr* Repr => (USoundTableTypes_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct USoundTableTypes_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    public unsafe USoundTableTypes ToManaged(IUnrealFactory factory)
    {
        // The address taken is that of the struct this method is called on. Calling it through a
        // Repr pointer wraps the native object, while calling it on a local copy wraps the copy's
        // address.
        fixed (USoundTableTypes_Repr* p = &this)
        {
            return new USoundTableTypes(factory.CreateUObject((nint)p));
        }
    }
}
