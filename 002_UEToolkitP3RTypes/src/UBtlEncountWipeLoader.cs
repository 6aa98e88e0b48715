/*
 * Wraps a native loader object that holds references to an asset loader, a character and three
 * class objects for the encounter wipe variants. Each property reads a raw pointer at an offset
 * looked up by field name. A zero pointer reads as null; any other pointer is wrapped in a new
 * managed object through the inner object's factory. Assigning writes back the wrapped object's
 * address, or zero for null. No script calls are exposed, and Repr gives direct struct access
 * instead.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices.Marshalling;

namespace UE.Toolkit.P3RTypes;

public class UBtlEncountWipeLoader : UObject, ITypeRepr<UBtlEncountWipeLoader_Repr>
{
    /// <summary>
    /// Every property here depends on this table. At least one instance must therefore have been
    /// built with genOffsets true before any property is read; otherwise the lookup indexes a null
    /// dictionary.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UBtlEncountWipeLoader(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && (FieldOffsets == null)) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBtlEncountWipeLoader_Repr* Repr => (UBtlEncountWipeLoader_Repr*) Inner.Ptr;

    public unsafe UAssetLoader pLoader { get => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("pLoader"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("pLoader")))), true); set => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("pLoader"))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// The GUI wipe actor also has a field named Chara, but each class resolves it through its own
    /// offset table, so the offsets are independent.
    /// </summary>
    public unsafe ACharacter Chara { get => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("Chara"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("Chara")))), true); set => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("Chara"))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UClass EncountBp { get => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("EncountBp"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("EncountBp")))), true); set => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("EncountBp"))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UClass EventEncountBp { get => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("EventEncountBp"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("EventEncountBp")))), true); set => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("EventEncountBp"))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Assigning writes only this one pointer field. Nothing else in the loader or in the assigned
    /// object changes.
    /// </summary>
    public unsafe UClass PinthEncountBp { get => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("PinthEncountBp"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("PinthEncountBp")))), true); set => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("PinthEncountBp"))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
}
