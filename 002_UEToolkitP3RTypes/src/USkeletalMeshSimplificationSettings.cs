/*
 * Wraps a native developer-settings object for skeletal-mesh simplification and exposes its one
 * own field, an FName, which is copied by value on get and set at an offset looked up by name.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using System.Buffers;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


public class USkeletalMeshSimplificationSettings : UDeveloperSettings, ITypeRepr<USkeletalMeshSimplificationSettings_Repr>
{
    private static new Dictionary<string, int> FieldOffsets = default!;
    
    // Constructor
    public USkeletalMeshSimplificationSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe USkeletalMeshSimplificationSettings_Repr* Repr => (USkeletalMeshSimplificationSettings_Repr*)Inner.Ptr;

    // 0x0008
    // Property: FName @ 0x0038
    public unsafe FName SkeletalMeshReductionModuleName 
    {
        // Returns a copy; changing the returned FName does not touch native memory, only assigning
        // the property does.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("SkeletalMeshReductionModuleName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("SkeletalMeshReductionModuleName")) = value;
    }
}
