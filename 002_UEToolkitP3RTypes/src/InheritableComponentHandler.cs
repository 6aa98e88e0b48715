/*
 * Gives C# access to a native UInheritableComponentHandler object through two views of the same
 * memory. The class exposes Records and UnnecessaryComponents as pointers into the object, at
 * offsets looked up by name in a static table built on first construction. The Repr struct fixes
 * the same fields at 0x28 and 0x38, after the inherited UObject layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UInheritableComponentHandler : UObject, ITypeRepr<UInheritableComponentHandler_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UInheritableComponentHandler(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
                                                 => FieldOffsets[Name];

    public unsafe UInheritableComponentHandler_Repr* Repr
                                                 => (UInheritableComponentHandler_Repr*)Inner.Ptr;

    #region Properties
    /// <summary>
    /// The actual overrides. Should only contain defaulted / inherited parts of a component.
    /// </summary>
    public unsafe TArray<FComponentOverrideRecord>* Records => (TArray<FComponentOverrideRecord>*)((byte*)Inner.Ptr + GetFieldOffset("Records"));

    /// <summary>
    /// Components that no longer exist in the parent and need to be cleaned up
    /// </summary>
    public unsafe TArray<Ptr<UActorComponent_Repr>>* UnnecessaryComponents => (TArray<Ptr<UActorComponent_Repr>>*)((byte*)Inner.Ptr + GetFieldOffset("UnnecessaryComponents"));
    #endregion
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct UInheritableComponentHandler_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    /// <summary>
    /// Each TArray takes 0x10 bytes here: Records runs from 0x28 to 0x38 and UnnecessaryComponents
    /// from 0x38 to 0x48, the struct's full size.
    /// </summary>
    [FieldOffset(0x0028)] public TArray<FComponentOverrideRecord> Records;
    /// <summary>
    /// Elements are read as raw IntPtr addresses, while the class property views the same array as
    /// Ptr&lt;UActorComponent_Repr&gt;.
    /// </summary>
    [FieldOffset(0x0038)] public TArray<IntPtr> UnnecessaryComponents;

    /// <summary>
    /// The pinned address becomes the wrapped object, so call this on a struct reached through a
    /// pointer to the object.
    /// </summary>
    public unsafe UInheritableComponentHandler ToManaged(IUnrealFactory factory)
    {
        fixed (UInheritableComponentHandler_Repr* selfPtr = &this)
        {
            return new UInheritableComponentHandler(factory.CreateUObject((nint)selfPtr));
        }
    }
}
