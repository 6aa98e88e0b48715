/*
 * Exposes a native pawn-sensing component's settings and functions to managed code. Each property
 * getter and setter looks up its field's offset by name in the once-built FieldOffsets table, then
 * reads or writes native memory directly. Each function packs its arguments into an IFunctionParam
 * list and calls the native function by name through Inner.ProcessEvent. Four flags share the byte
 * at offset 196, and each one is read and changed through its own bit mask without touching the
 * others. UPawnSensingComponent_Repr mirrors the same layout, so Repr gives direct struct access
 * to the same memory.
 */
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable CheckNamespace
// ReSharper disable once ArrangeTypeModifiers
#pragma warning disable CS8618

namespace UE.Toolkit.P3RTypes;

// Package: Engine (8c8cf2ca4546a66addb7f39fc0bfb37b)
// Class: UActorComponent (Super: UObject)
// Class: UPawnSensingComponent (Super: UActorComponent)
// ReSharper disable once ArrangeTypeMemberModifiers
// ReSharper disable once ArrangeTypeModifiers
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Assembly", "CS0626:Method, operator, or accessor is marked external and has no attributes on it.", Justification = "Generated Code.")]
#region Type
public class UPawnSensingComponent : UActorComponent,
    global::UE.Toolkit.P3RTypes.ITypeRepr<UPawnSensingComponent_Repr> {
	/// <summary>
	/// One table serves all instances of this class; it stays null until a constructor runs with
	/// genOffsets true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	// We must accept inner as under the hood we are passed an Interface
	public UPawnSensingComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false) {
		// The base receives false so that only this class builds a table, and only on the first
		// construction that requests it.
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// An unknown name throws KeyNotFoundException, and every property access does one dictionary
	/// lookup.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Aliases the live native object rather than copying it.
    /// </summary>
    public unsafe UPawnSensingComponent_Repr* Repr => (UPawnSensingComponent_Repr*)Inner.Ptr;

    // === Fields ===

    // Property P3RTypes.UPawnSensingComponent.HearingThreshold (MiscAlwaysVisible, BlueprintVisible, Edit)
    // Offset: 176
    public unsafe float HearingThreshold
    {
        // The float is read from and written to native memory as is, with no range check.
        get => *(float*)(Inner.Ptr + GetFieldOffset("HearingThreshold"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HearingThreshold")) = value;
    }

    // Property P3RTypes.UPawnSensingComponent.LOSHearingThreshold (MiscAlwaysVisible, BlueprintVisible, Edit)
    // Offset: 180
    public unsafe float LOSHearingThreshold
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LOSHearingThreshold"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LOSHearingThreshold")) = value;
    }

    // Property P3RTypes.UPawnSensingComponent.SightRadius (MiscAlwaysVisible, BlueprintVisible, Edit)
    // Offset: 184
    public unsafe float SightRadius
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SightRadius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SightRadius")) = value;
    }

    // Property P3RTypes.UPawnSensingComponent.SensingInterval (MiscAlwaysVisible, BlueprintVisible, Edit)
    // Offset: 188
    public unsafe float SensingInterval
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SensingInterval"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SensingInterval")) = value;
    }

    // Property P3RTypes.UPawnSensingComponent.HearingMaxSoundAge (MiscAlwaysVisible, BlueprintVisible, Edit)
    // Offset: 192
    public unsafe float HearingMaxSoundAge
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HearingMaxSoundAge"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HearingMaxSoundAge")) = value;
    }

    // Property P3RTypes.UPawnSensingComponent.bEnableSensingUpdates (MiscAlwaysVisible, BlueprintVisible, Edit, NoDestructor)
    // Offset: 196, Mask: 0x1
    public unsafe bool bEnableSensingUpdates
    {
        // Tests only bit 0x1 of the shared byte, so the other three flags stored there do not
        // affect the result.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnableSensingUpdates")) & 0x1) != 0);
        // Flips the bit only when the stored value differs. With the byte at 0b0000 and value
        // true, the getter returns false, the comparison is false, its negation converts to 1, and
        // XOR with 1*0x1 gives 0b0001. Setting an equal value XORs with 0 and leaves the byte
        // unchanged.
        set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bEnableSensingUpdates")); *ptr = (byte)(*ptr ^ (System.Convert.ToByte(!(bEnableSensingUpdates == value)) * 0x1)); }
    }

    // Property P3RTypes.UPawnSensingComponent.bOnlySensePlayers (MiscAlwaysVisible, BlueprintVisible, Edit, NoDestructor)
    // Offset: 196, Mask: 0x2
    public unsafe bool bOnlySensePlayers
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bOnlySensePlayers")) & 0x2) != 0);
        // Same XOR toggle, using mask 0x2; bits 0x1, 0x4 and 0x8 are preserved.
        set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bOnlySensePlayers")); *ptr = (byte)(*ptr ^ (System.Convert.ToByte(!(bOnlySensePlayers == value)) * 0x2)); }
    }

    // Property P3RTypes.UPawnSensingComponent.bSeePawns (MiscAlwaysVisible, BlueprintVisible, Edit, NoDestructor)
    // Offset: 196, Mask: 0x4
    public unsafe bool bSeePawns
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bSeePawns")) & 0x4) != 0);
        // With the byte at 0b0101, setting false: the stored true differs, so the byte is XORed
        // with 0x4 and becomes 0b0001.
        set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bSeePawns")); *ptr = (byte)(*ptr ^ (System.Convert.ToByte(!(bSeePawns == value)) * 0x4)); }
    }

    // Property P3RTypes.UPawnSensingComponent.bHearNoises (MiscAlwaysVisible, BlueprintVisible, Edit, NoDestructor)
    // Offset: 196, Mask: 0x8
    public unsafe bool bHearNoises
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bHearNoises")) & 0x8) != 0);
        // Same toggle, on bit 0x8, the highest of the four flags in this byte.
        set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bHearNoises")); *ptr = (byte)(*ptr ^ (System.Convert.ToByte(!(bHearNoises == value)) * 0x8)); }
    }

    // Property P3RTypes.UPawnSensingComponent.OnSeePawn (MiscAlwaysVisible, BlueprintVisible, ZeroConstructor)
    // Offset: 208
    public unsafe global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnSeePawn => (global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSeePawn"));

    // Property P3RTypes.UPawnSensingComponent.OnHearNoise (MiscAlwaysVisible, BlueprintVisible, ZeroConstructor)
    // Offset: 224
    public unsafe global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnHearNoise => (global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnHearNoise"));

    // Property P3RTypes.UPawnSensingComponent.PeripheralVisionAngle (NoDestructor, NativeAccessSpecifierPrivate)
    // Offset: 240
    public unsafe float PeripheralVisionAngle
    {
        // This setter writes only this float; PeripheralVisionCosine at 244 is a separate field
        // and is left as it was. SetPeripheralVisionAngle goes through the native function
        // instead.
        get => *(float*)(Inner.Ptr + GetFieldOffset("PeripheralVisionAngle"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PeripheralVisionAngle")) = value;
    }

    // Property P3RTypes.UPawnSensingComponent.PeripheralVisionCosine (NoDestructor, NativeAccessSpecifierPrivate)
    // Offset: 244
    public unsafe float PeripheralVisionCosine
    {
        // As with the angle, a raw write here changes only this one float.
        get => *(float*)(Inner.Ptr + GetFieldOffset("PeripheralVisionCosine"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PeripheralVisionCosine")) = value;
    }



	// === Functions ===

	// Exec, Native (0IHQAACTLEq8Hd0Ptl+M8g)
	public float GetPeripheralVisionAngle() {
		// There are no arguments, so the list stays empty and the 4-byte float comes back only
		// through __return.
		var __params = new List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(); // Size => 4
		Inner.ProcessEvent("GetPeripheralVisionAngle", __params, out var __return);
		// A return value that is not a FloatParam throws InvalidCastException.
		return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)__return).Value;
	}

	// Exec, Native (0KRC5AA/1k2VZuJkix+WHQ)
	public float GetPeripheralVisionCosine() {
		var __params = new List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(); // Size => 4
		Inner.ProcessEvent("GetPeripheralVisionCosine", __params, out var __return);
		return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)__return).Value;
	}

	// Exec, Final, Native (1S2MRC+w90qBtcSuXgBYCQ)
	public void HearNoiseDelegate__DelegateSignature(global::UE.Toolkit.P3RTypes.APawn Instigator, ref FVector Location, float Volume) {
		// Three slots are allocated up front and filled in argument order, which must match the
		// native signature.
		var __params = new List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3);
		CollectionsMarshal.SetCount(__params, 3);
		var span = CollectionsMarshal.AsSpan(__params);
		unsafe {
			// A null Instigator is passed as a zero pointer instead of being dereferenced.
			var __pinvoke_Instigator = Instigator != null ? Instigator.Inner.Ptr : IntPtr.Zero;
			var __paramIndex = 0;
			// ObjectParam gets the address of the local that holds the object pointer, not the
			// object itself.
			span[__paramIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&__pinvoke_Instigator);
			__paramIndex++;
			// Location is passed by address as a 12-byte struct.
			span[__paramIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref Location), 12);
			__paramIndex++;
			// Volume is passed by the address of the method's own parameter copy.
			span[__paramIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Volume);
			// Whatever comes back in __return is discarded.
			Inner.ProcessEvent("HearNoiseDelegate__DelegateSignature", __params, out var __return);
		}
	}

	// Exec, Final, Native (0U2v8CEjLESJXkVPvDRUpQ)
	public void SeePawnDelegate__DelegateSignature(global::UE.Toolkit.P3RTypes.APawn Pawn) {
		var __params = new List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
		CollectionsMarshal.SetCount(__params, 1);
		var span = CollectionsMarshal.AsSpan(__params);
		unsafe {
			// A null Pawn becomes a zero pointer, as Instigator does above.
			var __pinvoke_Pawn = Pawn != null ? Pawn.Inner.Ptr : IntPtr.Zero;
			var __paramIndex = 0;
			span[__paramIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&__pinvoke_Pawn);
			Inner.ProcessEvent("SeePawnDelegate__DelegateSignature", __params, out var __return);
		}
	}

	// Exec, Native, Public (lhlaKn3CskqyidgqnYmV/w)
	public void SetPeripheralVisionAngle(float NewPeripheralVisionAngle) {
		var __params = new List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
		CollectionsMarshal.SetCount(__params, 1);
		var span = CollectionsMarshal.AsSpan(__params);
		unsafe {
			var __paramIndex = 0;
			// Calls the native setter, unlike the PeripheralVisionAngle property, which only
			// writes one float.
			span[__paramIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&NewPeripheralVisionAngle);
			Inner.ProcessEvent("SetPeripheralVisionAngle", __params, out var __return);
		}
	}

	// Exec, Native, Public
	public void SetSensingInterval(float NewSensingInterval) {
		var __params = new List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
		CollectionsMarshal.SetCount(__params, 1);
		var span = CollectionsMarshal.AsSpan(__params);
		unsafe {
			var __paramIndex = 0;
			span[__paramIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&NewSensingInterval);
			// Follows the same single-float pattern as SetPeripheralVisionAngle.
			Inner.ProcessEvent("SetSensingInterval", __params, out var __return);
		}
	}

	// Exec, Native, Public
	public void SetSensingUpdatesEnabled(bool bEnabled) {
		var __params = new List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
		CollectionsMarshal.SetCount(__params, 1);
		var span = CollectionsMarshal.AsSpan(__params);
		unsafe {
			var __paramIndex = 0;
			// bEnabled is passed by the address of the method's parameter copy.
			span[__paramIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bEnabled, 255);
			Inner.ProcessEvent("SetSensingUpdatesEnabled", __params, out var __return);
		}
	}
}
#endregion

