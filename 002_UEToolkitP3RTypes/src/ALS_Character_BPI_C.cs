/*
 * Wraps a native Unreal interface object as a managed proxy and exposes its Blueprint interface
 * functions as C# methods. Each method builds a list of parameter objects that point at
 * caller-owned memory, then dispatches the call by function name through Inner.ProcessEvent. The
 * getters pass pointers to the caller's ref variables, so anything the call writes through them
 * reaches the caller. Field offsets live in one static dictionary shared by every instance and
 * built on first construction.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

/// <summary>
/// Explicit 40-byte layout with the interface base at offset 0, so a pointer to this struct is also
/// a valid pointer to its base representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UALS_Character_BPI_C_Repr
{    
    [FieldOffset(0x00000)]
    public UInterface_Repr Super;

    /// <summary>
    /// Converts to a managed proxy object.
    /// </summary>
    public UALS_Character_BPI_C ToManaged(IUnrealFactory factory) => new UALS_Character_BPI_C(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)), true);
}

public unsafe partial class UALS_Character_BPI_C : UInterface, ITypeRepr<UALS_Character_BPI_C_Repr>
{
    /// <summary>
    /// Stays null until a constructor runs with genOffsets true; after that it is filled once and
    /// reused by every instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;    /// <inheritdoc cref="UObject(IUObject, bool)"/>
    /// <summary>
    /// The base constructor is given false, and this class fills its own static offset table
    /// instead. The null check means later constructions skip rebuilding it.
    /// </summary>
    public UALS_Character_BPI_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The null-forgiving indexer throws if the table was never built, for example when every
    /// instance was created with genOffsets false, or if Name is not a key.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the native pointer held by Inner as the layout struct without copying, so reads
    /// and writes go straight to native memory.
    /// </summary>
    public UALS_Character_BPI_C_Repr* Repr => (UALS_Character_BPI_C_Repr*)Inner.Ptr;
    /// <summary>
    /// Each of the nine states is passed as a ByteParam pointing at the caller's own variable. The
    /// list order follows the method's parameter order.
    /// </summary>
    public void BPI_Get_CurrentStates(ref EMovementMode PawnMovementMode, ref ALS_MovementState MovementState, ref ALS_MovementState PrevMovementState, ref ALS_MovementAction MovementAction, ref ALS_RotationMode RotationMode, ref ALS_Gait ActualGait, ref ALS_Stance ActualStance, ref ALS_ViewMode ViewMode, ref ALS_OverlayState OverlayState)
    {
        var inner = Inner;
        var func = "BPI_Get_CurrentStates";
        IFunctionParam ret;
        List<IFunctionParam> parms =
        [
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref PawnMovementMode)), null),
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref MovementState)), null),
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref PrevMovementState)), null),
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref MovementAction)), null),
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref RotationMode)), null),
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref ActualGait)), null),
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref ActualStance)), null),
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref ViewMode)), null),
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref OverlayState)), null)
        ];

        // The returned parameter is received but ignored, since the method reports results only
        // through its ref arguments.
        inner.ProcessEvent(func, parms, out ret);
        
    }
    /// <summary>
    /// Vectors and the rotator are passed as raw 12-byte struct blocks, bools as BoolParam, and
    /// scalars as FloatParam, each pointing at the caller's ref variable.
    /// </summary>
    public void BPI_Get_EssentialValues(ref FVector Velocity, ref FVector Acceleration, ref FVector MovementInput, ref bool IsMoving, ref bool HasMovementInput, ref float Speed, ref float MovementInputAmount, ref FRotator AimingRotation, ref float AimYawRate)
    {
        var inner = Inner;
        var func = "BPI_Get_EssentialValues";
        IFunctionParam ret;
        List<IFunctionParam> parms =
        [
            new StructParam((IntPtr)Unsafe.AsPointer(ref Velocity), 12, null),
            new StructParam((IntPtr)Unsafe.AsPointer(ref Acceleration), 12, null),
            new StructParam((IntPtr)Unsafe.AsPointer(ref MovementInput), 12, null),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsMoving)), 255, null),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref HasMovementInput)), 255, null),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Speed)), null),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref MovementInputAmount)), null),
            new StructParam((IntPtr)Unsafe.AsPointer(ref AimingRotation), 12, null),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AimYawRate)), null)
        ];

        inner.ProcessEvent(func, parms, out ret);
        
    }
    /// <summary>
    /// The pointer targets this method's own copy of the argument. It stays valid because
    /// ProcessEvent runs before the method returns.
    /// </summary>
    public void BPI_Set_MovementState(ALS_MovementState NewMovementState)
    {
        var inner = Inner;
        var func = "BPI_Set_MovementState";
        IFunctionParam ret;
        List<IFunctionParam> parms =
        [
            new ByteParam(new Ptr<byte>((byte*)&NewMovementState), null)
        ];

        inner.ProcessEvent(func, parms, out ret);
        
    }
    /// <summary>
    /// Same pattern as the other setters: one ByteParam pointing at the local copy of the new
    /// action.
    /// </summary>
    public void BPI_Set_MovementAction(ALS_MovementAction NewMovementAction)
    {
        var inner = Inner;
        var func = "BPI_Set_MovementAction";
        IFunctionParam ret;
        List<IFunctionParam> parms =
        [
            new ByteParam(new Ptr<byte>((byte*)&NewMovementAction), null)
        ];

        inner.ProcessEvent(func, parms, out ret);
        
    }
    /// <summary>
    /// Dispatches the new rotation mode by name through the same one-byte parameter path.
    /// </summary>
    public void BPI_Set_RotationMode(ALS_RotationMode NewRotationMode)
    {
        var inner = Inner;
        var func = "BPI_Set_RotationMode";
        IFunctionParam ret;
        List<IFunctionParam> parms =
        [
            new ByteParam(new Ptr<byte>((byte*)&NewRotationMode), null)
        ];

        inner.ProcessEvent(func, parms, out ret);
        
    }
    /// <summary>
    /// Passes the new gait as a one-byte parameter to the interface function of the same name.
    /// </summary>
    public void BPI_Set_Gait(ALS_Gait NewGait)
    {
        var inner = Inner;
        var func = "BPI_Set_Gait";
        IFunctionParam ret;
        List<IFunctionParam> parms =
        [
            new ByteParam(new Ptr<byte>((byte*)&NewGait), null)
        ];

        inner.ProcessEvent(func, parms, out ret);
        
    }
    /// <summary>
    /// Passes the new view mode as a one-byte parameter; nothing is read back.
    /// </summary>
    public void BPI_Set_ViewMode(ALS_ViewMode NewViewMode)
    {
        var inner = Inner;
        var func = "BPI_Set_ViewMode";
        IFunctionParam ret;
        List<IFunctionParam> parms =
        [
            new ByteParam(new Ptr<byte>((byte*)&NewViewMode), null)
        ];

        inner.ProcessEvent(func, parms, out ret);
        
    }
    /// <summary>
    /// Passes the new overlay state as a one-byte parameter; the return parameter is discarded.
    /// </summary>
    public void BPI_Set_OverlayState(ALS_OverlayState NewOverlayState)
    {
        var inner = Inner;
        var func = "BPI_Set_OverlayState";
        IFunctionParam ret;
        List<IFunctionParam> parms =
        [
            new ByteParam(new Ptr<byte>((byte*)&NewOverlayState), null)
        ];

        inner.ProcessEvent(func, parms, out ret);
        
    }
}
