/*
 * Wraps a native NPC component that holds pointers to an ANpcBaseCore and a UAppCharLoader, and
 * exposes three native functions called by name through ProcessEvent. Pointer properties read the
 * raw address at the looked-up offset and wrap it through the factory, turning zero into null.
 * Setters store the wrapper's raw address back. The 0x340-byte struct gives the same fields fixed
 * offsets for direct pointer access.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppNpcComp : UAppCharBaseComp, ITypeRepr<UAppNpcComp_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UAppNpcComp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Returns the field offset for the provided parameter name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new UAppNpcComp_Repr* Repr => (UAppNpcComp_Repr*)Inner.Ptr;

    public ANpcBaseCore? mBaseCore_
    {
        // Each non-zero read makes a new ANpcBaseCore wrapper, so two reads give separate wrappers
        // over the same native address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mBaseCore_")) == nint.Zero ? null : new ANpcBaseCore(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mBaseCore_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mBaseCore_")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public UAppCharLoader? Loader
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero ? null : new UAppCharLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))), true);
        // Assigning null stores zero; a non-null value stores its Inner.Ptr, which is only
        // meaningful while that native object stays alive.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public ANpcBaseCore? GetBaseCore()
    {
        Inner.ProcessEvent("GetBaseCore", new List<IFunctionParam>(), out var returnValue_D3D591FC4B755A28789B3C970C2FD9D1);
        // The result comes back as a general parameter and is cast through ObjectParam to read its
        // pointer value; zero maps to null.
        if (((FunctionParamCopyable<nint>)(ObjectParam)returnValue_D3D591FC4B755A28789B3C970C2FD9D1).Value == nint.Zero) return null;
        return new ANpcBaseCore(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)returnValue_D3D591FC4B755A28789B3C970C2FD9D1).Value), true);
    }

    public void SetCosTexID(int Index)
    {
        // The IntParam points at the local Index, which is valid only during this call. The
        // returned value is discarded.
        Inner.ProcessEvent("SetCosTexID", new List<IFunctionParam>(1){ new IntParam(new Ptr<int>(&Index), null) }, out var returnValue_FF38EB404589D870DFE67F97424AC752);
    }

    public void SetFootForBP(int ID)
    {
        Inner.ProcessEvent("SetFootForBP", new List<IFunctionParam>(1){ new IntParam(new Ptr<int>(&ID), null) }, out var returnValue_2C36F33147D44B1C4C9CB7CB53AB4A99);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x340)] // 832
public unsafe struct UAppNpcComp_Repr
{
    [FieldOffset(0x0)] public UAppCharBaseComp_Repr Super;
    [FieldOffset(0x2F8)] public ANpcBaseCore_Repr* mBaseCore_;
    /// <summary>
    /// Loader at 0x330 takes 8 bytes up to 0x338, leaving 8 bytes before the declared size 0x340.
    /// </summary>
    [FieldOffset(0x330)] public UAppCharLoader_Repr* Loader;

    public UAppNpcComp ToManaged(IUnrealFactory factory)
    {
        fixed (UAppNpcComp_Repr* ptr = &this) return new UAppNpcComp(factory.CreateUObject((nint)ptr), true);
    }
}
