using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FieldカメラBehaviorオブジェクトのFixedカメラ
/// </summary>
public partial class UFldCameraBehaviorFixed : UFldCameraBehaviorBase, ITypeRepr<UFldCameraBehaviorFixed_Repr>
{
    /// <summary>
    /// Shared by all instances, and filled once by the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// Passing false stops the behavior base from building its table. Inherited fields such as
    /// BaseOwner resolve through this class's override.
    /// </summary>
    public UFldCameraBehaviorFixed(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }


    /// <summary>
    /// Throws for an unknown name, or if no instance of this class was built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// The angle, margin and speed floats are 4 bytes each. The MarginForward setter changes only
    /// bit 0 of its byte: 0xFF set false becomes 0xFE.
    /// </summary>
    public unsafe UFldCameraBehaviorFixed_Repr* Repr => (UFldCameraBehaviorFixed_Repr*)Inner.Ptr;
    /// <summary>Offset of the field `FixedYaw`</summary>
    public unsafe float FixedYaw { get => ((float*)((byte*)Inner.Ptr + GetFieldOffset("FixedYaw")))[0]; set => ((float*)((byte*)Inner.Ptr + GetFieldOffset("FixedYaw")))[0] = value; }
    /// <summary>Offset of the field `FixedPitch`</summary>
    public unsafe float FixedPitch { get => ((float*)((byte*)Inner.Ptr + GetFieldOffset("FixedPitch")))[0]; set => ((float*)((byte*)Inner.Ptr + GetFieldOffset("FixedPitch")))[0] = value; }
    /// <summary>Offset of the field `MarginYaw`</summary>
    public unsafe float MarginYaw { get => ((float*)((byte*)Inner.Ptr + GetFieldOffset("MarginYaw")))[0]; set => ((float*)((byte*)Inner.Ptr + GetFieldOffset("MarginYaw")))[0] = value; }
    /// <summary>Offset of the field `MarginPitch`</summary>
    public unsafe float MarginPitch { get => ((float*)((byte*)Inner.Ptr + GetFieldOffset("MarginPitch")))[0]; set => ((float*)((byte*)Inner.Ptr + GetFieldOffset("MarginPitch")))[0] = value; }
    /// <summary>Offset of the field `RotSpeed`</summary>
    public unsafe float RotSpeed { get => ((float*)((byte*)Inner.Ptr + GetFieldOffset("RotSpeed")))[0]; set => ((float*)((byte*)Inner.Ptr + GetFieldOffset("RotSpeed")))[0] = value; }
    /// <summary>Offset of the field `MarginForward`</summary>
    public unsafe bool MarginForward { get => (((byte*)Inner.Ptr + GetFieldOffset("MarginForward"))[0] & 1) != 0; set => ((byte*)Inner.Ptr + GetFieldOffset("MarginForward"))[0] = (byte)((((byte*)Inner.Ptr + GetFieldOffset("MarginForward"))[0] & ~1) | Convert.ToByte(value)); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
public partial struct UFldCameraBehaviorFixed_Repr
{
    /// <summary>
    /// Fields continue right after the base's 200 bytes, with five floats at 200 through 216 and
    /// MarginForward at 220. The size 224 is 221 rounded up to a multiple of 8.
    /// </summary>
    [FieldOffset(0)] public required UFldCameraBehaviorBase_Repr Super;


    /// <returns>Value of the field `FixedYaw`</returns>
    [FieldOffset(200)] public required float FixedYaw;
    /// <returns>Value of the field `FixedPitch`</returns>
    [FieldOffset(204)] public required float FixedPitch;
    /// <returns>Value of the field `MarginYaw`</returns>
    [FieldOffset(208)] public required float MarginYaw;
    /// <returns>Value of the field `MarginPitch`</returns>
    [FieldOffset(212)] public required float MarginPitch;
    /// <returns>Value of the field `RotSpeed`</returns>
    [FieldOffset(216)] public required float RotSpeed;
    /// <returns>Value of the field `MarginForward`</returns>
    [FieldOffset(220)] public required bool MarginForward;


    /// <summary>
    /// Converts the unmanaged representation of type <see cref="UFldCameraBehaviorFixed_Repr"/> to a user-friendly <see cref="UFldCameraBehaviorFixed"/> object.
    /// </summary>
    /// 
    /// <param name="factory">Factory responsible for creating objects associated with Unreal Engine.</param>
    /// <returns>A new <see cref="UFldCameraBehaviorFixed"/> object.</returns>
    /// 
    public unsafe UFldCameraBehaviorFixed ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this value's address, so call this on the struct in place, not on a
        // copy.
        fixed (UFldCameraBehaviorFixed_Repr* reprPtr = &this)
        {
            return new(factory.CreateUObject((nint)reprPtr));
        }
    }
}
