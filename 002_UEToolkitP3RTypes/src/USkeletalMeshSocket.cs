/*
 * Wraps a native mesh socket object. Its name, bone, relative transform parts and animation flag
 * are read or written at name-keyed offsets from its base address, and the transform structs are
 * handed back as pointers into native memory. Two engine functions are called through
 * ProcessEvent, each packing its arguments as parameter objects that point at local copies on the
 * stack.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using System.Buffers;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


public class USkeletalMeshSocket : UObject, ITypeRepr<USkeletalMeshSocket_Repr>
{
    private static new Dictionary<string, int> FieldOffsets = default!;
    
    // Constructor
    public USkeletalMeshSocket(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe USkeletalMeshSocket_Repr* Repr => (USkeletalMeshSocket_Repr*)Inner.Ptr;

    // 0x0008
    // Property: FName @ 0x0028
    public unsafe FName SocketName 
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("SocketName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("SocketName")) = value;
    }

    // 0x0008
    // Property: FName @ 0x0030
    public unsafe FName BoneName 
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("BoneName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("BoneName")) = value;
    }

    // 0x000C
    // Property: FVector @ 0x0038
    public unsafe FVector* RelativeLocation => (FVector*)(Inner.Ptr + GetFieldOffset("RelativeLocation"));

    // 0x000C
    // Property: FRotator @ 0x0044
    public unsafe FRotator* RelativeRotation => (FRotator*)(Inner.Ptr + GetFieldOffset("RelativeRotation"));

    // 0x000C
    // Property: FVector @ 0x0050
    public unsafe FVector* RelativeScale => (FVector*)(Inner.Ptr + GetFieldOffset("RelativeScale"));

    // 0x0001
    // Property: bool @ 0x005C
    public unsafe bool bForceAlwaysAnimated 
    {
        // Any nonzero byte reads as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bForceAlwaysAnimated")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bForceAlwaysAnimated")) = value;
    }

    // Function GetSocketLocation
    public unsafe FVector GetSocketLocation(USkeletalMeshComponent SkelComp)
    {
        // A null component is passed as a zero pointer; the parameter points at this local, which
        // lives until the call returns.
        nint _SkelComp = (SkelComp is not null ? SkelComp.Inner.Ptr : nint.Zero);
        
        Inner.ProcessEvent("GetSocketLocation", new List<IFunctionParam>(1)
        {
            new ObjectParam(new(&_SkelComp))
        }, out var returnValue);
        // The result is expected to be a StructParam, and its address is read as an FVector copy;
        // any other result type throws on the cast.
        return ((StructParam)returnValue!).Address.Read<FVector>();
    }

    // Function InitializeSocketFromLocation
    public unsafe void InitializeSocketFromLocation(USkeletalMeshComponent SkelComp, FVector WorldLocation, FVector WorldNormal)
    {
        nint _SkelComp = (SkelComp is not null ? SkelComp.Inner.Ptr : nint.Zero);
        
        // Each FVector argument is passed by the address of its local copy with size 12, the
        // FVector size noted on the fields above; the return value is ignored.
        Inner.ProcessEvent("InitializeSocketFromLocation", new List<IFunctionParam>(3)
        {
            new ObjectParam(new(&_SkelComp)),
            new StructParam((nint)(&WorldLocation), 12),
            new StructParam((nint)(&WorldNormal), 12)
        }, out var returnValue);
    }
}
