/*
 * Mirrors the native layout of an AUIMailIconDraw object in 1168 bytes, with the base actor block
 * at offset 0 and a USprAsset pointer at 680, and turns a struct's address into a managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1168)]
public unsafe struct AUIMailIconDraw_Repr
{
    [FieldOffset(0)] public AUIBaseActor_Repr Super;
    [FieldOffset(680)] public USprAsset_Repr* Sprite_;
    
    /// <summary>
    /// Pins the struct so that its address can be passed to the factory, which builds the wrapped
    /// object from it.
    /// </summary>
    public AUIMailIconDraw ToManaged(IUnrealFactory factory)
    {
        fixed (AUIMailIconDraw_Repr* ptr = &this)
        {
            var inner = factory.CreateUObject((nint)ptr);
            return new AUIMailIconDraw(inner, true);
        }
    }
}
