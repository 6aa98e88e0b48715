using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  Class ToFloatField.ReturnResultsTerminal
///  <para>Class has size of 0x0b0(176 bytes)</para>
/// </summary>
public unsafe class UReturnResultsTerminal : UFieldNodeBase, ITypeRepr<UReturnResultsTerminal_Repr>
{
    /// <summary>
    /// Static per class and built lazily; this class declares no fields beyond its base, but its
    /// own table is still built once when genOffsets is true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base is told not to build offsets; only this class's table matters for lookups here.
    /// </summary>
    public UReturnResultsTerminal(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Lookups fail with KeyNotFoundException if no instance was ever created with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UReturnResultsTerminal_Repr* Repr => (UReturnResultsTerminal_Repr*)Inner.Ptr;

    /// <summary>
    /// <para>Function ToFloatField.ReturnResultsTerminal.SetReturnResultsTerminal</para>
    /// <para>Function flags: [4100] (Public, HasOutParms)</para>
    /// <para>No Native Exec</para>
    /// </summary>
    /// <returns>UReturnResultsTerminal</returns>
    public UReturnResultsTerminal SetReturnResultsTerminal()
    {
        // SetReturnResultsTerminal takes no arguments, so the parameter list is empty.
        Inner.ProcessEvent("SetReturnResultsTerminal", new List<IFunctionParam>()
        {
        }, out var retparms);
        // The result is cast to ObjectParam unchecked; a zero pointer gives null.
        return ((FunctionParam.ObjectParam)retparms).Value == IntPtr.Zero ? null : new UReturnResultsTerminal(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)retparms).Value));
    }
}

/// <summary>
/// <para>Super: FieldNodeBase</para>
/// <para>Class flags: [1572870] (Abstract, NonTransient, NotPlaceable)</para>
/// <para>Class has size of 0x0b0(176 bytes)</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xB0)]
public unsafe struct UReturnResultsTerminal_Repr
{
    #pragma warning disable CS0169 // The field is never used
    #pragma warning disable CS0414
    /// <summary>
    /// <para>Offset: 0(0x0)</para>
    /// <para>Size: (inc. members) 176(0xB0), (exc. members) 176(0xB0)</para>
    /// </summary>
    [FieldOffset(0x0)]
    public UFieldNodeBase_Repr Super;
    #pragma warning restore CS0169
    #pragma warning restore CS0414

    /// <summary>
    /// <para>Converts instance of unmanaged struct to managed class</para>
    /// </summary>
    /// <returns>A managed instance of existing class</returns>
    public UReturnResultsTerminal ToManaged(IUnrealFactory factory) 
    {
        // The returned wrapper keeps this struct's address after pinning ends, which is only sound
        // for native memory.
        fixed (UReturnResultsTerminal_Repr* PTR = &this)
        {
            return new UReturnResultsTerminal(factory.CreateUObject((nint)PTR));
        }
    }
}
