/*
 * Wraps a native channel object, offering only the raw struct view and the per-class offset table.
 * It declares no fields or functions of its own beyond its parent layout.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
public struct UVoiceChannel_Repr
{
    [FieldOffset(0x00)] public UChannel_Repr Super;

    public unsafe UVoiceChannel ToManaged(IUnrealFactory factory)
    {
        fixed (UVoiceChannel_Repr* self = &this)
        {
            return new UVoiceChannel(factory.CreateUObject((nint)self));
        }
    }
}

public class UVoiceChannel : UChannel, ITypeRepr<UVoiceChannel_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null;
    
    /// <summary>
    /// The offset table is built on the first construction with genOffsets true; later instances
    /// and those passing false skip it.
    /// </summary>
    public UVoiceChannel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reads and writes through this pointer touch the native object's memory directly.
    /// </summary>
    public unsafe UVoiceChannel_Repr* Repr => (UVoiceChannel_Repr*)Inner.Ptr;
} 
