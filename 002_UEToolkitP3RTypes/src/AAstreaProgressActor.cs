/*
 * Gives managed access to a native actor object at Inner.Ptr: each property reads or writes a
 * pointer field directly in that memory. Offsets are looked up by name in a static table that the
 * constructor fills once for the class, so an instance built with genOffsets true must exist
 * before any field is used. Non-zero pointers come back as new wrappers made by the same factory,
 * and setters store the wrapped object's raw address. The Repr struct describes the same layout
 * for direct pointer use.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

#region Class

public partial class AAstreaProgressActor : AAppActor, ITypeRepr<AAstreaProgressActor_Repr>
{
    public AAstreaProgressActor(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            // The table is static and shared by all instances, so only the first instance built
            // with genOffsets true calls CreateFieldOffsets; false is passed to the base
            // constructor, so only this class's table is built here.
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    /// <summary>
    /// Every field property goes through this lookup; a name missing from the table makes the
    /// Dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
}

#endregion

#region Memory

public partial class AAstreaProgressActor
{
    /// <summary>
    /// Returns a pointer to native memory for this UObject type.
    /// </summary>
    public unsafe AAstreaProgressActor_Repr* Repr => (AAstreaProgressActor_Repr*) Inner.Ptr;
}

#endregion

#region Fields

public partial class AAstreaProgressActor
{
    [field: AllowNull, MaybeNull] private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Gets or sets UAssetLoader mAssetLoader_
    /// <para>Size: 0x08 Offset: 0x288</para>
    /// </summary>
    public unsafe UAssetLoader mAssetLoader_
    {
        get
        {
            // Reads the 8-byte pointer stored at the field's offset, which the Repr layout puts at
            // 0x288 for this field.
            var Ptr = *(nint*) (Inner.Ptr + GetFieldOffset(nameof(mAssetLoader_)));
            // A zero pointer gives null; otherwise a new wrapper is made on every read, passing
            // true so UAssetLoader's own offset table is built if needed.
            return Ptr == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(Ptr), true);
        }
        // Null writes a zero pointer; otherwise the wrapper's Inner is cast to IPtr and only its
        // address is stored.
        set { *(nint*) (Inner.Ptr + GetFieldOffset(nameof(mAssetLoader_))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr) value.Inner).Ptr : nint.Zero; }
    }

    /// <summary>
    /// Gets or sets UClass mBpClass_
    /// <para>Size: 0x08 Offset: 0x290</para>
    /// </summary>
    public unsafe UClass mBpClass_
    {
        get
        {
            var Ptr = *(nint*) (Inner.Ptr + GetFieldOffset(nameof(mBpClass_)));
            return Ptr == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(Ptr), true);
        }
        set { *(nint*) (Inner.Ptr + GetFieldOffset(nameof(mBpClass_))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr) value.Inner).Ptr : nint.Zero; }
    }

    /// <summary>
    /// Gets or sets UBfAsset mBfAsset_
    /// <para>Size: 0x08 Offset: 0x298</para>
    /// </summary>
    public unsafe UBfAsset mBfAsset_
    {
        get
        {
            var Ptr = *(nint*) (Inner.Ptr + GetFieldOffset(nameof(mBfAsset_)));
            return Ptr == nint.Zero ? null : new UBfAsset(Inner.GetFactory().CreateUObject(Ptr), true);
        }
        set { *(nint*) (Inner.Ptr + GetFieldOffset(nameof(mBfAsset_))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr) value.Inner).Ptr : nint.Zero; }
    }

    /// <summary>
    /// Gets or sets AAstreaProgressProcActor mProcActor_
    /// <para>Size: 0x08 Offset: 0x2A0</para>
    /// </summary>
    public unsafe AAstreaProgressProcActor mProcActor_
    {
        get
        {
            var Ptr = *(nint*) (Inner.Ptr + GetFieldOffset(nameof(mProcActor_)));
            return Ptr == nint.Zero ? null : new AAstreaProgressProcActor(Inner.GetFactory().CreateUObject(Ptr), true);
        }
        set { *(nint*) (Inner.Ptr + GetFieldOffset(nameof(mProcActor_))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr) value.Inner).Ptr : nint.Zero; }
    }
}

#endregion

#region Functions

public partial class AAstreaProgressActor
{
    public void SetEnd()
    {
        // Invokes the native function by name with an empty parameter list and discards the output
        // parameters.
        Inner.ProcessEvent("SetEnd", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var _OutParams);
    }
}

#endregion

#region Struct

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
public partial struct AAstreaProgressActor_Repr
{
    [FieldOffset(0x00)] public AAppActor_Repr Super;

    /// <summary>
    /// The four 8-byte pointers run from 0x288 to 0x2A0 + 8 = 0x2A8, which is 680, the declared
    /// Size.
    /// </summary>
    [FieldOffset(0x288)]
    public unsafe UAssetLoader_Repr* mAssetLoader_;

    [FieldOffset(0x290)]
    public unsafe UObject_Repr* mBpClass_;

    [FieldOffset(0x298)]
    public unsafe UBfAsset_Repr* mBfAsset_;

    [FieldOffset(0x2A0)]
    public unsafe AAstreaProgressProcActor_Repr* mProcActor_;

    public unsafe AAstreaProgressActor ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Pins this struct so its address can be taken, then the factory wraps that address, so
        // the result reads this struct's own bytes.
        fixed (AAstreaProgressActor_Repr* ptr = &this)
        {
            return new AAstreaProgressActor(factory.CreateUObject((nint) ptr), true);
        }
    }
}

#endregion
