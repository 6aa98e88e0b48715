/*
 * Exposes a native static mesh component to managed code. Properties read and write fields at byte
 * offsets looked up by name in a static table. Methods invoke the component's script functions
 * through ProcessEvent, using packed params. Every field access adds GetFieldOffset(name) to the
 * inner object's native address. The table must therefore exist, which means at least one instance
 * was constructed with genOffsets true, before any property is used. Boolean flags are single bits
 * packed into bytes, and object references are stored as raw pointers, with null mapped to zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Interfaces = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

public class UStaticMeshComponent : UMeshComponent, ITypeRepr<UStaticMeshComponent_Repr>
{
    /// <summary>
    /// Offset table shared by every instance of this class. It is filled once by the first
    /// constructor call with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UStaticMeshComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        // Unknown names throw KeyNotFoundException, and an unbuilt table throws
        // NullReferenceException, so each property below depends on its exact name string being
        // present.
        return FieldOffsets[Name];
    }
    public unsafe UStaticMeshComponent_Repr* Repr
    {
        get
        {
            // Reinterprets the native address in place; writes through the pointer reach the live
            // component.
            return (UStaticMeshComponent_Repr*)((Interfaces.IPtr)this.Inner).Ptr;
        }
    }
    /// <summary>
    /// Plain value field read and written directly at base plus offset. Each get or set repeats the
    /// dictionary lookup.
    /// </summary>
    public unsafe int ForcedLodModel { get => *(int*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("ForcedLodModel")); set { *(int*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("ForcedLodModel")) = value; } }
    public unsafe int PreviousLODLevel { get => *(int*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("PreviousLODLevel")); set { *(int*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("PreviousLODLevel")) = value; } }
    public unsafe int MinLOD { get => *(int*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("MinLOD")); set { *(int*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("MinLOD")) = value; } }
    public unsafe int SubDivisionStepSize { get => *(int*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("SubDivisionStepSize")); set { *(int*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("SubDivisionStepSize")) = value; } }
    /// <summary>
    /// A nonzero pointer yields a new UStaticMesh wrapper on every read, so two reads give distinct
    /// wrapper objects for the same native mesh. The setter only stores the raw pointer, with null
    /// as zero; it does not call SetStaticMesh or OnRep_StaticMesh.
    /// </summary>
    public unsafe UStaticMesh? StaticMesh { get => (*(nint*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("StaticMesh")) == nint.Zero) ? null : new UStaticMesh(this.Inner.GetFactory().CreateUObject(*(nint*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("StaticMesh")))); set { *(nint*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("StaticMesh")) = (value != null) ? ((Interfaces.IPtr)value.Inner).Ptr : nint.Zero; } }
    /// <summary>
    /// Returns a pointer into the component rather than a copy, so edits through it change the
    /// native colour.
    /// </summary>
    public unsafe FColor* WireframeColorOverride => (FColor*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("WireframeColorOverride"));
    /// <summary>
    /// Bit 0 of its byte. The setter XORs the bit only when the current value differs from the new
    /// one, so other bits stay untouched. For example, with byte 0x05, setting false XORs 1 and
    /// gives 0x04, while setting true XORs 0 and leaves 0x05.
    /// </summary>
    public unsafe bool bEvaluateWorldPositionOffset { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bEvaluateWorldPositionOffset")) & 1) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bEvaluateWorldPositionOffset"); *(byte*)p ^= (byte)(Convert.ToByte(!(bEvaluateWorldPositionOffset == value))); } }
    /// <summary>
    /// Mask 2 and shift 1 must name the same bit. For example, byte 0x01 set to true becomes 0x01 ^
    /// 0x02 = 0x03.
    /// </summary>
    public unsafe bool bOverrideWireframeColor { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bOverrideWireframeColor")) & 2) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bOverrideWireframeColor"); *(byte*)p ^= (byte)(Convert.ToByte(!(bOverrideWireframeColor == value)) << 1); } }
    public unsafe bool bOverrideMinLOD { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bOverrideMinLOD")) & 4) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bOverrideMinLOD"); *(byte*)p ^= (byte)(Convert.ToByte(!(bOverrideMinLOD == value)) << 2); } }
    public unsafe bool bOverrideNavigationExport { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bOverrideNavigationExport")) & 8) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bOverrideNavigationExport"); *(byte*)p ^= (byte)(Convert.ToByte(!(bOverrideNavigationExport == value)) << 3); } }
    public unsafe bool bForceNavigationObstacle { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bForceNavigationObstacle")) & 16) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bForceNavigationObstacle"); *(byte*)p ^= (byte)(Convert.ToByte(!(bForceNavigationObstacle == value)) << 4); } }
    public unsafe bool bDisallowMeshPaintPerInstance { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bDisallowMeshPaintPerInstance")) & 32) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bDisallowMeshPaintPerInstance"); *(byte*)p ^= (byte)(Convert.ToByte(!(bDisallowMeshPaintPerInstance == value)) << 5); } }
    public unsafe bool bIgnoreInstanceForTextureStreaming { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIgnoreInstanceForTextureStreaming")) & 64) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIgnoreInstanceForTextureStreaming"); *(byte*)p ^= (byte)(Convert.ToByte(!(bIgnoreInstanceForTextureStreaming == value)) << 6); } }
    /// <summary>
    /// Highest bit: mask 128 and shift 7. This is the last flag in this byte.
    /// </summary>
    public unsafe bool bOverrideLightMapRes { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bOverrideLightMapRes")) & 128) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bOverrideLightMapRes"); *(byte*)p ^= (byte)(Convert.ToByte(!(bOverrideLightMapRes == value)) << 7); } }
    /// <summary>
    /// The mask starts again at 1, so this flag's looked-up offset must point at a different byte
    /// from bEvaluateWorldPositionOffset; otherwise the two would share one bit.
    /// </summary>
    public unsafe bool bCastDistanceFieldIndirectShadow { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bCastDistanceFieldIndirectShadow")) & 1) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bCastDistanceFieldIndirectShadow"); *(byte*)p ^= (byte)(Convert.ToByte(!(bCastDistanceFieldIndirectShadow == value))); } }
    public unsafe bool bOverrideDistanceFieldSelfShadowBias { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bOverrideDistanceFieldSelfShadowBias")) & 2) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bOverrideDistanceFieldSelfShadowBias"); *(byte*)p ^= (byte)(Convert.ToByte(!(bOverrideDistanceFieldSelfShadowBias == value)) << 1); } }
    public unsafe bool bUseSubDivisions { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bUseSubDivisions")) & 4) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bUseSubDivisions"); *(byte*)p ^= (byte)(Convert.ToByte(!(bUseSubDivisions == value)) << 2); } }
    public unsafe bool bUseDefaultCollision { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bUseDefaultCollision")) & 8) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bUseDefaultCollision"); *(byte*)p ^= (byte)(Convert.ToByte(!(bUseDefaultCollision == value)) << 3); } }
    /// <summary>
    /// Mask 16 and shift 4. Bits 5 to 7 of this byte are not reached by any property here.
    /// </summary>
    public unsafe bool bReverseCulling { get => (*(byte*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bReverseCulling")) & 16) != 0; set { var p = ((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bReverseCulling"); *(byte*)p ^= (byte)(Convert.ToByte(!(bReverseCulling == value)) << 4); } }
    public unsafe int OverriddenLightMapRes { get => *(int*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("OverriddenLightMapRes")); set { *(int*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("OverriddenLightMapRes")) = value; } }
    public unsafe float DistanceFieldIndirectShadowMinVisibility { get => *(float*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("DistanceFieldIndirectShadowMinVisibility")); set { *(float*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("DistanceFieldIndirectShadowMinVisibility")) = value; } }
    public unsafe float DistanceFieldSelfShadowBias { get => *(float*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("DistanceFieldSelfShadowBias")); set { *(float*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("DistanceFieldSelfShadowBias")) = value; } }
    public unsafe float StreamingDistanceMultiplier { get => *(float*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("StreamingDistanceMultiplier")); set { *(float*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("StreamingDistanceMultiplier")) = value; } }
    /// <summary>
    /// Pointer to the array header inside the component. Elements are reached through the native
    /// array and are not copied.
    /// </summary>
    public unsafe TArray<FStaticMeshComponentLODInfo>* LODData => (TArray<FStaticMeshComponentLODInfo>*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("LODData"));
    public unsafe TArray<FStreamingTextureBuildInfo>* StreamingTextureData => (TArray<FStreamingTextureBuildInfo>*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("StreamingTextureData"));
    /// <summary>
    /// Pointer into the component's settings struct; writes through it alter native state directly.
    /// </summary>
    public unsafe FLightmassPrimitiveSettings* LightmassSettings => (FLightmassPrimitiveSettings*)(((Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("LightmassSettings"));
    public unsafe void GetLocalBounds(ref FVector Min, ref FVector Max)
    {
        var num = 0;
        IFunctionParam funcReturn;
        var list = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(list, 2);
        var span = CollectionsMarshal.AsSpan(list);
        // 12 is the byte size given for FVector. Both params point at the caller's variables.
        span[num] = (IFunctionParam)(object)new StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Min), 12);
        // Moves to the second slot so that Max follows Min. This order must match the native
        // function's parameter order.
        num++;
        span[num] = (IFunctionParam)(object)new StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Max), 12);
        // funcReturn is not read; results come back only through Min and Max.
        Inner.ProcessEvent("GetLocalBounds", list, out funcReturn);
    }
    public unsafe void OnRep_StaticMesh(UStaticMesh OldStaticMesh)
    {
        // A null mesh is sent as a zero pointer.
        IntPtr value = ((OldStaticMesh != null) ? ((Interfaces.IPtr)OldStaticMesh.Inner).Ptr : IntPtr.Zero);
        var num = 0;
        IFunctionParam funcReturn;
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var span = CollectionsMarshal.AsSpan(list);
        span[num] = (IFunctionParam)(object)new ObjectParam((Core.Types.Ptr<nint>)(&value));
        Inner.ProcessEvent("OnRep_StaticMesh", list, out funcReturn);
    }
    public unsafe void SetDistanceFieldSelfShadowBias(float NewValue)
    {
        var num = 0;
        IFunctionParam funcReturn;
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var span = CollectionsMarshal.AsSpan(list);
        // FloatParam holds the address of this method's own parameter storage, so the value is
        // read from the stack copy.
        span[num] = (IFunctionParam)(object)new FloatParam((Core.Types.Ptr<float>)(float*)(&NewValue));
        Inner.ProcessEvent("SetDistanceFieldSelfShadowBias", list, out funcReturn);
    }
    public unsafe void SetEvaluateWorldPositionOffsetInRayTracing(bool NewValue)
    {
        var num = 0;
        IFunctionParam funcReturn;
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var span = CollectionsMarshal.AsSpan(list);
        span[num] = (IFunctionParam)(object)new BoolParam((Core.Types.Ptr<bool>)(bool*)(&NewValue), 255);
        Inner.ProcessEvent("SetEvaluateWorldPositionOffsetInRayTracing", list, out funcReturn);
    }
    public unsafe void SetForcedLodModel(int NewForcedLodModel)
    {
        var num = 0;
        IFunctionParam funcReturn;
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var span = CollectionsMarshal.AsSpan(list);
        // IntParam points at the local copy of the new LOD value, not at the ForcedLodModel field.
        span[num] = (IFunctionParam)(object)new IntParam((Core.Types.Ptr<int>)(int*)(&NewForcedLodModel));
        Inner.ProcessEvent("SetForcedLodModel", list, out funcReturn);
    }
    public unsafe void SetReverseCulling(bool ReverseCulling)
    {
        var num = 0;
        IFunctionParam funcReturn;
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var span = CollectionsMarshal.AsSpan(list);
        span[num] = (IFunctionParam)(object)new BoolParam((Core.Types.Ptr<bool>)(bool*)(&ReverseCulling), 255);
        Inner.ProcessEvent("SetReverseCulling", list, out funcReturn);
    }
    public unsafe bool SetStaticMesh(UStaticMesh NewMesh)
    {
        // A null mesh becomes a zero pointer and is still sent to the native function.
        IntPtr value = ((NewMesh != null) ? ((Interfaces.IPtr)NewMesh.Inner).Ptr : IntPtr.Zero);
        var num = 0;
        IFunctionParam funcReturn;
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var span = CollectionsMarshal.AsSpan(list);
        span[num] = (IFunctionParam)(object)new ObjectParam((Core.Types.Ptr<nint>)(&value));
        Inner.ProcessEvent("SetStaticMesh", list, out funcReturn);
        // Returns the native function's bool result. The cast requires the returned param to be a
        // BoolParam; any other type throws InvalidCastException.
        return ((BoolParam)(object)funcReturn).Value;
    }
}
