namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

/// <summary>
/// Class: TitleState_Logo
/// FullName: TitleState_Logo
/// </summary>
public class UTitleStateLogo : UTitleStateBase, ITypeRepr<UTitleStateLogo_Repr>
{
    /// <summary>
    /// One offset table per wrapper type, shared by every instance of it; the "new" hides the base
    /// table so this type's own field names resolve here.
    /// </summary>
    static new Dictionary<string, int> FieldOffsets { get; set; }

    public UTitleStateLogo(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only once, by the first instance created with genOffsets true; a
        // subclass passes false to the base so the base never builds its table in place of this
        // one.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException, and so does any lookup made while the table
        // is still null.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's address in place, so writes through it change the live
    /// object.
    /// </summary>
    public unsafe UTitleStateLogo_Repr* Repr => (UTitleStateLogo_Repr*)Inner.Ptr;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x D0
    /// </summary>
    public unsafe UAssetLoader? AssetLoader
    {
        get
        {
            // Offset comes from the name table, not the fixed value in the summary, so a layout
            // change only needs the table to be right.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("AssetLoader"));
            // A zero pointer reads as null; otherwise a new wrapper is made on every get, so two
            // reads give distinct objects over the same address.
            return ptr == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Stores only the wrapped pointer; null writes zero. The assigned object's lifetime is not
        // managed here.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("AssetLoader")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x D8
    /// </summary>
    public unsafe UMaterial? AtlusLogoMat
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("AtlusLogoMat"));
            return ptr == nint.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("AtlusLogoMat")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x E0
    /// </summary>
    public unsafe UMaterialInstanceDynamic? AtlusLogoMID
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("AtlusLogoMID"));
            return ptr == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("AtlusLogoMID")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x E8
    /// </summary>
    public unsafe UMaterial? P_StudioLogoMat
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("P_StudioLogoMat"));
            return ptr == nint.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("P_StudioLogoMat")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x F0
    /// </summary>
    public unsafe UMaterialInstanceDynamic? P_StudioLogoMID
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("P_StudioLogoMID"));
            return ptr == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("P_StudioLogoMID")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x F8
    /// </summary>
    public unsafe UMaterial? UE4AndCRILogoMat
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("UE4AndCRILogoMat"));
            return ptr == nint.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("UE4AndCRILogoMat")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x100
    /// </summary>
    public unsafe UMaterialInstanceDynamic? UE4AndCRILogoMID
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("UE4AndCRILogoMID"));
            return ptr == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("UE4AndCRILogoMID")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// StructProperty, Offset: 0x108
    /// </summary>
    public unsafe FCurveVectorAnimation* CurveAtlusLogoAnimation => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("CurveAtlusLogoAnimation"));

    /// <summary>
    /// StructProperty, Offset: 0x138
    /// </summary>
    public unsafe FCurveLinearColorAnimation* CurveAtlusLogoColorAnimation => (FCurveLinearColorAnimation*)(Inner.Ptr + GetFieldOffset("CurveAtlusLogoColorAnimation"));

    /// <summary>
    /// Function: OnLoadedHolder
    /// 
    /// Params:
    ///     None
    ///     
    /// Total size of params is 0. (Num = 0)
    ///     
    /// Return Type: None
    /// </summary>
    public void OnLoadedHolder()
    {
        // The event takes no parameters, so an empty parameter set is passed and the result is
        // discarded.
        IFunctionParam __result;
        Inner.ProcessEvent(
            "OnLoadedHolder",
            new(),
            out __result);
    }
}

/// <summary>
/// Class: TitleState_Logo
/// FullName: TitleState_Logo
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 360)]
public unsafe struct UTitleStateLogo_Repr
{
    /// <summary>
    /// (FullName: TitleStateBase, Offset: 0)
    /// </summary>
    [FieldOffset(0x0)] public UTitleStateBase_Repr Super;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0xD0
    /// </summary>
    [FieldOffset(0xD0)] public UAssetLoader_Repr* AssetLoader;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0xD8
    /// </summary>
    [FieldOffset(0xD8)] public UMaterial_Repr* AtlusLogoMat;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0xE0
    /// </summary>
    [FieldOffset(0xE0)] public UMaterialInstanceDynamic_Repr* AtlusLogoMID;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0xE8
    /// </summary>
    [FieldOffset(0xE8)] public UMaterial_Repr* P_StudioLogoMat;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0xF0
    /// </summary>
    [FieldOffset(0xF0)] public UMaterialInstanceDynamic_Repr* P_StudioLogoMID;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0xF8
    /// </summary>
    [FieldOffset(0xF8)] public UMaterial_Repr* UE4AndCRILogoMat;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x100
    /// </summary>
    [FieldOffset(0x100)] public UMaterialInstanceDynamic_Repr* UE4AndCRILogoMID;

    /// <summary>
    /// StructProperty, Offset: 0x108
    /// </summary>
    [FieldOffset(0x108)] public FCurveVectorAnimation CurveAtlusLogoAnimation;

    /// <summary>
    /// StructProperty, Offset: 0x138
    /// </summary>
    [FieldOffset(0x138)] public FCurveLinearColorAnimation CurveAtlusLogoColorAnimation;

    /// <summary>
    /// Only valid when this struct sits at the live object's own address; on a copy, the wrapper
    /// would point at the copy's memory.
    /// </summary>
    public UTitleStateLogo ToManaged(IUnrealFactory factory)
    {
        // Pinning gives a stable address to hand over; the wrapper keeps using it after the fixed
        // block ends.
        fixed (UTitleStateLogo_Repr* ptr = &this)
        {
            return new UTitleStateLogo(factory.CreateUObject((nint)ptr));
        }
    }
}
