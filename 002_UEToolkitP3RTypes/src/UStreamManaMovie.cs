/*
 * Wraps a native streaming movie object, adding to UManaMovie a pointer to its stream URL string
 * at an offset looked up by name in a static table for this class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
namespace UE.Toolkit.P3RTypes;
public class UStreamManaMovie : UManaMovie, ITypeRepr<UStreamManaMovie_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    
    public UStreamManaMovie(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    unsafe public UStreamManaMovie_Repr* Repr => (UStreamManaMovie_Repr*)Inner.Ptr;

    /// <summary>
    /// The pointer refers to the string inside the native object, so no string is copied, and
    /// writes through it change the object itself.
    /// </summary>
    unsafe public FString* StreamUrl => (FString*)(Inner.Ptr + GetFieldOffset("StreamUrl"));
}
/// <summary>
/// StreamUrl starts right after the 136-byte base part, so 136 + 16 gives the 152-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public struct UStreamManaMovie_Repr
{
    [FieldOffset(0)]
    public UManaMovie_Repr Super; // Size Exactly: 136

    [FieldOffset(136)]
    public FString StreamUrl; // Size Exactly: 16
    
    public unsafe UStreamManaMovie ToManaged(IUnrealFactory factory)
    {
        fixed (UStreamManaMovie_Repr* ptr = &this)
        {
            return new UStreamManaMovie(factory.CreateUObject((nint)ptr));
        }
    }
}
