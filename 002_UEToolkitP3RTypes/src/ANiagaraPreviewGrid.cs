/*
 * Wraps a native Niagara preview grid actor so managed code can read and write its fields and call
 * its engine functions. Each property gets the field's byte offset by name through GetFieldOffset,
 * then reads or writes memory at Inner.Ptr plus that offset. Object references are stored as raw
 * pointers and are turned into wrapper objects through the factory that Inner supplies. The
 * methods pack their arguments into parameter objects and call the engine function by name through
 * Inner.ProcessEvent. ANiagaraPreviewGrid_Repr gives a fixed-offset view of the same memory, which
 * Repr exposes.
 */
using System.Collections.Generic;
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

public class ANiagaraPreviewGrid : AActor, ITypeRepr<ANiagaraPreviewGrid_Repr>
{
    /// <summary>
    /// Name-to-offset map shared by every instance; it is assigned only while null, so the first
    /// constructor call with genOffsets true builds it and it is never rebuilt.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public ANiagaraPreviewGrid(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Later instances reuse the existing table; offset lookups need at least one earlier
        // instance built with genOffsets true, or the table is still null.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Retrieves the memory offset of a specific member field from the object structure.
    /// </summary>
    /// <param name="Name">The name of the field whose offset is to be retrieved.</param>
    /// <returns>The offset of the specified field in memory.</returns>
    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException from the dictionary indexer rather than
        // returning a default offset.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's address as the fixed layout below without copying, so
    /// writes through it change the live actor.
    /// </summary>
    public unsafe ANiagaraPreviewGrid_Repr* Repr => (ANiagaraPreviewGrid_Repr*)Inner.Ptr;
    public unsafe UNiagaraSystem? System
    {
        // A zero pointer maps to null; otherwise the field is read a second time and wrapped
        // through the factory, so each get builds a new wrapper.
        get =>
            *(nint*)(Inner.Ptr + GetFieldOffset("System")) == nint.Zero
                ? null
                : new UNiagaraSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("System"))));
        // Assigning null writes zero and clears the reference; otherwise the wrapper's raw address
        // is stored.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("System")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public unsafe ENiagaraPreviewGridResetMode ResetMode
    {
        get => *(ENiagaraPreviewGridResetMode*)(Inner.Ptr + GetFieldOffset("ResetMode"));
        set => *(ENiagaraPreviewGridResetMode*)(Inner.Ptr + GetFieldOffset("ResetMode")) = value;
    }
    public unsafe UNiagaraPreviewAxis? PreviewAxisX
    {
        get =>
            *(nint*)(Inner.Ptr + GetFieldOffset("PreviewAxisX")) == nint.Zero
                ? null
                : new UNiagaraPreviewAxis(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PreviewAxisX"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewAxisX")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public unsafe UNiagaraPreviewAxis? PreviewAxisY
    {
        get =>
            *(nint*)(Inner.Ptr + GetFieldOffset("PreviewAxisY")) == nint.Zero
                ? null
                : new UNiagaraPreviewAxis(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PreviewAxisY"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewAxisY")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public unsafe UClass? PreviewClass
    {
        get =>
            *(nint*)(Inner.Ptr + GetFieldOffset("PreviewClass")) == nint.Zero
                ? null
                : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PreviewClass"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewClass")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public unsafe float SpacingX
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SpacingX"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SpacingX")) = value;
    }
    public unsafe float SpacingY
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SpacingY"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SpacingY")) = value;
    }
    public unsafe int NumX
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumX"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumX")) = value;
    }
    public unsafe int NumY
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumY"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumY")) = value;
    }
    /// <summary>
    /// Returns a pointer into the actor itself, so changes made through it affect the live array
    /// header.
    /// </summary>
    public unsafe TArray<Ptr<UChildActorComponent_Repr>>* PreviewComponents => (TArray<Ptr<UChildActorComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("PreviewComponents"));
    public unsafe void ActivatePreviews(bool bReset)
    {
        // The flag's own address is passed, so the parameter stays valid only while this method
        // runs, which covers the ProcessEvent call below.
        var bResetParam = new BoolParam(&bReset, 255);
        IFunctionParam returnValue;

        // The engine function returns nothing, so returnValue is left unused.
        Inner.ProcessEvent("ActivatePreviews", [bResetParam], out returnValue);
    }
    public void DeactivatePreviews()
    {
        IFunctionParam returnValue;
        
        Inner.ProcessEvent("DeactivatePreviews", [], out returnValue);
    }
    public unsafe void GetPreviews(ref TArray<Ptr<UNiagaraComponent_Repr>> OutPreviews)
    {
        // The caller's array is cast to TArray<int>* to fit ArrayParam; because the pointer
        // targets the caller's storage, anything ProcessEvent writes lands in OutPreviews, and
        // that storage must not move during the call.
        var OutPreviewsParam = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref OutPreviews));
        IFunctionParam returnValue;

        Inner.ProcessEvent("GetPreviews", [OutPreviewsParam], out returnValue);

    }
    public unsafe void SetPaused(bool bPaused)
    {
        var bPausedParam = new BoolParam(&bPaused, 255);
        IFunctionParam returnValue;

        Inner.ProcessEvent("SetPaused", [bPausedParam], out returnValue);
    }
}

// Type representation - this is the actual memory layout of the object
[StructLayout(LayoutKind.Explicit, Size = 624, Pack = 8)]
public unsafe struct ANiagaraPreviewGrid_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    /// <summary>
    /// Fields start at 544, the first offset after the space given to the AActor_Repr base at
    /// offset 0.
    /// </summary>
    [FieldOffset(544)] public UNiagaraSystem_Repr* System;
    [FieldOffset(552)] public ENiagaraPreviewGridResetMode ResetMode;
    [FieldOffset(560)] public UNiagaraPreviewAxis_Repr* PreviewAxisX;
    [FieldOffset(568)] public UNiagaraPreviewAxis_Repr* PreviewAxisY;
    [FieldOffset(576)] public ANiagaraPreviewBase_Repr* PreviewClass;
    /// <summary>
    /// SpacingX and SpacingY are 4-byte floats at 584 and 588, followed by the two 4-byte counts at
    /// 592 and 596.
    /// </summary>
    [FieldOffset(584)] public float SpacingX;
    [FieldOffset(588)] public float SpacingY;
    [FieldOffset(592)] public int NumX;
    [FieldOffset(596)] public int NumY;
    [FieldOffset(600)] public TArray<nint> PreviewComponents;

    public ANiagaraPreviewGrid ToManaged(IUnrealFactory factory)
    {
        // fixed pins the struct only for this statement while the wrapper keeps its address, so
        // call this on a struct reached through a native pointer such as Repr, not on a local
        // copy.
        fixed (ANiagaraPreviewGrid_Repr* ptr = &this )
            return new ANiagaraPreviewGrid(factory.CreateUObject((nint)ptr));
    }
}
