// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 560 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 560, Pack = 8)]
public unsafe struct UClass_Repr
{    
    /// <summary>
    /// The parent layout sits at offset 0, so this pointer also works as a UStruct_Repr*. Bytes 176
    /// to 559 have no named field.
    /// </summary>
    [FieldOffset(0)] public UStruct_Repr Super;
    
    public UClass ToManaged(IUnrealFactory factory)
    {
        fixed (UClass_Repr* pThis = &this)
        {
            // Uses the pinned address of this, so call it through a pointer into native memory,
            // not on a copy.
            return new UClass(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UClass : UStruct, ITypeRepr<UClass_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UClass(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // The base got false, so only this type's static table is built, by the first instance
        // that asks for it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UClass_Repr* Repr => (UClass_Repr*)Inner.Ptr;
}
