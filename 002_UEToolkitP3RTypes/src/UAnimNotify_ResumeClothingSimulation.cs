/*
 * Wraps a native resume-clothing-simulation notify that adds nothing to its UAnimNotify base. The
 * managed class can expose its pointer as a typed struct, and that struct can be turned back into
 * a managed wrapper through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAnimNotify_ResumeClothingSimulation : UAnimNotify, ITypeRepr<UAnimNotify_ResumeClothingSimulation_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UAnimNotify_ResumeClothingSimulation(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor received false, so this class alone fills the static table, and
        // only once.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(String Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the wrapped object's address as the struct without copying, so field writes
    /// through it change the native object.
    /// </summary>
    public unsafe UAnimNotify_ResumeClothingSimulation_Repr* Repr => (UAnimNotify_ResumeClothingSimulation_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UAnimNotify_ResumeClothingSimulation_Repr
{
    #region Properties
    [FieldOffset(0x0)] public UAnimNotify_Repr Super;
    #endregion

    public unsafe UAnimNotify_ResumeClothingSimulation ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimNotify_ResumeClothingSimulation_Repr* ptr = &this)
        {
            return new UAnimNotify_ResumeClothingSimulation(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
