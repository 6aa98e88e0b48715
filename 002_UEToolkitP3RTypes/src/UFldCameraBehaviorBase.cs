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
/// FieldカメラBehaviorオブジェクトのBase
/// </summary>
public partial class UFldCameraBehaviorBase : UActorComponent, ITypeRepr<UFldCameraBehaviorBase_Repr>
{
    /// <summary>
    /// Shared by every instance, and built on the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// The base skips building its table. Lookups resolve through this class's override.
    /// </summary>
    public UFldCameraBehaviorBase(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }


    /// <summary>
    /// Throws for a name not in the table, or if the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// ForwardType is read and written as a 4-byte unsigned value. BaseOwner and FreeForward return
    /// null for a null pointer and a new wrapper otherwise.
    /// </summary>
    public unsafe UFldCameraBehaviorBase_Repr* Repr => (UFldCameraBehaviorBase_Repr*)Inner.Ptr;
    /// <summary>Offset of the field `BaseOwner`</summary>
    public unsafe AFldCameraBase? BaseOwner { get => ((AFldCameraBase_Repr**)((byte*)Inner.Ptr + GetFieldOffset("BaseOwner")))[0] == null ? null : new AFldCameraBase(Inner.GetFactory().CreateUObject((IntPtr)((AFldCameraBase_Repr**)((byte*)Inner.Ptr + GetFieldOffset("BaseOwner")))[0])); set => ((AFldCameraBase_Repr**)((byte*)Inner.Ptr + GetFieldOffset("BaseOwner")))[0] = value != null ? (AFldCameraBase_Repr*)value.Inner.Ptr : null; }
    /// <summary>Offset of the field `ForwardType`</summary>
    public unsafe EFldCameraForwardType ForwardType { get => (EFldCameraForwardType)(((uint*)((byte*)Inner.Ptr + GetFieldOffset("ForwardType")))[0]); set => ((uint*)((byte*)Inner.Ptr + GetFieldOffset("ForwardType")))[0] = (uint)value; }
    /// <summary>Offset of the field `FreeForward`</summary>
    public unsafe AActor? FreeForward { get => ((AActor_Repr**)((byte*)Inner.Ptr + GetFieldOffset("FreeForward")))[0] == null ? null : new AActor(Inner.GetFactory().CreateUObject((IntPtr)((AActor_Repr**)((byte*)Inner.Ptr + GetFieldOffset("FreeForward")))[0])); set => ((AActor_Repr**)((byte*)Inner.Ptr + GetFieldOffset("FreeForward")))[0] = value != null ? (AActor_Repr*)value.Inner.Ptr : null; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public partial struct UFldCameraBehaviorBase_Repr
{
    /// <summary>
    /// BaseOwner uses 176 to 183 and ForwardType 184 to 187. Four padding bytes put FreeForward on
    /// the 8-byte boundary at 192, and 192 plus 8 gives the size 200.
    /// </summary>
    [FieldOffset(0)] public required UActorComponent_Repr Super;


    /// <returns>Value of the field `BaseOwner`</returns>
    [FieldOffset(176)] public unsafe required AFldCameraBase_Repr* BaseOwner;
    /// <returns>Value of the field `ForwardType`</returns>
    [FieldOffset(184)] public required EFldCameraForwardType ForwardType;
    /// <returns>Value of the field `FreeForward`</returns>
    [FieldOffset(192)] public unsafe required AActor_Repr* FreeForward;


    /// <summary>
    /// Converts the unmanaged representation of type <see cref="UFldCameraBehaviorBase_Repr"/> to a user-friendly <see cref="UFldCameraBehaviorBase"/> object.
    /// </summary>
    /// 
    /// <param name="factory">Factory responsible for creating objects associated with Unreal Engine.</param>
    /// <returns>A new <see cref="UFldCameraBehaviorBase"/> object.</returns>
    /// 
    public unsafe UFldCameraBehaviorBase ToManaged(IUnrealFactory factory)
    {
        // Call in place through a pointer to game memory, since the wrapper keeps this value's
        // address.
        fixed (UFldCameraBehaviorBase_Repr* reprPtr = &this)
        {
            return new(factory.CreateUObject((nint)reprPtr));
        }
    }
}
