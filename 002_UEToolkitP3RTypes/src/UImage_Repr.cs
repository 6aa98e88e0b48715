/*
 * Mirrors the native image widget's memory layout at fixed offsets, so a pointer to the object can
 * be read as this struct. It can also turn such a struct back into a UImage wrapper.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using ArrayPtr = UE.Toolkit.Core.Types.Ptr<nint>;






[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 528)]
public struct UImage_Repr
{
    
    [FieldOffset(0)] public UWidget_Repr Super;
    /// <summary>
    /// Begins right after the 264-byte base part and occupies 136 bytes, ending where BrushDelegate
    /// begins at 400.
    /// </summary>
    [FieldOffset(264)] public FSlateBrush Brush;
    [FieldOffset(400)] public FScriptDelegate BrushDelegate;
    [FieldOffset(416)] public FLinearColor ColorAndOpacity;
    [FieldOffset(432)] public FScriptDelegate ColorAndOpacityDelegate;
    [FieldOffset(448)] public bool bFlipForRightToLeftFlowDirection;
    [FieldOffset(452)] public FScriptDelegate OnMouseButtonDownEvent;

    public unsafe UImage ToManaged(IUnrealFactory factory)
    {
        // Pins the struct so its address can be passed to the factory while the wrapper is
        // created.
        fixed (UImage_Repr* ptr = &this)
        {
            return new UImage(factory.CreateUObject((nint)ptr));
        }
    }
}
