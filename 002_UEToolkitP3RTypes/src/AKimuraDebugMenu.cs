/*
 * Wraps a native actor whose memory holds an actor base followed by a pointer to a debug menu
 * object, and gives managed code read and write access to that pointer. Field offsets come from a
 * static dictionary that the first construction with genOffsets true builds for the class. The
 * Repr struct describes the same layout for direct pointer use.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AKimuraDebugMenu : AActor, ITypeRepr<AKimuraDebugMenu_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public AKimuraDebugMenu(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The dictionary is built once and shared by every instance. If the first wrapper is made
        // with genOffsets false, the dictionary stays null and GetFieldOffset then throws
        // NullReferenceException.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AKimuraDebugMenu_Repr* Repr => (AKimuraDebugMenu_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero pointer reads as null. Any other value gets a new wrapper for that address on each
    /// read. Setting null writes zero.
    /// </summary>
    public unsafe UDebugMenu? Menu { get => *(nint*)(Inner.Ptr + GetFieldOffset("Menu")) != IntPtr.Zero ? new UDebugMenu(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Menu")))) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("Menu")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x228)]
public struct AKimuraDebugMenu_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;
    /// <summary>
    /// The struct Size of 0x228 is this 0x220 offset plus one 8-byte pointer.
    /// </summary>
    [FieldOffset(0x220)] public unsafe UDebugMenu_Repr* Menu;

    public unsafe AKimuraDebugMenu ToManaged(IUnrealFactory factory)
    {
        fixed (void* ptr = &this)
        {
            return new AKimuraDebugMenu(factory.CreateUObject((nint)ptr));
        }
    }
}
