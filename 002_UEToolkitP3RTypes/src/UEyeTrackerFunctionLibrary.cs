/*
 * Wraps a native Unreal eye-tracker function-library object so that managed code can call its
 * script functions by name. Each call method packs its arguments into a list of IFunctionParam. It
 * then passes that list and the function name to Inner.ProcessEvent. Methods that return bool read
 * the result back as a BoolParam. Struct arguments are passed as raw pointers to the caller's ref
 * variable, together with a byte size, so the native call works on that variable rather than on a
 * copy. A paired explicit-layout struct mirrors the native memory and can build a new wrapper
 * through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Interfaces = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

public class UEyeTrackerFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UEyeTrackerFunctionLibrary_Repr>
{
    /// <summary>
    /// Offset table shared by every instance of this class. The first constructor call with
    /// genOffsets true fills it, and GetFieldOffset reads it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UEyeTrackerFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for an unknown name. If no instance was ever built with
        // genOffsets true, the table is still null and this throws NullReferenceException.
        return FieldOffsets[Name];
    }
    public unsafe UEyeTrackerFunctionLibrary_Repr* Repr
    {
        get
        {
            // Reinterprets the inner object's native address as the mirror struct without copying,
            // so writes through this pointer change the native object.
            return (UEyeTrackerFunctionLibrary_Repr*)((Interfaces.IPtr)this.Inner).Ptr;
        }
    }
    public unsafe bool GetGazeData(ref FEyeTrackerGazeData OutGazeData)
    {
        var num = 0;
        IFunctionParam funcReturn;
        var list = new List<IFunctionParam>(1);
        // SetCount gives the list one real slot so that AsSpan can fill it by index without an Add
        // call.
        CollectionsMarshal.SetCount(list, 1);
        var span = CollectionsMarshal.AsSpan(list);
        // 40 is the byte size given for FEyeTrackerGazeData. The param holds the address of the
        // caller's variable, not a copy of it.
        span[num] = (IFunctionParam)(object)new StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutGazeData), 40);
        Inner.ProcessEvent("GetGazeData", list, out funcReturn);
        // The hard cast requires the returned param to be a BoolParam; any other type throws
        // InvalidCastException.
        return ((BoolParam)(object)funcReturn).Value;
    }
    public unsafe bool GetStereoGazeData(ref FEyeTrackerStereoGazeData OutGazeData)
    {
        var num = 0;
        IFunctionParam funcReturn;
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var span = CollectionsMarshal.AsSpan(list);
        span[num] = (IFunctionParam)(object)new StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutGazeData), 64);
        Inner.ProcessEvent("GetStereoGazeData", list, out funcReturn);
        return ((BoolParam)(object)funcReturn).Value;
    }
    public bool IsEyeTrackerConnected()
    {
        IFunctionParam funcReturn;
        Inner.ProcessEvent("IsEyeTrackerConnected", new List<IFunctionParam>(0), out funcReturn);
        return ((BoolParam)(object)funcReturn).Value;
    }
    public bool IsStereoGazeDataAvailable()
    {
        IFunctionParam funcReturn;
        Inner.ProcessEvent("IsStereoGazeDataAvailable", new List<IFunctionParam>(0), out funcReturn);
        return ((BoolParam)(object)funcReturn).Value;
    }
    public unsafe void SetEyeTrackedPlayer(APlayerController PlayerController)
    {
        // A null controller is sent as a zero pointer rather than being rejected.
        IntPtr value = ((PlayerController != null) ? ((Interfaces.IPtr)PlayerController.Inner).Ptr : IntPtr.Zero);
        var num = 0;
        IFunctionParam funcReturn;
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var span = CollectionsMarshal.AsSpan(list);
        // ObjectParam gets the address of the local that holds the object pointer, not the
        // object's address itself.
        span[num] = (IFunctionParam)(object)new ObjectParam((Core.Types.Ptr<nint>)(&value));
        Inner.ProcessEvent("SetEyeTrackedPlayer", list, out funcReturn);
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UEyeTrackerFunctionLibrary_Repr
{
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;
    public unsafe UEyeTrackerFunctionLibrary ToManaged(IUnrealFactory factory)
    {
        // Base struct sits at offset 0, so this address is also the address of the base part.
        fixed (UEyeTrackerFunctionLibrary_Repr* @this = &this)
        {
            // Builds a wrapper from this struct's own address, so it is meaningful only when the
            // struct is reached through a pointer into native memory and not as a copied value.
            return new UEyeTrackerFunctionLibrary(factory.CreateUObject((nint)@this));
        }
    }
}
