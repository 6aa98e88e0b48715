using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

//FIELD DECLARATIONS
//Input: 20 bytes (0x14)

public class UMaterialExpressionReroute : UMaterialExpressionRerouteBase,
    ITypeRepr<UMaterialExpressionReroute_Repr>
{
    /// <summary>
    /// This class's own offset table, separate from the one in UMaterialExpressionRerouteBase.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UMaterialExpressionReroute_Repr* Repr => (UMaterialExpressionReroute_Repr*)Inner.Ptr;

    /// <summary>
    /// The address is the object base plus the looked-up offset. The Repr places this input at
    /// 0x40.
    /// </summary>
    public unsafe FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));

    protected override int GetFieldOffset(string Name)
    {
        // Throws until a constructor has filled the table. An unknown name throws
        // KeyNotFoundException.
        return FieldOffsets![Name];
    }

    //let base handle setting offsets
    //if we have no offsets we need to wait for this type's constructor
    //to run to get some so don't let super reassign them
    public UMaterialExpressionReroute(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        //could have been done in a previous tree diving
        //this ensures we never reassign even if we're
        //the first in line to generate offsets
        if (genOffsets && FieldOffsets is null)
        {
            // Only the first instance built with genOffsets true creates the table.
            FieldOffsets = CreateFieldOffsets();
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 8)]
public struct UMaterialExpressionReroute_Repr
{
    /// <summary>
    /// The base part takes bytes 0x0 to 0x40, and the input follows right after it.
    /// </summary>
    [FieldOffset(0x0)] public UMaterialExpressionRerouteBase_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Input;

    public unsafe UMaterialExpressionReroute ToManaged(IUnrealFactory factory)
    {
        // Pins the struct so its address stays fixed while the factory wraps it.
        fixed (UMaterialExpressionReroute_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
