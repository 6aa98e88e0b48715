/*
 * Wraps a native function library that exposes no fields or functions beyond its base. It keeps
 * the same pattern as the other wrappers: a lazily built static offset table, a Repr pointer cast
 * from the wrapped address, and a ToManaged conversion from the struct back to the wrapper.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UCldSceneChange : UBlueprintFunctionLibrary, ITypeRepr<UCldSceneChange_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UCldSceneChange(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    /// <summary>
    /// Repr is a reinterpretation of the wrapped address, not a copy, so reading through it sees
    /// the current native state.
    /// </summary>
    public unsafe UCldSceneChange_Repr* Repr => (UCldSceneChange_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UCldSceneChange_Repr
{
    [FieldOffset(0x00)] public UBlueprintFunctionLibrary_Repr Super;

    /// <summary>
    /// The struct's address is taken under fixed and handed to the factory, and a new wrapper is
    /// built around that address.
    /// </summary>
    public UCldSceneChange ToManaged(IUnrealFactory factory)
    {
        fixed (UCldSceneChange_Repr* ptr = &this)
        {
            return new UCldSceneChange(factory.CreateUObject((nint)ptr));
        }
    }
}
