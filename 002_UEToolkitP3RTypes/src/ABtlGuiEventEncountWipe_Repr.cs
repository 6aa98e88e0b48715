/*
 * Mirrors a native object's memory as a fixed 680-byte layout whose first 672 bytes are the base
 * struct. A pinned instance is turned into a managed wrapper through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
public struct ABtlGuiEventEncountWipe_Repr
{
    [FieldOffset(0)]
    public ABtlEncountWipeCore_Repr Super;
    
    /// <summary>
    /// The three flags follow the 672-byte base directly, and bytes 675 to 679 belong to no field.
    /// </summary>
    [FieldOffset(672)]
    public bool IsEnd;
    [FieldOffset(673)]
    public bool IsAnimation;
    [FieldOffset(674)]
    public bool isTexDraw;
    
    public unsafe ABtlGuiEventEncountWipe ToManaged(IUnrealFactory factory)
    {
        fixed (ABtlGuiEventEncountWipe_Repr* repr = &this)
        {
            return new ABtlGuiEventEncountWipe(factory.CreateUObject((nint)repr));
        }
    }
}
