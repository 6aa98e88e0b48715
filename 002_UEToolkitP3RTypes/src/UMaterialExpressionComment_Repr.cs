/*
 * Describes a material comment node's native memory as a 112-byte explicit layout and wraps that
 * memory in a managed UMaterialExpressionComment. Its own fields begin after the 0x40-byte base,
 * and FontSize at 0x68 ends at 0x6C, which padding rounds up to 0x70.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// UMaterialExpressionComment representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe struct UMaterialExpressionComment_Repr
{
    [FieldOffset(0x00)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public int SizeX;
    [FieldOffset(0x44)] public int SizeY;
    [FieldOffset(0x48)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString Text;
    [FieldOffset(0x58)] public FLinearColor CommentColor;
    [FieldOffset(0x68)] public int FontSize;

    /// <summary>
    /// Hands this struct's address to the factory and builds the wrapper with genOffsets true.
    /// </summary>
    public UMaterialExpressionComment ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionComment_Repr* ptr = &this)
        {
            return new UMaterialExpressionComment(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
