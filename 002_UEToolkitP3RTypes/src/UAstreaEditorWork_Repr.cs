using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core;
using Core = UE.Toolkit.Core;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Astreaエディタ作業
/// <para>Offset: <c>0x38</c></para>
/// <para>Class Offset: <c>0x0000</c></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public unsafe partial struct UAstreaEditorWork_Repr
{
    /// <summary>
    /// 
    /// <para>Offset: <c>0x38</c></para>
    /// <para>Size: <c>0x20</c></para>
    /// <para>Original Type: <c>DeveloperSettings</c></para>
    /// </summary>
    [FieldOffset(0x0000)]
    public UDeveloperSettings_Repr Super;

    /// <summary>
    /// Astreaを編集しているか
    /// <para>Offset: <c>0x38</c></para>
    /// <para>Size: <c>0x1</c></para>
    /// <para>Original Property Type: <c>BoolProperty</c></para>
    /// </summary>
    [FieldOffset(0x0038)]
    public bool bIsEditAstrea;

    /// <summary>
    /// 
    /// <para>Offset: <c>0x39</c></para>
    /// <para>Size: <c>0x1</c></para>
    /// <para>Original Property Type: <c>BoolProperty</c></para>
    /// </summary>
    [FieldOffset(0x0039)]
    public bool bIsForce;

    /// <summary>
    /// Build a managed instance of <see cref="UAstreaEditorWork"/>.
    /// </summary>
    public UAstreaEditorWork ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so the address passed to the factory stays stable.
        fixed (UAstreaEditorWork_Repr* ptr = &this) {
            return new UAstreaEditorWork(factory.CreateUObject((nint)ptr));
        }
    }
}
