/*
 * Wraps a native actor object so that its loader-component pointer can be read and written through
 * a managed property. The property adds a per-name offset to the native base address. That offset
 * comes from a static dictionary, which is built by the first constructor call that has genOffsets
 * true. ACriFsLoader_Repr gives a fixed-offset view of the same memory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ACriFsLoader : AActor, ITypeRepr<ACriFsLoader_Repr>
{
    public ACriFsLoader(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// This dictionary is shared by every instance and stays null until some instance is
    /// constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe ACriFsLoader_Repr* Repr => (ACriFsLoader_Repr*)Inner.Ptr;




    public unsafe UCriFsLoaderComponent? LoaderComponent {
        // A zero pointer reads as null. Any other pointer is wrapped in a new
        // UCriFsLoaderComponent on each read, so two reads give two wrappers over one native
        // object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LoaderComponent))) == IntPtr.Zero ? null : new UCriFsLoaderComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LoaderComponent)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LoaderComponent))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    } 




}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x228)]
public unsafe struct ACriFsLoader_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;

    /// <summary>
    /// The 8-byte pointer at 0x220 ends at 0x228, which is the declared size.
    /// </summary>
    [FieldOffset(0x220)] public UCriFsLoaderComponent_Repr* LoaderComponent;

    public ACriFsLoader ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
