/*
 * Wraps a native actor object of 0x278 bytes. The class gives managed access through an IUObject
 * and a static name-to-offset table, while the explicit-layout struct mirrors the memory and
 * embeds the parent actor layout at offset 0. Repr and ToManaged convert between the two views
 * without copying the object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/*
 *
 * class AAstreaPreviewHelperActor
 * Size: 0x278
 * 
 */
public class AAstreaPreviewHelperActor : AAppActor, ITypeRepr<AAstreaPreviewHelperActor_Repr>
{

    /// <summary>
    /// Shared by every instance; it stays null until some constructor runs with genOffsets true,
    /// and GetFieldOffset needs it set before use.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;

    public AAstreaPreviewHelperActor(IUObject inner, bool genOffsets=true) : base(inner,false)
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

    public unsafe AAstreaPreviewHelperActor_Repr* Repr => (AAstreaPreviewHelperActor_Repr*)Inner.Ptr;

}


/*
 *
 * struct AAstreaPreviewHelperActor
 * Size: 0x278
 * 
 */
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x278)]
public unsafe struct AAstreaPreviewHelperActor_Repr
{


    [FieldOffset(0x0)]
    public AAppActor_Repr Super;

    public AAstreaPreviewHelperActor ToManaged(IUnrealFactory factory) =>  new AAstreaPreviewHelperActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