// Size 248 ends right after PeripheralVisionCosine, which starts at 244 and takes 4 bytes.
[StructLayout(LayoutKind.Explicit, Size = 248, Pack = 8)]
#region Type
public struct UPawnSensingComponent_Repr {

    [FieldOffset(0)]
    public UActorComponent_Repr Super;
    [FieldOffset(176)]
    public float HearingThreshold;
    [FieldOffset(180)]
    public float LOSHearingThreshold;
    [FieldOffset(184)]
    public float SightRadius;
    [FieldOffset(188)]
    public float SensingInterval;
    [FieldOffset(192)]
    public float HearingMaxSoundAge;
    /// <summary>
    /// All four bool fields overlay the same byte. Their trailing comments give each one's bit, and
    /// the class properties isolate those bits with masks.
    /// </summary>
    [FieldOffset(196)]
    public bool bEnableSensingUpdates; // ((1 << 0))
    [FieldOffset(196)]
    public bool bOnlySensePlayers; // ((1 << 1))
    [FieldOffset(196)]
    public bool bSeePawns; // ((1 << 2))
    [FieldOffset(196)]
    public bool bHearNoises; // ((1 << 3))
    /// <summary>
    /// The two delegates sit 16 bytes apart, at 208 and 224, before the floats that start at 240.
    /// </summary>
    [FieldOffset(208)]
    public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnSeePawn;

    [FieldOffset(224)]
    public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnHearNoise;

    [FieldOffset(240)]
    public float PeripheralVisionAngle;
    [FieldOffset(244)]
    public float PeripheralVisionCosine;
    public UPawnSensingComponent ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        unsafe {
            // Pins this struct so the factory can wrap its address; the returned wrapper holds
            // that address.
            fixed (UPawnSensingComponent_Repr* Pin0 = &this)
            {
                return new UPawnSensingComponent(factory.CreateUObject((nint)Pin0));
            }
        }
    }
}
#endregion
