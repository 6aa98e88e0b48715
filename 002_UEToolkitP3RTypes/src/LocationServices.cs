/*
 * Wraps the game's native LocationServices library object so its reflected functions can be
 * invoked from C#. Each method passes its name and pointer-wrapped arguments to Inner.ProcessEvent
 * and reads back the single returned parameter. No call order is enforced here, because each
 * method is an independent ProcessEvent call. ULocationServices_Repr gives the raw 40-byte layout
 * used by Repr and ToManaged.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using static UE.Toolkit.P3RTypes.ULocationServices;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Odin Reflection Class: UE.Toolkit.P3RTypes.LocationServices
/// </summary>
public class ULocationServices : UBlueprintFunctionLibrary, ITypeRepr<ULocationServices_Repr>
{
    /// <summary>
    /// Built lazily by the first constructor call with genOffsets true and shared by all instances.
    /// GetFieldOffset throws if the table is still null or the name is missing.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;
    public ULocationServices(IUObject inner, bool genOffsets = true)
      : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name]; /* Note: Not much point calling this manually. This shall get auto-resolved. */
    /// <summary>References the underlying memory-mapped data for the instance of ULocationServices</summary>
    public unsafe ULocationServices_Repr* Repr => (ULocationServices_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns the value of the BoolParam that ProcessEvent produced. A result of any other
    /// parameter type would make the cast throw InvalidCastException.
    /// </summary>
    public bool AreLocationServicesEnabled()
    {
        Inner.ProcessEvent("AreLocationServicesEnabled", [], out var __returned);
        return ((BoolParam)__returned).Value;
    }
    /// <summary>
    /// StructParam.Write copies the struct result into an uninitialised local, which is then
    /// returned by value.
    /// </summary>
    public unsafe FLocationServicesData GetLastKnownLocation()
    {
        Inner.ProcessEvent("GetLastKnownLocation", [], out var __returned);
        FLocationServicesData __fixed;
        ((StructParam)__returned).Write((nint)(&__fixed));
        return __fixed;
    }
    public ULocationServicesImpl? GetLocationServicesImpl()
    {
        Inner.ProcessEvent("GetLocationServicesImpl", [], out var __returned);
        // A zero object pointer becomes null. Otherwise, the factory from this object's own
        // wrapper creates the UObject for the new ULocationServicesImpl.
        return ((ObjectParam)__returned).Value == nint.Zero ? null : new ULocationServicesImpl(Inner.GetFactory().CreateUObject(((ObjectParam)__returned).Value));
    }
    /// <summary>
    /// All three arguments are passed as the addresses of these by-value parameters, which live
    /// only for the duration of this call.
    /// </summary>
    public unsafe bool InitLocationServices(ELocationAccuracy Accuracy, float UpdateFrequency, float MinDistanceFilter)
    {
        Inner.ProcessEvent("InitLocationServices", [
          new EnumParam((nint)(&Accuracy), 1, null),
          new FloatParam(new Ptr<float>(&UpdateFrequency), null),
          new FloatParam(new Ptr<float>(&MinDistanceFilter), null)], out var __returned);
        return ((BoolParam)__returned).Value;
    }
    public unsafe bool IsLocationAccuracyAvailable(ELocationAccuracy Accuracy)
    {
        Inner.ProcessEvent("IsLocationAccuracyAvailable", [
          new EnumParam((nint)(&Accuracy), 1, null)], out var __returned);
        return ((BoolParam)__returned).Value;
    }
    public bool StartLocationServices()
    {
        Inner.ProcessEvent("StartLocationServices", [], out var __returned);
        return ((BoolParam)__returned).Value;
    }
    public bool StopLocationServices()
    {
        Inner.ProcessEvent("StopLocationServices", [], out var __returned);
        return ((BoolParam)__returned).Value;
    }
}
/// <summary>
/// Odin Reflection Struct: UE.Toolkit.P3RTypes.LocationServices
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct ULocationServices_Repr
{
    /// <summary>
    /// Offset to property '<see cref="Super"/>' in memory.<br/>
    /// This field is automatically generated.
    /// </summary>
    [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;
    /// <summary>
    /// Wraps this struct's own pinned address as a new managed ULocationServices.
    /// </summary>
    public unsafe ULocationServices ToManaged(IUnrealFactory factory)
    {
        fixed (ULocationServices_Repr* ptr = &this)
            return new ULocationServices(factory.CreateUObject((nint)ptr));
    }
}
