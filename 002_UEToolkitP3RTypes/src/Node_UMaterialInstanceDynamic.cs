/*
 * Wraps a native dynamic material instance: a fixed-layout struct mirrors its memory, and a
 * managed class drives it by calling named functions through Inner.ProcessEvent. Each wrapper
 * method places its arguments in locals, parameters or caller storage, wraps their addresses in
 * IFunctionParam objects and invokes the function by name. Where there is a result, it casts the
 * out value to the expected param type. Returned object pointers are turned back into managed
 * wrappers through the factory obtained from Inner.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 864 with Pack 8 fixes the managed view to that many bytes, yet only the leading base
/// portion is named as a field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 864, Pack = 8)]
public struct UMaterialInstanceDynamic_Repr
{
    /// <summary>
    /// Offset 0 puts the base layout at the very start, so a pointer to this struct can also be
    /// read as a pointer to its base representation.
    /// </summary>
    [FieldOffset(0)] public UMaterialInstance_Repr Super;

    /// <summary>
    /// The factory receives this value's address, taken inside a fixed block so the value cannot
    /// move while the wrapper is created.
    /// </summary>
    public unsafe UMaterialInstanceDynamic ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialInstanceDynamic_Repr* thisPtr = &this)
        {
            var uobj = factory.CreateUObject((nint)thisPtr);
            return new UMaterialInstanceDynamic(uobj, true);
        }
    }
}

public class UMaterialInstanceDynamic : UMaterialInstance, ITypeRepr<UMaterialInstanceDynamic_Repr>
{
    /// <summary>
    /// Shared by every instance of the class: it is filled on the first construction that passes
    /// genOffsets true and is then only read by GetFieldOffset.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base gets false for its own flag, and this constructor fills the static table only when
    /// asked and not yet filled, so later instances skip the build.
    /// </summary>
    public UMaterialInstanceDynamic(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws NullReferenceException if no instance was ever built with genOffsets true, and
    /// KeyNotFoundException for a name missing from the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the wrapped native pointer as this layout with no copy, so reads and writes
    /// through it reach the live object.
    /// </summary>
    public unsafe UMaterialInstanceDynamic_Repr* Repr => (UMaterialInstanceDynamic_Repr*)Inner.Ptr;
    public unsafe void CopyInterpParameters(UMaterialInstance? Source)
    {
        // A null wrapper is sent as a zero pointer. The address of this local stays valid for
        // ObjectParam because ProcessEvent is called and finishes before the method returns.
        nint SourcePtr = Source != null ? Source.Inner.Ptr : nint.Zero;
        {
            List<IFunctionParam> args =
            [
                new ObjectParam(new Ptr<nint>(&SourcePtr), null),
            ];
            // The out value is discarded because nothing is returned to the caller.
            Inner.ProcessEvent(@"CopyInterpParameters", args, out var __Out);
        }
    }

    public unsafe void CopyParameterOverrides(UMaterialInstance? MaterialInstance)
    {
        nint MaterialInstancePtr = MaterialInstance != null ? MaterialInstance.Inner.Ptr : nint.Zero;
        {
            List<IFunctionParam> args =
            [
                new ObjectParam(new Ptr<nint>(&MaterialInstancePtr), null),
            ];
            Inner.ProcessEvent(@"CopyParameterOverrides", args, out var __Out);
        }
    }

    public unsafe void K2_CopyMaterialInstanceParameters(UMaterialInterface? Source, bool bQuickParametersOnly)
    {
        nint SourcePtr = Source != null ? Source.Inner.Ptr : nint.Zero;
        {
            List<IFunctionParam> args =
            [
                new ObjectParam(new Ptr<nint>(&SourcePtr), null),
                new BoolParam(new Ptr<bool>(&bQuickParametersOnly), 255, null),
            ];
            Inner.ProcessEvent(@"K2_CopyMaterialInstanceParameters", args, out var __Out);
        }
    }

    public unsafe float K2_GetScalarParameterValue(FName ParameterName)
    {
        {
            List<IFunctionParam> args =
            [
                new NameParam(new Ptr<FName>(&ParameterName), null),
            ];
            Inner.ProcessEvent(@"K2_GetScalarParameterValue", args, out var ReturnValue);
            // The cast expects ProcessEvent to yield a FloatParam; any other param type throws
            // InvalidCastException.
            return ((FloatParam)ReturnValue).Value;
        }
    }

    /// <summary>
    /// The struct is taken by ref so that Unsafe.AsPointer can hand over the caller's own storage
    /// rather than a copy; 16 is the byte size StructParam is told to use.
    /// </summary>
    public unsafe float K2_GetScalarParameterValueByInfo(ref FMaterialParameterInfo ParameterInfo)
    {
        {
            List<IFunctionParam> args =
            [
                new StructParam((nint)Unsafe.AsPointer(ref ParameterInfo), 16, null),
            ];
            Inner.ProcessEvent(@"K2_GetScalarParameterValueByInfo", args, out var ReturnValue);
            return ((FloatParam)ReturnValue).Value;
        }
    }

    public unsafe UTexture? K2_GetTextureParameterValue(FName ParameterName)
    {
        {
            List<IFunctionParam> args =
            [
                new NameParam(new Ptr<FName>(&ParameterName), null),
            ];
            Inner.ProcessEvent(@"K2_GetTextureParameterValue", args, out var ReturnValue);
            // Object results come back as a raw pointer, and zero maps to null rather than to a
            // wrapper around no object.
            var ret_ptr = ((ObjectParam)ReturnValue).Value;
            if (ret_ptr == nint.Zero)
            {
                return null;
            }
            // The texture wrapper comes from the same factory that made this object and passes
            // true for its own genOffsets flag.
            var manager = Inner.GetFactory();
            return new UTexture(manager.CreateUObject(ret_ptr), true);
        }
    }

    public unsafe UTexture? K2_GetTextureParameterValueByInfo(ref FMaterialParameterInfo ParameterInfo)
    {
        {
            List<IFunctionParam> args =
            [
                new StructParam((nint)Unsafe.AsPointer(ref ParameterInfo), 16, null),
            ];
            Inner.ProcessEvent(@"K2_GetTextureParameterValueByInfo", args, out var ReturnValue);
            var ret_ptr = ((ObjectParam)ReturnValue).Value;
            if (ret_ptr == nint.Zero)
            {
                return null;
            }
            var manager = Inner.GetFactory();
            return new UTexture(manager.CreateUObject(ret_ptr), true);
        }
    }

    public unsafe FLinearColor K2_GetVectorParameterValue(FName ParameterName)
    {
        {
            List<IFunctionParam> args =
            [
                new NameParam(new Ptr<FName>(&ParameterName), null),
            ];
            Inner.ProcessEvent(@"K2_GetVectorParameterValue", args, out var ReturnValue);
            // ret starts unassigned and is filled by Write, which copies the returned struct's
            // bytes to ret's address.
            FLinearColor ret;
            ((StructParam)ReturnValue).Write((nint)(&ret));
            return ret;
        }
    }

    public unsafe FLinearColor K2_GetVectorParameterValueByInfo(ref FMaterialParameterInfo ParameterInfo)
    {
        {
            List<IFunctionParam> args =
            [
                new StructParam((nint)Unsafe.AsPointer(ref ParameterInfo), 16, null),
            ];
            Inner.ProcessEvent(@"K2_GetVectorParameterValueByInfo", args, out var ReturnValue);
            FLinearColor ret;
            ((StructParam)ReturnValue).Write((nint)(&ret));
            return ret;
        }
    }

    public unsafe void K2_InterpolateMaterialInstanceParams(UMaterialInstance? SourceA, UMaterialInstance? SourceB, float Alpha)
    {
        // Each source is mapped to a zero pointer on its own when null, so either one, or both,
        // can be sent as null.
        nint SourceAPtr = SourceA != null ? SourceA.Inner.Ptr : nint.Zero;
        nint SourceBPtr = SourceB != null ? SourceB.Inner.Ptr : nint.Zero;
        {
            List<IFunctionParam> args =
            [
                new ObjectParam(new Ptr<nint>(&SourceAPtr), null),
                new ObjectParam(new Ptr<nint>(&SourceBPtr), null),
                new FloatParam(new Ptr<float>(&Alpha), null),
            ];
            Inner.ProcessEvent(@"K2_InterpolateMaterialInstanceParams", args, out var __Out);
        }
    }

    /// <summary>
    /// Value-type parameters are addressed directly in this method's frame, so no extra locals are
    /// needed before the call.
    /// </summary>
    public unsafe void SetScalarParameterValue(FName ParameterName, float Value)
    {
        {
            List<IFunctionParam> args =
            [
                new NameParam(new Ptr<FName>(&ParameterName), null),
                new FloatParam(new Ptr<float>(&Value), null),
            ];
            Inner.ProcessEvent(@"SetScalarParameterValue", args, out var __Out);
        }
    }

    public unsafe void SetScalarParameterValueByInfo(ref FMaterialParameterInfo ParameterInfo, float Value)
    {
        {
            List<IFunctionParam> args =
            [
                new StructParam((nint)Unsafe.AsPointer(ref ParameterInfo), 16, null),
                new FloatParam(new Ptr<float>(&Value), null),
            ];
            Inner.ProcessEvent(@"SetScalarParameterValueByInfo", args, out var __Out);
        }
    }

    /// <summary>
    /// A null Value is sent as a zero object pointer.
    /// </summary>
    public unsafe void SetTextureParameterValue(FName ParameterName, UTexture? Value)
    {
        nint ValuePtr = Value != null ? Value.Inner.Ptr : nint.Zero;
        {
            List<IFunctionParam> args =
            [
                new NameParam(new Ptr<FName>(&ParameterName), null),
                new ObjectParam(new Ptr<nint>(&ValuePtr), null),
            ];
            Inner.ProcessEvent(@"SetTextureParameterValue", args, out var __Out);
        }
    }

    public unsafe void SetTextureParameterValueByInfo(ref FMaterialParameterInfo ParameterInfo, UTexture? Value)
    {
        nint ValuePtr = Value != null ? Value.Inner.Ptr : nint.Zero;
        {
            List<IFunctionParam> args =
            [
                new StructParam((nint)Unsafe.AsPointer(ref ParameterInfo), 16, null),
                new ObjectParam(new Ptr<nint>(&ValuePtr), null),
            ];
            Inner.ProcessEvent(@"SetTextureParameterValueByInfo", args, out var __Out);
        }
    }

    /// <summary>
    /// Value is a by-value copy, so its address refers to this frame's copy and the caller's color
    /// is left untouched.
    /// </summary>
    public unsafe void SetVectorParameterValue(FName ParameterName, FLinearColor Value)
    {
        {
            List<IFunctionParam> args =
            [
                new NameParam(new Ptr<FName>(&ParameterName), null),
                new StructParam((nint)(&Value), 16, null),
            ];
            Inner.ProcessEvent(@"SetVectorParameterValue", args, out var __Out);
        }
    }

    /// <summary>
    /// A caller-owned struct reached by ref is combined with a local copy of the color, and each is
    /// described as 16 bytes.
    /// </summary>
    public unsafe void SetVectorParameterValueByInfo(ref FMaterialParameterInfo ParameterInfo, FLinearColor Value)
    {
        {
            List<IFunctionParam> args =
            [
                new StructParam((nint)Unsafe.AsPointer(ref ParameterInfo), 16, null),
                new StructParam((nint)(&Value), 16, null),
            ];
            Inner.ProcessEvent(@"SetVectorParameterValueByInfo", args, out var __Out);
        }
    }
}
