/*
 * Wraps a native game instance that stores one UPlayAdxControl reference and offers two engine
 * functions that return control objects. The field property reads and writes the pointer through a
 * shared offset table. GetFileManagerControl and GetPlayAdxControl call ProcessEvent by name and
 * turn the returned object pointer into a wrapper, or into null when it is zero.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS8500

namespace UE.Toolkit.P3RTypes;

public class UsoundTestGameInstance :
    UGameInstance,
    ITypeRepr<UsoundTestGameInstance_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UsoundTestGameInstance(IUObject inner, bool genOffsets = true) : base(inner, false) 
    { 
        if (genOffsets && FieldOffsets == null)
        { 
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UsoundTestGameInstance_Repr* Repr => (UsoundTestGameInstance_Repr*)Inner.Ptr;
    public unsafe UPlayAdxControl? m_PlayAdxControl
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_PlayAdxControl")) == nint.Zero)
            {
                return null;
            }
            return new UPlayAdxControl(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_PlayAdxControl"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_PlayAdxControl")) = value !=  null ? value.Inner.Ptr : nint.Zero;
    }
    public UPakFileManagerControl? GetFileManagerControl()
    {
        IFunctionParam ReturnValue;
        // No arguments are sent; the result must come back as an ObjectParam.
        Inner.ProcessEvent("GetFileManagerControl", [], out ReturnValue);
        // The double cast reads the raw object address out of the ObjectParam; a result of any
        // other type throws InvalidCastException here.
        if (((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)ReturnValue).Value == nint.Zero)
        {
            return null;
        }
        // Reads the same address again and wraps it through this object's factory, so each call
        // yields a new wrapper.
        return new UPakFileManagerControl(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)ReturnValue).Value));
    }
    public UPlayAdxControl? GetPlayAdxControl()
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("GetPlayAdxControl", [], out ReturnValue);
        // Follows the same steps as GetFileManagerControl.
        if (((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)ReturnValue).Value == nint.Zero)
        {
            return null;
        }
        return new UPlayAdxControl(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)ReturnValue).Value));
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 440)]
public struct UsoundTestGameInstance_Repr
{
    [FieldOffset(0)]
    public UGameInstance_Repr Super;
    /// <summary>
    /// This pointer takes bytes 424 to 431, leaving the last 8 bytes of the 440-byte layout without
    /// a field.
    /// </summary>
    [FieldOffset(424)]
    public unsafe UPlayAdxControl_Repr* m_PlayAdxControl;
    public unsafe UsoundTestGameInstance ToManaged(IUnrealFactory factory)
    {
        fixed (UsoundTestGameInstance_Repr* p = &this)
        {
            return new UsoundTestGameInstance(factory.CreateUObject((nint)p));
        }
    }
}
