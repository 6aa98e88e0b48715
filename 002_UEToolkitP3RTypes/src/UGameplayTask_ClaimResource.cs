/*
 * Wraps a gameplay-task object and exposes two script functions that claim resources. Each method
 * takes the addresses of its own argument copies, wraps them in typed parameter objects, and runs
 * the function by name through ProcessEvent on the inner object. The returned object pointer
 * becomes a new wrapper, or null when it is zero. The 104-byte struct view holds only the parent
 * layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;


namespace UE.Toolkit.P3RTypes;

public class UGameplayTask_ClaimResource : UGameplayTask, ITypeRepr<UGameplayTask_ClaimResource_Repr>
{
    /// <summary>
    /// This table is a private static of this class, separate from any table the parent keeps, and
    /// is filled on the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UGameplayTask_ClaimResource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UGameplayTask_ClaimResource_Repr* Repr => (UGameplayTask_ClaimResource_Repr*)Inner.Ptr;

    public unsafe UGameplayTask_ClaimResource ClaimResource(TScriptInterface<UGameplayTaskOwnerInterface_Repr> InTaskOwner, UClass ResourceClass, byte Priority, FName TaskInstanceName)
    {
        // A null class is sent as a zero pointer, and the local gives ObjectParam an address to
        // point at.
        IntPtr argsPtr = ResourceClass?.Inner.Ptr ?? IntPtr.Zero;
        // The cast to TScriptInterface<int> changes only the type argument so the value fits
        // InterfaceParam, and the pointed-to bytes pass unchanged. Every pointer here refers to
        // this call's locals or parameters and is valid only during ProcessEvent.
        Inner.ProcessEvent("ClaimResource", [new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&InTaskOwner)), new ObjectParam(new Ptr<nint>(&argsPtr)), new ByteParam(new Ptr<byte>(&Priority)), new NameParam(new Ptr<FName>(&TaskInstanceName))], out var __ret);
        if (((ObjectParam)__ret).Value == IntPtr.Zero) return null;
        // Passing genOffsets true builds the offset table if this class's table is still missing.
        return new UGameplayTask_ClaimResource(Inner.GetFactory().CreateUObject(((ObjectParam)__ret).Value), true);
    }

    public unsafe UGameplayTask_ClaimResource ClaimResources(TScriptInterface<UGameplayTaskOwnerInterface_Repr> InTaskOwner, TArray<Ptr<UGameplayTaskResource_Repr>> ResourceClasses, byte Priority, FName TaskInstanceName)
    {
        // ResourceClasses is passed by the address of this method's copy, recast as TArray<int> in
        // the same way as the interface.
        Inner.ProcessEvent("ClaimResources", [new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&InTaskOwner)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&ResourceClasses)), new ByteParam(new Ptr<byte>(&Priority)), new NameParam(new Ptr<FName>(&TaskInstanceName))], out var __ret);
        if (((ObjectParam)__ret).Value == IntPtr.Zero) return null;
        return new UGameplayTask_ClaimResource(Inner.GetFactory().CreateUObject(((ObjectParam)__ret).Value), true);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct UGameplayTask_ClaimResource_Repr
{
    [FieldOffset(0)]
    public UGameplayTask_Repr Super;

    public UGameplayTask_ClaimResource ToManaged(IUnrealFactory factory)
    {
        fixed (UGameplayTask_ClaimResource_Repr* __ptr = &this)
        {
            return new UGameplayTask_ClaimResource(factory.CreateUObject((IntPtr)__ptr));
        }
    }
}
