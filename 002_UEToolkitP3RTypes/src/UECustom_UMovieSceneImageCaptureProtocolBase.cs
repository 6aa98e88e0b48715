/*
 * Wraps the image capture protocol base, which adds no fields over UMovieSceneCaptureProtocolBase:
 * its struct is only that base at 88 bytes, and its class adds a static offset table and a typed
 * Repr pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 88)]
unsafe public struct UMovieSceneImageCaptureProtocolBase_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UE.Toolkit.P3RTypes.UMovieSceneCaptureProtocolBase_Repr Super;

    public UMovieSceneImageCaptureProtocolBase ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneImageCaptureProtocolBase_Repr* selfPtr = &this)
        {
            return new UMovieSceneImageCaptureProtocolBase(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}

public class UMovieSceneImageCaptureProtocolBase : UMovieSceneCaptureProtocolBase, ITypeRepr<UMovieSceneImageCaptureProtocolBase_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance of this class. It stays null until an instance is
    /// built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UMovieSceneImageCaptureProtocolBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Inherited field names, such as State, resolve through this table, and a missing name
        // throws KeyNotFoundException.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Casts the native pointer to the struct with no type check.
    /// </summary>
    public unsafe UMovieSceneImageCaptureProtocolBase_Repr* Repr => (UMovieSceneImageCaptureProtocolBase_Repr*)Inner.Ptr;
}
