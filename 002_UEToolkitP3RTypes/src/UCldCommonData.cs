/*
 * Wraps a native object that holds references to a data actor, a date data asset and a class
 * object. It exposes each reference as a nullable managed wrapper. Each property adds a
 * name-looked-up offset to the object's address and reads or writes the raw pointer stored there,
 * so the getter returns a new wrapper on every read. UCldCommonData_Repr declares the same fields
 * at fixed offsets for direct pointer access.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UCldCommonData : UObject, ITypeRepr<UCldCommonData_Repr>
{
    /// <summary>
    /// Built lazily on the first construction with genOffsets true, so GetFieldOffset fails until
    /// that has happened.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public UCldCommonData(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe UCldCommonData_Repr* Repr => (UCldCommonData_Repr*)Inner.Ptr;
    
    public unsafe ACldCmnDataActor? mActor_
    {
        get
        {
            // A stored zero pointer is reported as null; any other value is wrapped as an
            // ACldCmnDataActor through the factory.
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mActor_))) == nint.Zero)
            {
                return null;
            }

            return new ACldCmnDataActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mActor_)))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mActor_))) = value?.Inner.Ptr ?? nint.Zero;
        }
    }
    public unsafe UCldDateDataAsset? mDatesData_
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mDatesData_))) == nint.Zero)
            {
                return null;
            }

            return new UCldDateDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mDatesData_)))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mDatesData_))) = value?.Inner.Ptr ?? nint.Zero;
        }
    }
    public unsafe UClass? mBpClass_
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mBpClass_))) == nint.Zero)
            {
                return null;
            }

            // The pointer is wrapped as UClass here, although the Repr struct types this field
            // only as UObject_Repr*.
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mBpClass_)))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mBpClass_))) = value?.Inner.Ptr ?? nint.Zero;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UCldCommonData_Repr
{
    [FieldOffset(0x000)] public UObject_Repr Super;
    /// <summary>
    /// The fields sit at 0x30, 0x48 and 0x50, and 0x50 plus 8 bytes is 0x58 (88), leaving 8
    /// undeclared bytes before the 96-byte Size; the bytes from 0x38 to 0x48 are also undeclared.
    /// </summary>
    [FieldOffset(0x030)] public ACldCmnDataActor_Repr* mActor_;
    [FieldOffset(0x048)] public UCldDateDataAsset_Repr* mDatesData_;
    [FieldOffset(0x050)] public UObject_Repr* mBpClass_;

    public UCldCommonData ToManaged(IUnrealFactory factory)
    {
        fixed (UCldCommonData_Repr* ptr = &this)
        {
            return new UCldCommonData(factory.CreateUObject((nint)ptr));
        }
    }
}
