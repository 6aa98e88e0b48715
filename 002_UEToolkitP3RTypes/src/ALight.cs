using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
// Unused usings
#pragma warning disable CS8019
namespace UE.Toolkit.P3RTypes
{    
    /// <summary>
    /// Light is an Actor that defines a light source for rendering. This is the base class for all light types.
    /// </summary>
    public  class ALight : AActor, ITypeRepr<ALight_Repr>
    {
        /// <summary>
        /// Shared and filled once; null until a constructor runs with genOffsets true.
        /// </summary>
        private static Dictionary<string, Int32> FieldOffsets = null;
    
        /// <summary>
        /// AActor is built without offsets so this class fills only its own table.
        /// </summary>
        public ALight(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            // Unsynchronized; two first constructions may each build the table.
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
    
        /// <summary>
        /// Gets field offset from field name inside 'FieldOffsets' dictionary. 
        /// This field will always be null, unless offsets are generated ('guJsonOffsetsOutputPath' variable needs to be configured).
        /// </summary>
        /// <param name="Name">Name of field.</param>
        protected override Int32 GetFieldOffset(String Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Gets native version of 'ALight'.
        /// </summary>
        public unsafe ALight_Repr* Repr => (ALight_Repr*)Inner.Ptr;
    
        /// <summary>
        /// Holds only the native pointer; reads build a new wrapper each time.
        /// </summary>
        public unsafe ULightComponent? LightComponent
        {
            get
            {
                // Zero pointer means no component, so null is returned instead of wrapping address
                // zero.
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LightComponent))) == IntPtr.Zero) return null;
                // The component wrapper fills its own offsets table if it has none yet.
                return new ULightComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LightComponent)))), genOffsets: true);
            }
            // Stores the given object's address, or zero for null, with no copy.
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LightComponent))) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        /// <summary>
        /// Whether the light is enabled.
        /// </summary>
        public unsafe bool bEnabled
        {
            // Bit 0 of the byte at 600; other bits in that byte are left alone.
            get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnabled))) & 1) != 0;
            // XOR flips bit 0 only when the value differs, so setting an equal value writes the
            // same byte back.
            set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnabled))) ^= (byte)(Convert.ToByte(bEnabled != value) << 0);
        }
        
        /// <summary>
        /// Gets the light's brightness.
        /// </summary>
        public float GetBrightness()
        {
            // No arguments; the engine result comes back as a float parameter.
            Inner.ProcessEvent("GetBrightness", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var res);
            // Throws an invalid cast if the engine result is not a float parameter.
            return ((FloatParam)res).Value;
        }
        
        /// <summary>
        /// Gets the light's color.
        /// </summary>
        public unsafe FLinearColor GetLightColor()
        {
            // The result arrives as a struct parameter that must be copied out.
            Inner.ProcessEvent("GetLightColor", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var res);
            // Zeroed local to receive the color bytes.
            FLinearColor GetLightColor_ = default;
            ((StructParam)res).Write((IntPtr)(&GetLightColor_));
            // Returns a copy; later changes to the light do not touch it.
            return GetLightColor_;
        }
        
        /// <summary>
        /// Whether the light is enabled or disabled.
        /// </summary>
        public bool IsEnabled()
        {
            // The result must be a bool parameter or the cast throws.
            Inner.ProcessEvent("IsEnabled", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var res);
            return ((BoolParam)res).Value;
        }
        
        /// <summary>
        /// Called when the client receives a new value for bEnabled.
        /// </summary>
        public void OnRep_bEnabled()
        {
            // Runs the engine's replication callback on this object; the result is ignored.
            Inner.ProcessEvent("OnRep_bEnabled", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var res);
        }
        
        /// <summary>
        /// Sets whether this light should affect translucent lighting.
        /// </summary>
        public unsafe void SetAffectTranslucentLighting(bool bNewValue)
        {
            // The argument points at a local, so it is valid only during this call.
            Inner.ProcessEvent(
            "SetAffectTranslucentLighting",
            new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1)
            {
                new BoolParam(new Ptr<bool>(&bNewValue), 255, null)
            },
            out _);
        }
        
        /// <summary>
        /// Sets the light's Brightness.
        /// </summary>
        public unsafe void SetBrightness(float NewBrightness)
        {
            // The pointer targets the parameter's stack copy and lives only for this call.
            Inner.ProcessEvent(
            "SetBrightness",
            new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1)
            {
                new FloatParam(new Ptr<float>(&NewBrightness), null)
            },
            out _);
        }
        
        /// <summary>
        /// Sets whether this light should cast shadows.
        /// </summary>
        public unsafe void SetCastShadows(bool bNewValue)
        {
            // Same pattern as the other bool setters: pointer to a local, valid for this call
            // only.
            Inner.ProcessEvent(
            "SetCastShadows",
            new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1)
            {
                new BoolParam(new Ptr<bool>(&bNewValue), 255, null)
            },
            out _);
        }
        
        /// <summary>
        /// Sets whether the light is enabled or disabled.
        /// </summary>
        public unsafe void SetEnabled(bool bSetEnabled)
        {
            // Goes through the engine function instead of writing bEnabled directly.
            Inner.ProcessEvent(
            "SetEnabled",
            new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1)
            {
                new BoolParam(new Ptr<bool>(&bSetEnabled), 255, null)
            },
            out _);
        }
        
        /// <summary>
        /// Sets the light's Color.
        /// </summary>
        public unsafe void SetLightColor(FLinearColor NewLightColor)
        {
            // 16 bytes matches four 4-byte colour channels.
            Inner.ProcessEvent(
            "SetLightColor",
            new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1)
            {
                new StructParam((IntPtr)(&NewLightColor), 16, null)
            },
            out _);
        }
        
        /// <summary>
        /// Argument is passed by pointer to the local copy.
        /// </summary>
        public unsafe void SetLightFunctionFadeDistance(float NewLightFunctionFadeDistance)
        {
            Inner.ProcessEvent(
            "SetLightFunctionFadeDistance",
            new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1)
            {
                new FloatParam(new Ptr<float>(&NewLightFunctionFadeDistance), null)
            },
            out _);
        }
        
        /// <summary>
        /// Set a Light Function Material to affect the Light with.  Setting a Light function will incur a one-time per-light fixed GPU cost to create the required rendering resources, unless the Light already had a valid function assigned.  After that there is a lower but still significant variable cost with large amounts of overdraw.
        /// </summary>
        public unsafe void SetLightFunctionMaterial(UMaterialInterface? NewLightFunctionMaterial)
        {
            // A null material becomes a zero pointer, which asks the engine to clear the material.
            IntPtr NewLightFunctionMaterial_p = NewLightFunctionMaterial is not null ? NewLightFunctionMaterial.Inner.Ptr : IntPtr.Zero;
            // The object parameter points at the local, which lives only for this call.
            Inner.ProcessEvent(
            "SetLightFunctionMaterial",
            new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1)
            {
                new ObjectParam(new Ptr<nint>(&NewLightFunctionMaterial_p), null)
            },
            out _);
        }
        
        /// <summary>
        /// Sets the light's function's light function scale.
        /// </summary>
        public unsafe void SetLightFunctionScale(FVector NewLightFunctionScale)
        {
            // 12 bytes matches three 4-byte components, so FVector must keep that layout here.
            Inner.ProcessEvent(
            "SetLightFunctionScale",
            new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1)
            {
                new StructParam((IntPtr)(&NewLightFunctionScale), 12, null)
            },
            out _);
        }
        
        /// <summary>
        /// Toggles whether the light is enabled or disabled.
        /// </summary>
        public void ToggleEnabled()
        {
            // Has no arguments; the result is discarded.
            Inner.ProcessEvent("ToggleEnabled", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var res);
        }
    }
}
