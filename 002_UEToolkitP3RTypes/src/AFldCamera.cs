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
///  FLDカメラクラス
/// </summary>
public partial class AFldCamera : ACameraActor, ITypeRepr<AFldCamera_Repr>
{
    /// <summary>
    /// This table is separate from the camera actor's. Since this class passes false to its base,
    /// inherited properties on an AFldCamera look their names up here.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public AFldCamera(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }


    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Same 1968 bytes as the camera actor layout, because this type adds no fields.
    /// </summary>
    public unsafe AFldCamera_Repr* Repr => (AFldCamera_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1968)]
public partial struct AFldCamera_Repr
{
    [FieldOffset(0)] public required ACameraActor_Repr Super;



    /// <summary>
    /// Converts the unmanaged representation of type <see cref="AFldCamera_Repr"/> to a user-friendly <see cref="AFldCamera"/> object.
    /// </summary>
    /// 
    /// <param name="factory">Factory responsible for creating objects associated with Unreal Engine.</param>
    /// <returns>A new <see cref="AFldCamera"/> object.</returns>
    /// 
    public unsafe AFldCamera ToManaged(IUnrealFactory factory)
    {
        fixed (AFldCamera_Repr* reprPtr = &this)
        {
            return new(factory.CreateUObject((nint)reprPtr));
        }
    }
}
