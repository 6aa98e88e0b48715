/*
 * Exposes a native behavior set whose payload is one TArray of FBehaviorInfo entries. The managed
 * wrapper looks up the array's offset by property name in a static dictionary filled on first
 * construction. The Repr struct places the array at 0x28, directly after the UObject_Repr.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.JavaScript;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UInputBehaviorSet : UObject, ITypeRepr<UInputBehaviorSet_Repr>
{
    public UInputBehaviorSet(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;

    protected override int GetFieldOffset([CallerMemberName] string Name = "")
    {
        return FieldOffsets[Name];
    }

    public unsafe UInputBehaviorSet_Repr* Repr => (UInputBehaviorSet_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so edits made through it change
    /// the live array.
    /// </summary>
    public unsafe TArray<FBehaviorInfo>* Behaviors => (TArray<FBehaviorInfo>*)(Inner.Ptr + GetFieldOffset());
}

/// <summary>
/// Size 56 leaves 16 bytes from 0x28 to the end for the array.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UInputBehaviorSet_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    [FieldOffset(0x0028)] public TArray<FBehaviorInfo> Behaviors;

    public UInputBehaviorSet ToManaged(IUnrealFactory factory)
    {
        fixed (UInputBehaviorSet_Repr* ptr = &this)
        {
            return new UInputBehaviorSet(factory.CreateUObject((nint)ptr));
        }
    }
}
