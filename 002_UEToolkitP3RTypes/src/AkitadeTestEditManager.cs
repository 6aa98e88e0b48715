/*
 * Wraps a native debug viewer object that declares no fields beyond its base. The constructor
 * builds the class's shared offset dictionary on first use, and Repr reinterprets the wrapped
 * pointer as the layout struct. ToManaged on that struct rebuilds a managed wrapper from a native
 * address through the given factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AkitadeTestEditManager : ADebugViewer, ITypeRepr<AkitadeTestEditManager_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public AkitadeTestEditManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the dictionary, and
    /// NullReferenceException if the dictionary was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Repr is a plain cast of the wrapped address; nothing is copied.
    /// </summary>
    public unsafe AkitadeTestEditManager_Repr* Repr => (AkitadeTestEditManager_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x290)]
public struct AkitadeTestEditManager_Repr
{
    [FieldOffset(0x0)] public ADebugViewer_Repr Super;

    public unsafe AkitadeTestEditManager ToManaged(IUnrealFactory factory)
    {
        fixed (void* ptr = &this)
        {
            return new AkitadeTestEditManager(factory.CreateUObject((nint)ptr));
        }
    }
}
