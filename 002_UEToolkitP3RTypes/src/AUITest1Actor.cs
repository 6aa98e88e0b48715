/*
 * Exposes the native fields of a UI test actor in two ways. The class reads and writes them at
 * offsets looked up by name, and the explicit-layout struct mirrors the same fields at fixed
 * positions. Object-reference properties turn the stored native pointer into a new wrapper through
 * the object's factory, or into null for a zero pointer, and their setters store the wrapped
 * object's raw address. Embedded struct fields come back as pointers into the native object, so
 * writes through them change the live object. Every property depends on the offset table that the
 * constructor fills before first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Offset is not generated</para>
/// <para>0x0000 (0x0028 - 0x0028)</para>
/// </summary>
public class AUITest1Actor : AActor, ITypeRepr<AUITest1Actor_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	public AUITest1Actor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The table is static, so the first instance built with genOffsets true fills it and every
		// later instance reuses it.
		if(genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table raises KeyNotFoundException, and a table that was never
        // built raises NullReferenceException.
        return FieldOffsets![Name];
    }
	
	public unsafe AUITest1Actor_Repr* Repr => (AUITest1Actor_Repr*)Inner.Ptr;

	public unsafe UTexture? m_pMenuTexture { 
        // Each read creates a new UTexture wrapper, so two reads of one slot give distinct
        // instances over the same native pointer.
        get { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pMenuTexture"); return *(nint*)ptr == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)ptr)); }
        // Assigning null writes a zero pointer; otherwise only the raw address of value.Inner is
        // stored, with no other bookkeeping here.
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pMenuTexture"); *(nint*)ptr = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
	public unsafe USprAsset? m_pIconSpr { 
        get { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pIconSpr"); return *(nint*)ptr == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)ptr)); }
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pIconSpr"); *(nint*)ptr = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
	public unsafe UMaterial? m_pPostMaterial { 
        get { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pPostMaterial"); return *(nint*)ptr == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)ptr)); }
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pPostMaterial"); *(nint*)ptr = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
	public unsafe UTextureRenderTarget2D? m_pRenderTarget1 { 
        get { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pRenderTarget1"); return *(nint*)ptr == IntPtr.Zero ? null : new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(*(nint*)ptr)); }
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pRenderTarget1"); *(nint*)ptr = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
	public unsafe UMaterial? m_loadMaterial { 
        get { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_loadMaterial"); return *(nint*)ptr == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)ptr)); }
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_loadMaterial"); *(nint*)ptr = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
	public unsafe UMaterialInstanceDynamic? m_loadMaterialInstanceDynamic { 
        get { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_loadMaterialInstanceDynamic"); return *(nint*)ptr == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)ptr)); }
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_loadMaterialInstanceDynamic"); *(nint*)ptr = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
	public unsafe UTexture? m_loadTex { 
        get { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_loadTex"); return *(nint*)ptr == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)ptr)); }
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_loadTex"); *(nint*)ptr = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
	public unsafe UCurveFloat? m_pCurveFloat { 
        get { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pCurveFloat"); return *(nint*)ptr == IntPtr.Zero ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)ptr)); }
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pCurveFloat"); *(nint*)ptr = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
	/// <summary>
	/// No copy is made: the pointer is computed from the live object's address, so it stays valid
	/// only as long as that native object does.
	/// </summary>
	public unsafe FCurveFloatAnimation* m_tagCurveFloatAnimation => (FCurveFloatAnimation*)(Inner.Ptr+GetFieldOffset("m_tagCurveFloatAnimation"));

	public unsafe FCurveVectorAnimation* m_tagCurveVectorAnimation => (FCurveVectorAnimation*)(Inner.Ptr+GetFieldOffset("m_tagCurveVectorAnimation"));

	public unsafe FCurveLinearColorAnimation* m_tagCurveColorAnimation => (FCurveLinearColorAnimation*)(Inner.Ptr+GetFieldOffset("m_tagCurveColorAnimation"));

	public unsafe UTestNishidaDataAsset? m_pTestNishidaTableData { 
        get { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pTestNishidaTableData"); return *(nint*)ptr == IntPtr.Zero ? null : new UTestNishidaDataAsset(Inner.GetFactory().CreateUObject(*(nint*)ptr)); }
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("m_pTestNishidaTableData"); *(nint*)ptr = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
	public unsafe FGetUIParameter* m_tagGetUIP => (FGetUIParameter*)(Inner.Ptr+GetFieldOffset("m_tagGetUIP"));
}

/// <summary>
/// <para>0x9E0 (0x9E0 - 0x580[0x2e])</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2528)]
public unsafe partial struct AUITest1Actor_Repr
{
	[FieldOffset(0x0000)] public AActor_Repr Super; // 0x230 (0x0)
	/// <summary>
	/// Each object reference takes 8 bytes, so the slots run 0x230, 0x238, 0x240, 0x248, directly
	/// after the 0x230-byte AActor_Repr base.
	/// </summary>
	[FieldOffset(0x0230)] public UTexture_Repr* m_pMenuTexture; // 0x8 (0x230)
	[FieldOffset(0x0238)] public USprAsset_Repr* m_pIconSpr; // 0x8 (0x238)
	[FieldOffset(0x0240)] public UMaterial_Repr* m_pPostMaterial; // 0x8 (0x240)
	[FieldOffset(0x0248)] public UTextureRenderTarget2D_Repr* m_pRenderTarget1; // 0x8 (0x248)
	/// <summary>
	/// The bytes from 0x250 up to 0x8A8, 0x658 bytes in all, belong to no declared field, so this
	/// struct cannot read them.
	/// </summary>
	[FieldOffset(0x08A8)] public UMaterial_Repr* m_loadMaterial; // 0x8 (0x8A8)
	[FieldOffset(0x08B0)] public UMaterialInstanceDynamic_Repr* m_loadMaterialInstanceDynamic; // 0x8 (0x8B0)
	[FieldOffset(0x08B8)] public UTexture_Repr* m_loadTex; // 0x8 (0x8B8)
	[FieldOffset(0x08C0)] public UCurveFloat_Repr* m_pCurveFloat; // 0x8 (0x8C0)
	/// <summary>
	/// The three curve-animation blocks take 0x30 bytes each: 0x8C8 + 0x30 = 0x8F8, + 0x30 = 0x928,
	/// + 0x30 = 0x958, where the data-asset pointer begins.
	/// </summary>
	[FieldOffset(0x08C8)] public FCurveFloatAnimation m_tagCurveFloatAnimation; // 0x30 (0x8C8)
	[FieldOffset(0x08F8)] public FCurveVectorAnimation m_tagCurveVectorAnimation; // 0x30 (0x8F8)
	[FieldOffset(0x0928)] public FCurveLinearColorAnimation m_tagCurveColorAnimation; // 0x30 (0x928)
	[FieldOffset(0x0958)] public UTestNishidaDataAsset_Repr* m_pTestNishidaTableData; // 0x8 (0x958)
	/// <summary>
	/// 0x960 + 0x80 = 0x9E0, which matches the declared Size of 2528 bytes.
	/// </summary>
	[FieldOffset(0x0960)] public FGetUIParameter m_tagGetUIP; // 0x80 (0x960)

	public AUITest1Actor ToManaged(IUnrealFactory factory) {
        fixed (AUITest1Actor_Repr* ptr = &this) {
            return new AUITest1Actor(factory.CreateUObject((nint)ptr));
        }
    }
}
