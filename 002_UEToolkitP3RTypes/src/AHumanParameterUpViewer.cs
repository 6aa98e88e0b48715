/*
 * Wraps a native debug viewer that holds three object pointers. Each property reads the pointer at
 * an offset looked up by name. A zero pointer maps to null, and any other value is wrapped through
 * the object's factory. Each setter writes the native address back. The static offset table is
 * built once, by the first instance created with genOffsets true.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AHumanParameterUpViewer : ADebugViewer, ITypeRepr<AHumanParameterUpViewer_Repr> {
    /// <summary>
    /// Shared by every instance; it stays null until a constructor runs with genOffsets true, and
    /// any property access before then throws.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AHumanParameterUpViewer(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    public unsafe AHumanParameterUpViewer_Repr* Repr => (AHumanParameterUpViewer_Repr*)((IPtr)Inner).Ptr;

    #region Fields
    /// <summary>
    /// Each get builds a new wrapper, so two reads return different wrapper objects over the same
    /// native address.
    /// </summary>
    public unsafe UCmpHeroHumanStatus pHeroParamSystem_ {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(pHeroParamSystem_))) == IntPtr.Zero) {
                return null;
            }
            return new UCmpHeroHumanStatus(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(pHeroParamSystem_)))));
        }
        // Writing null stores zero in the native field.
        set {
            *(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(pHeroParamSystem_))) = value is not null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }

    public unsafe UCmpHeroHumanStatusDraw pHumanParamDraw_ {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(pHumanParamDraw_))) == IntPtr.Zero) {
                return null;
            }
            return new UCmpHeroHumanStatusDraw(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(pHumanParamDraw_)))));
        }
        set {
            *(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(pHumanParamDraw_))) = value is not null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }

    public unsafe UUIScene pScene {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(pScene))) == IntPtr.Zero) {
                return null;
            }
            return new UUIScene(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(pScene)))));
        }
        set {
            *(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(pScene))) = value is not null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    #endregion
}
