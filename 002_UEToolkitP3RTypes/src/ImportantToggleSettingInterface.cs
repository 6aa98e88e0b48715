/*
 * Wraps a native UImportantToggleSettingInterface object that declares no properties or functions
 * of its own. The class adds only a static name-to-offset table, a lookup into it and a Repr
 * pointer view. The struct mirrors the inherited UInterface layout at offset 0 and turns its own
 * address back into a wrapper through the factory.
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

public class UImportantToggleSettingInterface : UInterface, ITypeRepr<UImportantToggleSettingInterface_Repr>
{
    /// <summary>
    /// Built once, on the first construction with genOffsets true; lookups fail on a null
    /// dictionary before that and throw KeyNotFoundException for unknown names.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UImportantToggleSettingInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
                                                 => FieldOffsets[Name];

    public unsafe UImportantToggleSettingInterface_Repr* Repr
                                                 => (UImportantToggleSettingInterface_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct UImportantToggleSettingInterface_Repr
{
    [FieldOffset(0x0000)] public UInterface_Repr Super;

    public unsafe UImportantToggleSettingInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UImportantToggleSettingInterface_Repr* selfPtr = &this)
        {
            return new UImportantToggleSettingInterface(factory.CreateUObject((nint)selfPtr));
        }
    }
}
