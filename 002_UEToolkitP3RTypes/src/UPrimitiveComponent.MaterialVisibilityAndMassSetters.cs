using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UPrimitiveComponent : USceneComponent, ITypeRepr<UPrimitiveComponent_Repr>
{
    /// <summary>
    /// Allows game-code to set the default value for the texture index. This is saved off as a default and can
    /// be used to reset the primitive to its original state.
    /// </summary>
    ///<param name="DataIndex">Value to use to set Data</param>
    ///<param name="Value">Value to use to set Data</param>
    public unsafe void SetDefaultCustomPrimitiveDataVector2(System.Int32 DataIndex, FVector2D Value)
    {
        // Every argument below is passed by the address of a method parameter, so those pointers
        // are valid only until this method returns; ProcessEvent must finish using them before
        // then.
        var ____obj = Inner;
        // The engine resolves the call by this exact name, so it must match the engine function's
        // name character for character.
        const string ____funcName = "SetDefaultCustomPrimitiveDataVector2";
        // Receives whatever ProcessEvent reports; these setters return nothing, so the value is
        // never read.
        IFunctionParam ____returnValue;
        // Must equal the number of slots filled below; if an argument is added without raising
        // this, writing the extra slot throws.
        const int ____paramCount = 2;
        var ____backing = new List<IFunctionParam>(____paramCount);
        // SetCount makes the list's Count equal the capacity, so the span below covers every slot;
        // without it AsSpan returns an empty span and the first indexed write throws.
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        // Slots are filled in the engine function's declared parameter order, index first and then
        // value; swapping them would hand each value to the wrong parameter.
        ____paramSpan[____paramIndex] = new IntParam(new Ptr<int>(&DataIndex));
        ____paramIndex++;
        // The byte count must match the size the engine expects for this struct; it is 8 here,
        // against 12 and 16 for the 3- and 4-component versions below.
        ____paramSpan[____paramIndex] = new StructParam((System.IntPtr)(&Value), 8);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Allows game-code to set the default value for the texture index. This is saved off as a default and can
    /// be used to reset the primitive to its original state.
    /// </summary>
    ///<param name="DataIndex">Value to use to set Data</param>
    ///<param name="Value">Value to use to set Data</param>
    public unsafe void SetDefaultCustomPrimitiveDataVector3(System.Int32 DataIndex, FVector Value)
    {
        var ____obj = Inner;
        const string ____funcName = "SetDefaultCustomPrimitiveDataVector3";
        IFunctionParam ____returnValue;
        const int ____paramCount = 2;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        ____paramSpan[____paramIndex] = new IntParam(new Ptr<int>(&DataIndex));
        ____paramIndex++;
        // The size grows with the component count: 12 here, between the 8 of the 2-component
        // version and the 16 of the 4-component one.
        ____paramSpan[____paramIndex] = new StructParam((System.IntPtr)(&Value), 12);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Allows game-code to set the default value for the texture index. This is saved off as a default and can
    /// be used to reset the primitive to its original state.
    /// </summary>
    ///<param name="DataIndex">Value to use to set Data</param>
    ///<param name="Value">Value to use to set Data</param>
    public unsafe void SetDefaultCustomPrimitiveDataVector4(System.Int32 DataIndex, FVector4 Value)
    {
        var ____obj = Inner;
        const string ____funcName = "SetDefaultCustomPrimitiveDataVector4";
        IFunctionParam ____returnValue;
        const int ____paramCount = 2;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        ____paramSpan[____paramIndex] = new IntParam(new Ptr<int>(&DataIndex));
        ____paramIndex++;
        // 16 bytes for the 4-component vector, the largest of the three custom-data setters.
        ____paramSpan[____paramIndex] = new StructParam((System.IntPtr)(&Value), 16);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Set whether this primitive is affected by gravity.
    /// </summary>
    ///<param name="bGravityEnabled">Value to use to set bGravityEnabled</param>
    public unsafe void SetEnableGravity(System.Boolean bGravityEnabled)
    {
        var ____obj = Inner;
        const string ____funcName = "SetEnableGravity";
        IFunctionParam ____returnValue;
        const int ____paramCount = 1;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        // The 255 passed here is the same for every bool argument in this file.
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bGravityEnabled), 255);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Sets whether to exclude this component from the normal light attachment behavior.
    /// </summary>
    ///<param name="bInExcludeFromLightAttachmentGroup">Value to use to set bInExcludeFromLightAttachmentGroup</param>
    public unsafe void SetExcludeFromLightAttachmentGroup(System.Boolean bInExcludeFromLightAttachmentGroup)
    {
        var ____obj = Inner;
        const string ____funcName = "SetExcludeFromLightAttachmentGroup";
        IFunctionParam ____returnValue;
        const int ____paramCount = 1;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bInExcludeFromLightAttachmentGroup), 255);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Sets whether the primitive should generate overlap events if possible.
    /// </summary>
    ///<param name="bInGenerateOverlapEvents">Value to use to set bInGenerateOverlapEvents</param>
    public unsafe void SetGenerateOverlapEvents(System.Boolean bInGenerateOverlapEvents)
    {
        var ____obj = Inner;
        const string ____funcName = "SetGenerateOverlapEvents";
        IFunctionParam ____returnValue;
        const int ____paramCount = 1;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bInGenerateOverlapEvents), 255);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Call to hide or show the primitive in a scene capture.
    /// </summary>
    ///<remarks>
    ///Game-time usage optimized when going from visible to hidden.
    /// Do not call every frame; use for toggling during gameplay for interactive captures like mirrors.
    ///</remarks>
    ///<param name="bValue">Value to use to set bValue</param>
    public unsafe void SetHiddenInSceneCapture(System.Boolean bValue)
    {
        var ____obj = Inner;
        const string ____funcName = "SetHiddenInSceneCapture";
        IFunctionParam ____returnValue;
        const int ____paramCount = 1;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bValue), 255);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Sets whether to use one lights complete main/detail as the source for the attachment group instead of each light independently.
    /// </summary>
    ///<param name="bInLightAttachmentsAsGroup">Value to use to set bInLightAttachmentsAsGroup</param>
    public unsafe void SetLightAttachmentsAsGroup(System.Boolean bInLightAttachmentsAsGroup)
    {
        var ____obj = Inner;
        const string ____funcName = "SetLightAttachmentsAsGroup";
        IFunctionParam ____returnValue;
        const int ____paramCount = 1;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bInLightAttachmentsAsGroup), 255);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Sets the lighting channels on this component.
    /// </summary>
    ///<param name="bChannel0">Value to use to set bChannel0</param>
    ///<param name="bChannel1">Value to use to set bChannel1</param>
    ///<param name="bChannel2">Value to use to set bChannel2</param>
    public unsafe void SetLightingChannels(System.Boolean bChannel0, System.Boolean bChannel1, System.Boolean bChannel2)
    {
        var ____obj = Inner;
        const string ____funcName = "SetLightingChannels";
        IFunctionParam ____returnValue;
        // The three channel flags go in parameter order 0, 1, 2; reordering the arguments silently
        // remaps which lighting channel each flag controls.
        const int ____paramCount = 3;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bChannel0), 255);
        ____paramIndex++;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bChannel1), 255);
        ____paramIndex++;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bChannel2), 255);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Set the linear damping on this Primitive.
    /// </summary>
    ///<param name="InDamping">Value to use to set InDamping</param>
    public unsafe void SetLinearDamping(System.Single InDamping)
    {
        var ____obj = Inner;
        const string ____funcName = "SetLinearDamping";
        IFunctionParam ____returnValue;
        const int ____paramCount = 1;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        ____paramSpan[____paramIndex] = new FloatParam(new Ptr<float>(&InDamping));
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Sets the Mass of all bodies (optionally) owned by this physics component.
    /// </summary>
    ///<param name="BoneName">Value to use to set BoneName</param>
    ///<param name="MassInKg">Value to use to set MassInKg</param>
    ///<param name="bOverrideMass">Value to use to set bOverrideMass</param>
    public unsafe void SetMassOverrideInKg(FName BoneName, System.Single MassInKg, System.Boolean bOverrideMass)
    {
        var ____obj = Inner;
        const string ____funcName = "SetMassOverrideInKg";
        IFunctionParam ____returnValue;
        const int ____paramCount = 3;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        // BoneName is the first engine parameter, ahead of the mass and the override flag, so the
        // order here follows the engine signature rather than importance.
        ____paramSpan[____paramIndex] = new NameParam(new Ptr<FName>(&BoneName));
        ____paramIndex++;
        ____paramSpan[____paramIndex] = new FloatParam(new Ptr<float>(&MassInKg));
        ____paramIndex++;
        // When bOverrideMass is false the engine is being asked not to override the mass, so
        // MassInKg may be ignored; both are still always sent because the engine call takes all
        // three.
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bOverrideMass), 255);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Sets the MassScale of all bodies (optionally) owned by this physics component.
    /// </summary>
    ///<param name="BoneName">Value to use to set BoneName</param>
    ///<param name="InMassScale">Value to use to set InMassScale</param>
    public unsafe void SetMassScale(FName BoneName, System.Single InMassScale)
    {
        var ____obj = Inner;
        const string ____funcName = "SetMassScale";
        IFunctionParam ____returnValue;
        const int ____paramCount = 2;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        // The bone name comes first and the scale second, matching the engine signature.
        ____paramSpan[____paramIndex] = new NameParam(new Ptr<FName>(&BoneName));
        ____paramIndex++;
        ____paramSpan[____paramIndex] = new FloatParam(new Ptr<float>(&InMassScale));
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Sets the material used for a particular element of the primitive. If the Material is NULL, the diffuse texture will be used instead.
    /// </summary>
    ///<param name="ElementIndex">Value to use to set ElementIndex</param>
    ///<param name="Material">Value to use to set Material</param>
    public unsafe void SetMaterial(System.Int32 ElementIndex, UMaterialInterface Material)
    {
        // A null wrapper becomes a zero pointer, which the engine receives as a null material; per
        // the summary above, the diffuse texture is then used. The pointer is copied into a local
        // so its address can be taken for the parameter block.
        nint __materialTmp = Material is null ? 0 : Material.Inner.Ptr;
        var ____obj = Inner;
        const string ____funcName = "SetMaterial";
        IFunctionParam ____returnValue;
        const int ____paramCount = 2;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        // ElementIndex is not range-checked here; out-of-range values go straight to the engine.
        ____paramSpan[____paramIndex] = new IntParam(new Ptr<int>(&ElementIndex));
        ____paramIndex++;
        // The object argument is passed as the address of the raw pointer held in the local above,
        // not as the wrapper itself.
        ____paramSpan[____paramIndex] = new ObjectParam(new Ptr<nint>(&__materialTmp));
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Sets the material used for a material slot of the primitive. Does nothing if the name does not correspond to any material slot.
    /// </summary>
    ///<param name="MaterialSlotName">Value to use to set MaterialSlotName</param>
    ///<param name="Material">Value to use to set Material</param>
    public unsafe void SetMaterialByName(FName MaterialSlotName, UMaterialInterface Material)
    {
        // As in SetMaterial, null becomes a zero pointer and is copied into a local so its address
        // can be passed.
        nint __materialTmp = Material is null ? 0 : Material.Inner.Ptr;
        var ____obj = Inner;
        const string ____funcName = "SetMaterialByName";
        IFunctionParam ____returnValue;
        const int ____paramCount = 2;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        // An unknown slot name is still sent; per the summary above the engine then does nothing,
        // so no error is raised here.
        ____paramSpan[____paramIndex] = new NameParam(new Ptr<FName>(&MaterialSlotName));
        ____paramIndex++;
        ____paramSpan[____paramIndex] = new ObjectParam(new Ptr<nint>(&__materialTmp));
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Sets bNotifyRigidBodyCollision.  If true, Simulation Generates Hit Events will be enabled and events will be raised for hits..
    /// </summary>
    ///<param name="bNewNotifyRigidBodyCollision">Value to use to set bNewNotifyRigidBodyCollision</param>
    public unsafe void SetNotifyRigidBodyCollision(System.Boolean bNewNotifyRigidBodyCollision)
    {
        var ____obj = Inner;
        const string ____funcName = "SetNotifyRigidBodyCollision";
        IFunctionParam ____returnValue;
        const int ____paramCount = 1;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bNewNotifyRigidBodyCollision), 255);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Sets the SinglePersonMode flag for this component.  SinglePersonMode means this component will only be shown in the primary view and be treated as to not be there in any other view.
    /// </summary>
    ///<param name="bNewOnlyOwnerSee">Value to use to set bNewOnlyOwnerSee</param>
    public unsafe void SetOnlyOwnerSee(System.Boolean bNewOnlyOwnerSee)
    {
        var ____obj = Inner;
        const string ____funcName = "SetOnlyOwnerSee";
        IFunctionParam ____returnValue;
        const int ____paramCount = 1;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bNewOnlyOwnerSee), 255);
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Sets the OwnerNoSee flag for this component.  Only affects the primary view, other views the primitive will be rendered.  If SetOnlyOwnerSee is true, bNewOwnerNoSee has no effect.
    /// </summary>
    ///<param name="bNewOwnerNoSee">Value to use to set bNewOwnerNoSee</param>
    public unsafe void SetOwnerNoSee(System.Boolean bNewOwnerNoSee)
    {
        var ____obj = Inner;
        const string ____funcName = "SetOwnerNoSee";
        IFunctionParam ____returnValue;
        const int ____paramCount = 1;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bNewOwnerNoSee), 255);
        // Per the summary above, this flag has no effect while SetOnlyOwnerSee is true, so the
        // order in which callers set the two flags matters.
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Set the AngularVelocity for the body welded to the body specified by the optional BoneName parameter.
    /// </summary>
    ///<param name="NewAngVel">Value to use to set NewAngVel</param>
    ///<param name="bAddToCurrent">Value to use to set bAddToCurrent</param>
    ///<param name="BoneName">Value to use to set BoneName</param>
    public unsafe void SetPhysicsAngularVelocity(FVector NewAngVel, System.Boolean bAddToCurrent, FName BoneName)
    {
        var ____obj = Inner;
        const string ____funcName = "SetPhysicsAngularVelocity";
        IFunctionParam ____returnValue;
        const int ____paramCount = 3;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        // The vector is sent first, then the add flag, then the bone name, in the engine's
        // parameter order; the same layout is repeated in the degree and radian variants below.
        ____paramSpan[____paramIndex] = new StructParam((System.IntPtr)(&NewAngVel), 12);
        ____paramIndex++;
        // When bAddToCurrent is true the vector is meant to be added to the body's current angular
        // velocity instead of replacing it.
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bAddToCurrent), 255);
        ____paramIndex++;
        ____paramSpan[____paramIndex] = new NameParam(new Ptr<FName>(&BoneName));
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Set the angular velocity for the body welded to the body specified by the optional BoneName parameter .
    /// </summary>
    ///<param name="NewAngVel">Value to use to set NewAngVel</param>
    ///<param name="bAddToCurrent">Value to use to set bAddToCurrent</param>
    ///<param name="BoneName">Value to use to set BoneName</param>
    public unsafe void SetPhysicsAngularVelocityInDegrees(FVector NewAngVel, System.Boolean bAddToCurrent, FName BoneName)
    {
        var ____obj = Inner;
        const string ____funcName = "SetPhysicsAngularVelocityInDegrees";
        IFunctionParam ____returnValue;
        const int ____paramCount = 3;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        // Identical argument layout to SetPhysicsAngularVelocity; only the engine function name
        // differs, and per the summary that name is what makes the units degrees.
        ____paramSpan[____paramIndex] = new StructParam((System.IntPtr)(&NewAngVel), 12);
        ____paramIndex++;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bAddToCurrent), 255);
        ____paramIndex++;
        ____paramSpan[____paramIndex] = new NameParam(new Ptr<FName>(&BoneName));
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

    /// <summary>
    /// Set the angular velocity for the body welded to the body specified by the optional BoneName parameter in Radians.
    /// </summary>
    ///<param name="NewAngVel">Value to use to set NewAngVel</param>
    ///<param name="bAddToCurrent">Value to use to set bAddToCurrent</param>
    ///<param name="BoneName">Value to use to set BoneName</param>
    public unsafe void SetPhysicsAngularVelocityInRadians(FVector NewAngVel, System.Boolean bAddToCurrent, FName BoneName)
    {
        var ____obj = Inner;
        const string ____funcName = "SetPhysicsAngularVelocityInRadians";
        IFunctionParam ____returnValue;
        const int ____paramCount = 3;
        var ____backing = new List<IFunctionParam>(____paramCount);
        CollectionsMarshal.SetCount(____backing, ____paramCount);
        var ____paramSpan = CollectionsMarshal.AsSpan(____backing);
        var ____paramIndex = 0;
        // Same layout again; the radian interpretation comes only from the engine function named
        // above, so passing degree values here yields the wrong speed.
        ____paramSpan[____paramIndex] = new StructParam((System.IntPtr)(&NewAngVel), 12);
        ____paramIndex++;
        ____paramSpan[____paramIndex] = new BoolParam(new Ptr<bool>(&bAddToCurrent), 255);
        ____paramIndex++;
        ____paramSpan[____paramIndex] = new NameParam(new Ptr<FName>(&BoneName));
        ____obj.ProcessEvent(____funcName, ____backing, out ____returnValue);

    }

}
