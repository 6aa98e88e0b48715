using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto-generated FFI representation for UE UUIFieldType.
/// Maps directly to the C++ object payload bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UUIFieldType_Repr
{

    /// <summary>
    /// The type adds no fields, so its 40 bytes are exactly the base object.
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;

    public unsafe UUIFieldType ToManaged(IUnrealFactory factory)
    {
        // The view keeps this address after the fixed block, so call it only on a struct that will
        // not move.
        fixed (UUIFieldType_Repr* self = &this)
        {
            return new UUIFieldType(factory.CreateUObject((nint)self), genOffsets: true);
        }
    }
}
