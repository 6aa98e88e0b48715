using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  Class ToFloatField.CullingField
///  <para>Class has size of 0x0c8(200 bytes)</para>
/// </summary>
public unsafe class UCullingField : UFieldNodeBase, ITypeRepr<UCullingField_Repr>
{
    /// <summary>
    /// Separate from the other classes' tables because the field is static per class.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Same rule as the other wrappers: the base table is skipped and this class's table is built
    /// once when genOffsets is true.
    /// </summary>
    public UCullingField(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UCullingField_Repr* Repr => (UCullingField_Repr*)Inner.Ptr;

    /// <summary>
    /// <para>Name: Culling Class: Object Prop</para>
    /// <para>Property flags: [1] (Edit)</para>
    /// </summary>
    public UFieldNodeBase Culling
    {
        // Null when the stored pointer is zero; otherwise a new wrapper for each read, so two
        // reads give distinct managed objects for one native node.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Culling))) == IntPtr.Zero ? null : new UFieldNodeBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Culling)))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Culling))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// <para>Name: Field Class: Object Prop</para>
    /// <para>Property flags: [1] (Edit)</para>
    /// </summary>
    public UFieldNodeBase Field
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Field))) == IntPtr.Zero ? null : new UFieldNodeBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Field)))), true);
        // Writes the raw pointer only; nothing keeps the assigned node alive on the native side.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Field))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// <para>Name: Operation Offset: 192</para>
    /// <para>Property flags: [1] (Edit)</para>
    /// </summary>
    public EFieldCullingOperationType Operation
    {
        // Read as one byte, matching the 1-byte Operation field at 0xC0.
        get => (EFieldCullingOperationType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(Operation))));
        // Writes through the enum type, so the number of bytes written equals the enum's managed
        // size; only a single byte belongs to Operation in the layout.
        set => (*(EFieldCullingOperationType*)(Inner.Ptr + GetFieldOffset(nameof(Operation)))) = value;
    }

    /// <summary>
    /// <para>Function ToFloatField.CullingField.SetCullingField</para>
    /// <para>Function flags: [4100] (Public, HasOutParms)</para>
    /// <para>No Native Exec</para>
    /// </summary>
    /// <param name="Culling"></param>
    /// <param name="Field"></param>
    /// <param name="Operation"></param>
    /// <returns>UCullingField</returns>
    public UCullingField SetCullingField(UFieldNodeBase Culling, UFieldNodeBase Field, EFieldCullingOperationType Operation)
    {
        // Both nodes go over as raw pointers, with null as zero, in the order Culling, Field,
        // Operation that SetCullingField expects.
        var param_Culling = Culling != null ? Culling.Inner.Ptr : IntPtr.Zero;
        var param_Field = Field != null ? Field.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetCullingField", new List<IFunctionParam>()
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&param_Culling)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&param_Field)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*)&Operation)),
        }, out var retparms);
        // A zero return maps to null; otherwise a fresh wrapper over the returned node.
        return ((FunctionParam.ObjectParam)retparms).Value == IntPtr.Zero ? null : new UCullingField(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)retparms).Value));
    }
}

/// <summary>
/// <para>Super: FieldNodeBase</para>
/// <para>Class flags: [1572870] (Abstract, NonTransient, NotPlaceable)</para>
/// <para>Class has size of 0x0c8(200 bytes)</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xC8)]
public unsafe struct UCullingField_Repr
{
    #pragma warning disable CS0169 // The field is never used
    #pragma warning disable CS0414
    /// <summary>
    /// <para>Offset: 0(0x0)</para>
    /// <para>Size: (inc. members) 176(0xB0), (exc. members) 176(0xB0)</para>
    /// </summary>
    [FieldOffset(0x0)]
    public UFieldNodeBase_Repr Super;

    /// <summary>
    /// <para>Name: Culling Class: ObjectProperty Project.UFieldNodeBase</para>
    /// <para>Offset: 176(0xB0)</para>
    /// <para>Size: 8</para>
    /// </summary>
    [FieldOffset(0xB0)]
    public UFieldNodeBase_Repr* Culling;

    /// <summary>
    /// <para>Name: Field Class: ObjectProperty Project.UFieldNodeBase</para>
    /// <para>Offset: 184(0xB8)</para>
    /// <para>Size: 8</para>
    /// </summary>
    [FieldOffset(0xB8)]
    public UFieldNodeBase_Repr* Field;

    /// <summary>
    /// <para>Name: Operation Class: ByteProperty Project.EFieldCullingOperationType</para>
    /// <para>Offset: 192(0xC0)</para>
    /// <para>Size: 1</para>
    /// </summary>
    [FieldOffset(0xC0)]
    public EFieldCullingOperationType Operation;
    #pragma warning restore CS0169
    #pragma warning restore CS0414

    /// <summary>
    /// <para>Converts instance of unmanaged struct to managed class</para>
    /// </summary>
    /// <returns>A managed instance of existing class</returns>
    public UCullingField ToManaged(IUnrealFactory factory) 
    {
        // The wrapper holds the pinned address past the fixed block, so call this only on a struct
        // living in native memory, not on a managed copy.
        fixed (UCullingField_Repr* PTR = &this)
        {
            return new UCullingField(factory.CreateUObject((nint)PTR));
        }
    }
}
