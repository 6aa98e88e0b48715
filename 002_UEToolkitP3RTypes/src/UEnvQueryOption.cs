#pragma warning disable CS8500 // This takes the address of, gets the size of, or declares a pointer to a managed type 
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS8618 // Use of default value for blittable structs, the values are filled in by a native call

/// <summary>
/// Class UEnvQueryOption : UObject
/// </summary>
/// <remarks>
/// https://dev.epicgames.com/documentation/en-us/unreal-engine/API/Plugins/GameplayTasksComponent/UEnvQueryOption
/// Size: 0x40 (64)
///
/// path: /Script/AIModule.EnvQueryOption
///
/// parent: https://dev.epicgames.com/documentation/en-us/unreal-engine/API/Runtime/CoreUObject/UObject
/// </remarks>
public partial class UEnvQueryOption : UObject, ITypeRepr<UEnvQueryOption_Repr>
{
    //
    // Type metadata & common stuff

#pragma warning disable CS0169 // The field 'X.FieldsUnion' is never used
    private new static Dictionary<string, int> FieldOffsets; // Static property means 1 per class is saved, it is inherited by default!
#pragma warning restore CS0169 // The field 'X.FieldsUnion' is never used

    //
    // UEnvQueryOption
    public UEnvQueryOption(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only when this class is the most-derived wrapper; bases get
        // genOffsets false. The table is created once per class and shared by later instances.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }

    /// <inheritdoc />
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    #region ITypeRepr

    /// <summary>
    /// This is a view over live engine memory, not a copy, so changes made through it show up in
    /// the game.
    /// </summary>
    public unsafe UEnvQueryOption_Repr* Repr => (UEnvQueryOption_Repr*)Inner.Ptr;

    #endregion

    #region Fields

    /// <summary>
    /// Offset (relative to the base address): 0x28 (40)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TObjectPtr&lt;UEnvQueryGenerator&gt;</para>
    ///     <para>Size: 8 (8), Alignment: 8, Flags: 1099446304776</para>
    /// </remarks>
    public unsafe UEnvQueryGenerator? Generator { get => *(nint*)(Inner.Ptr + GetFieldOffset("Generator")) == nint.Zero ? null : new UEnvQueryGenerator(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Generator"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Generator")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }

    /// <summary>
    /// Offset (relative to the base address): 0x30 (48)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TArray&lt;TObjectPtr&lt;UEnvQueryTest&gt;&gt;</para>
    ///     <para>Size: 16 (16), Alignment: 8, Flags: 1125916073488</para>
    /// </remarks>
    public unsafe TArray<Ptr<UEnvQueryTest_Repr>>* Tests => (TArray<Ptr<UEnvQueryTest_Repr>>*)(Inner.Ptr + GetFieldOffset("Tests"));

    #endregion

    //Size: 64 (64)
}

#region Decls

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe partial struct UEnvQueryOption_Repr
{
    // [FIELD] Super
    [FieldOffset(0x0)]
    public UObject_Repr Super;

    // [FIELD] Generator
    [FieldOffset(0x28)]
    public UEnvQueryGenerator_Repr* Generator;

    // [FIELD] Tests
    [FieldOffset(0x30)]
    public TArray<nint> Tests;

    /// <summary>
    /// The address is taken inside a fixed block but kept by the returned wrapper. This is only
    /// valid when the struct is in native memory that does not move, such as memory reached through
    /// Repr.
    /// </summary>
    public UEnvQueryOption ToManaged(IUnrealFactory factory)
    {
        fixed (UEnvQueryOption_Repr* self = &this)
            return new UEnvQueryOption(factory.CreateUObject((nint)self), genOffsets: true);
    }
}
#endregion
