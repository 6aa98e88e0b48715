/*
 * Wraps a native actor that holds a character pointer and a float array, and calls three of its
 * script functions by name through ProcessEvent. The object field is read and written as a raw
 * pointer at an offset looked up in a static dictionary, which the first construction fills. The
 * array is exposed as a pointer into the object's own memory. The Repr struct mirrors the same
 * layout for direct pointer access.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AKimuraURO : AActor, ITypeRepr<AKimuraURO_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public AKimuraURO(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AKimuraURO_Repr* Repr => (AKimuraURO_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero pointer reads as null and any other value gets a new ACharacter wrapper. Assigning
    /// null stores zero.
    /// </summary>
    public unsafe ACharacter? Target { get => *(nint*)(Inner.Ptr + GetFieldOffset("Target")) != IntPtr.Zero ? new ACharacter(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Target")))) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("Target")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Returns the address of the array header inside the native object, so edits made through it
    /// change the object's own array.
    /// </summary>
    public unsafe Core.Types.Unreal.UE5_4_4.TArray<float>* Rate => (Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset("Rate"));
    public void Apply()
    {
        IFunctionParam Ret;
        Inner.ProcessEvent("Apply",
            new List<IFunctionParam>{
            }, out Ret);
    }

    public unsafe void Enable(bool F)
    {
        IFunctionParam Ret;
        // F is passed by the address of the local parameter, which stays valid only while
        // ProcessEvent runs.
        Inner.ProcessEvent("Enable",
            new List<IFunctionParam>{
                new BoolParam(new Ptr<bool>(&F)),
            }, out Ret);
    }

    public unsafe void Update(Core.Types.Unreal.UE5_4_4.TArray<float> V)
    {
        IFunctionParam Ret;
        // The header's address is cast to the int-element TArray that ArrayParam takes. The cast
        // changes only the pointer type and leaves the float elements untouched.
        Inner.ProcessEvent("Update",
            new List<IFunctionParam>{
                new ArrayParam(new Ptr<Core.Types.Unreal.UE5_4_4.TArray<int>>((Core.Types.Unreal.UE5_4_4.TArray<int>*)&V)),
            }, out Ret);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x238)]
public struct AKimuraURO_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;
    [FieldOffset(0x220)] public unsafe ACharacter_Repr* Target;
    /// <summary>
    /// Bytes 0x228 to 0x238 hold the 16-byte array header, which gives the struct Size of 0x238.
    /// </summary>
    [FieldOffset(0x228)] public Core.Types.Unreal.UE5_4_4.TArray<float> Rate;

    public unsafe AKimuraURO ToManaged(IUnrealFactory factory)
    {
        fixed (void* ptr = &this)
        {
            return new AKimuraURO(factory.CreateUObject((nint)ptr));
        }
    }
}
