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
/// Class UEnvQueryTest_Dot : UEnvQueryTest
/// </summary>
/// <remarks>
/// https://dev.epicgames.com/documentation/en-us/unreal-engine/API/Plugins/GameplayTasksComponent/UEnvQueryTest_Dot
/// Size: 0x240 (576)
///
/// path: /Script/AIModule.EnvQueryTest_Dot
///
/// parent: https://dev.epicgames.com/documentation/en-us/unreal-engine/API/AIModule/UEnvQueryTest
/// </remarks>
public partial class UEnvQueryTest_Dot : UEnvQueryTest, ITypeRepr<UEnvQueryTest_Dot_Repr>
{
    //
    // Type metadata & common stuff
#pragma warning disable CS0169 // The field 'X.FieldsUnion' is never used
    private new static Dictionary<string, int> FieldOffsets; // Static property means 1 per class is saved, it is inherited by default!
#pragma warning restore CS0169 // The field 'X.FieldsUnion' is never used
    //
    // UEnvQueryTest_Dot
    public UEnvQueryTest_Dot(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor is given false, so this class's table, built once and shared, must
        // resolve every field name the wrapper asks for.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }
    /// <inheritdoc />
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    #region ITypeRepr
    /// <summary>
    /// The Dot fields begin at 0x1f8, right after the 504-byte base test layout held in Super at
    /// offset 0.
    /// </summary>
    public unsafe UEnvQueryTest_Dot_Repr* Repr => (UEnvQueryTest_Dot_Repr*)Inner.Ptr;
    #endregion

    #region Fields
    /// <summary>
    /// Offset (relative to the base address): 0x1f8 (504)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: FEnvDirection</para>
    ///     <para>Size: 32 (32), Alignment: 4, Flags: 5264</para>
    /// </remarks>
    public unsafe FEnvDirection* LineA => (FEnvDirection*)(Inner.Ptr + GetFieldOffset("LineA"));
    /// <summary>
    /// Offset (relative to the base address): 0x218 (536)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: FEnvDirection</para>
    ///     <para>Size: 32 (32), Alignment: 4, Flags: 5264</para>
    /// </remarks>
    public unsafe FEnvDirection* LineB => (FEnvDirection*)(Inner.Ptr + GetFieldOffset("LineB"));
    /// <summary>
    /// Offset (relative to the base address): 0x238 (568)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TEnumAsByte&lt;EEnvTestDot::Type&gt;</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133168784</para>
    /// </remarks>
    public unsafe EEnvTestDot TestMode { get => (EEnvTestDot)(*(byte*)(Inner.Ptr + GetFieldOffset("TestMode"))); set => *(EEnvTestDot*)(Inner.Ptr + GetFieldOffset("TestMode")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x239 (569)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: bool</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133167616</para>
    /// </remarks>
    public unsafe bool bAbsoluteValue { get => *(byte*)(Inner.Ptr + GetFieldOffset("bAbsoluteValue")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bAbsoluteValue")) = value; }
    //Size: 576 (576)
    #endregion
    #region Functions

    #endregion
}
#region Decls

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 576)]
public unsafe partial struct UEnvQueryTest_Dot_Repr
{
    // [FIELD] Super
    [FieldOffset(0x0)]
    public UEnvQueryTest_Repr Super;
    // [FIELD] LineA
    [FieldOffset(0x1f8)]
    public FEnvDirection LineA;
    // [FIELD] LineB
    [FieldOffset(0x218)]
    public FEnvDirection LineB;
    // [FIELD] TestMode
    [FieldOffset(0x238)]
    public EEnvTestDot TestMode;
    // [FIELD] bAbsoluteValue
    [FieldOffset(0x239)]
    public bool bAbsoluteValue;
    /// <summary>
    /// The wrapper keeps the pinned address after the fixed block ends; a copy of the struct held
    /// on the managed stack or heap would give a pointer that can become invalid.
    /// </summary>
    public UEnvQueryTest_Dot ToManaged(IUnrealFactory factory)
    {
        fixed (UEnvQueryTest_Dot_Repr* self = &this)
            return new UEnvQueryTest_Dot(factory.CreateUObject((nint)self), genOffsets: true);
    }
}
#endregion
