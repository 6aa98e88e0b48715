#pragma warning disable CS8500 // This takes the address of, gets the size of, or declares a pointer to a managed type 
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS8618 // Use of default value for blittable structs, the values are filled in by a native call

/// <summary>
/// Class UEnvQueryTest_Distance : UEnvQueryTest
/// </summary>
/// <remarks>
/// https://dev.epicgames.com/documentation/en-us/unreal-engine/API/Plugins/GameplayTasksComponent/UEnvQueryTest_Distance
/// Size: 0x208 (520)
///
/// path: /Script/AIModule.EnvQueryTest_Distance
///
/// parent: https://dev.epicgames.com/documentation/en-us/unreal-engine/API/AIModule/UEnvQueryTest
/// </remarks>
public partial class UEnvQueryTest_Distance : UEnvQueryTest, ITypeRepr<UEnvQueryTest_Distance_Repr>
{
    //
    // Type metadata & common stuff
#pragma warning disable CS0169 // The field 'X.FieldsUnion' is never used
    private new static Dictionary<string, int> FieldOffsets; // Static property means 1 per class is saved, it is inherited by default!
#pragma warning restore CS0169 // The field 'X.FieldsUnion' is never used
    //
    // UEnvQueryTest_Distance
    public UEnvQueryTest_Distance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the most-derived wrapper fills its table. UEnvQueryTest's table is filled only when
        // a UEnvQueryTest itself is constructed, yet inherited fields here are looked up through
        // this class's own table.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }
    /// <inheritdoc />
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    #region ITypeRepr
    /// <summary>
    /// The cast assumes the wrapped object really is this subclass; the test fields come first
    /// through Super at offset 0, and the distance fields start at 0x1f8, the base size.
    /// </summary>
    public unsafe UEnvQueryTest_Distance_Repr* Repr => (UEnvQueryTest_Distance_Repr*)Inner.Ptr;
    #endregion

    #region Fields
    /// <summary>
    /// Offset (relative to the base address): 0x1f8 (504)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TEnumAsByte&lt;EEnvTestDistance::Type&gt;</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133168784</para>
    /// </remarks>
    public unsafe EEnvTestDistance TestMode { get => (EEnvTestDistance)(*(byte*)(Inner.Ptr + GetFieldOffset("TestMode"))); set => *(EEnvTestDistance*)(Inner.Ptr + GetFieldOffset("TestMode")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x200 (512)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TSubclassOf&lt;UEnvQueryContext&gt;</para>
    ///     <para>Size: 8 (8), Alignment: 8, Flags: 2199022219264</para>
    /// </remarks>
    public unsafe UClass? DistanceTo { get => *(nint*)(Inner.Ptr + GetFieldOffset("DistanceTo")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DistanceTo"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DistanceTo")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    //Size: 520 (520)
    #endregion
    #region Functions

    #endregion
}
#region Decls

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 520)]
public unsafe partial struct UEnvQueryTest_Distance_Repr
{
    // [FIELD] Super
    [FieldOffset(0x0)]
    public UEnvQueryTest_Repr Super;
    // [FIELD] TestMode
    [FieldOffset(0x1f8)]
    public EEnvTestDistance TestMode;
    // [FIELD] DistanceTo
    [FieldOffset(0x200)]
    public UEnvQueryContext_Repr* DistanceTo;
    /// <summary>
    /// The fixed address is kept after the block ends, so this only makes sense for a struct
    /// reached through a native pointer, not for a managed copy.
    /// </summary>
    public UEnvQueryTest_Distance ToManaged(IUnrealFactory factory)
    {
        fixed (UEnvQueryTest_Distance_Repr* self = &this)
            return new UEnvQueryTest_Distance(factory.CreateUObject((nint)self), genOffsets: true);
    }
}
#endregion
