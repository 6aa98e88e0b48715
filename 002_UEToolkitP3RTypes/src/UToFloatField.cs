using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  Class ToFloatField.ToFloatField
///  <para>Class has size of 0x0b8(184 bytes)</para>
/// </summary>
public unsafe class UToFloatField : UFieldNodeFloat, ITypeRepr<UToFloatField_Repr>
{
    /// <summary>
    /// Offsets by field name, shared by every instance of this class; filled lazily by the first
    /// constructor call that asks for them.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base so it does not build its own table; this class builds one table of
    /// its own only when genOffsets is true.
    /// </summary>
    public UToFloatField(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException if the table was never built or lacks the name, for example when
    /// every instance so far was created with genOffsets false.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UToFloatField_Repr* Repr => (UToFloatField_Repr*)Inner.Ptr;

    /// <summary>
    /// <para>Name: IntField Class: Object Prop</para>
    /// <para>Property flags: [1] (Edit)</para>
    /// </summary>
    public UFieldNodeInt IntField
    {
        // A zero pointer yields null rather than a wrapper around address zero; the pointer is
        // read twice, once for the test and once for the wrapper.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(IntField))) == IntPtr.Zero ? null : new UFieldNodeInt(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(IntField)))), true);
        // Stores only the native pointer, so null writes zero and the managed wrapper is not
        // retained.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(IntField))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// <para>Function ToFloatField.ToFloatField.SetToFloatField</para>
    /// <para>Function flags: [4100] (Public, HasOutParms)</para>
    /// <para>No Native Exec</para>
    /// </summary>
    /// <param name="IntegerField"></param>
    /// <returns>UToFloatField</returns>
    public UToFloatField SetToFloatField(UFieldNodeInt IntegerField)
    {
        // Null is sent as a zero object pointer; the parameter points at this local, so it is only
        // valid during the call.
        var param_IntegerField = IntegerField != null ? IntegerField.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetToFloatField", new List<IFunctionParam>()
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&param_IntegerField)),
        }, out var retparms);
        // The result is cast to ObjectParam unchecked; a zero result maps to null.
        return ((FunctionParam.ObjectParam)retparms).Value == IntPtr.Zero ? null : new UToFloatField(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)retparms).Value));
    }
}

/// <summary>
/// <para>Super: FieldNodeFloat</para>
/// <para>Class flags: [1048582] (Abstract, NotPlaceable)</para>
/// <para>Class has size of 0x0b8(184 bytes)</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xB8)]
public unsafe struct UToFloatField_Repr
{
    #pragma warning disable CS0169 // The field is never used
    #pragma warning disable CS0414
    /// <summary>
    /// <para>Offset: 0(0x0)</para>
    /// <para>Size: (inc. members) 176(0xB0), (exc. members) 176(0xB0)</para>
    /// </summary>
    [FieldOffset(0x0)]
    public UFieldNodeFloat_Repr Super;

    /// <summary>
    /// <para>Offset: 176(0xB0)</para>
    /// <para>Size: 8</para>
    /// </summary>
    [FieldOffset(0xB0)]
    public UFieldNodeInt_Repr* IntField;
    #pragma warning restore CS0169
    #pragma warning restore CS0414

    /// <summary>
    /// <para>Converts instance of unmanaged struct to managed class</para>
    /// </summary>
    /// <returns>A managed instance of existing class</returns>
    public UToFloatField ToManaged(IUnrealFactory factory) 
    {
        // Pinning gives the address of this struct; the wrapper keeps that address after the fixed
        // block ends, so this only holds for a struct that already lives in native memory.
        fixed (UToFloatField_Repr* PTR = &this)
        {
            return new UToFloatField(factory.CreateUObject((nint)PTR));
        }
    }
}
