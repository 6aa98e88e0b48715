/*
 * Wraps a native test game-mode object. Its field properties read and write native memory at
 * offsets looked up by member name, and ChangeMenuWidget calls the native function of that name
 * through ProcessEvent. All instances share one static offset table, built by the first instance
 * created with genOffsets true.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class AHT_UMGTestGameModeBase : AGameModeBase, ITypeRepr<AHT_UMGTestGameModeBase_Repr> {
    /// <summary>
    /// Maps member names to byte offsets and is shared by every instance of this class; it stays
    /// null until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor gets false, and this class builds its own table only once, on the first
    /// construction that asks for it.
    /// </summary>
    public AHT_UMGTestGameModeBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if no table was built or if the name is absent from it.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    public unsafe AHT_UMGTestGameModeBase_Repr* Repr => (AHT_UMGTestGameModeBase_Repr*)((IPtr)Inner).Ptr;

    #region Fields
    public unsafe UClass? StartingWidgetClass {
        get {
            // A zero pointer in the field gives null rather than a wrapper over address zero.
            if (*(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(StartingWidgetClass))) == IntPtr.Zero) {
                return null;
            }
            return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(StartingWidgetClass)))));
        }
        // Stores the wrapped object's native address, or zero for null, straight into the field.
        set {
            *(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(StartingWidgetClass))) = value is not null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }

    public unsafe UUserWidget? CurrentWidget {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(CurrentWidget))) == IntPtr.Zero) {
                return null;
            }
            return new UUserWidget(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(CurrentWidget)))));
        }
        set {
            *(IntPtr*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(CurrentWidget))) = value is not null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    #endregion

    /// <summary>
    /// Passes the class's native address, or zero for null, as the single object parameter.
    /// </summary>
    public unsafe void ChangeMenuWidget(UClass NewWidgetClass) {
        var NewWidgetClass_param = NewWidgetClass is not null ? ((IPtr)NewWidgetClass.Inner).Ptr : IntPtr.Zero;
        var __Function_Inner = Inner;
        const string __Function_InternedName = "ChangeMenuWidget";
        IFunctionParam __Function_RetValue;
        int __params_size = 1;
        List<IFunctionParam> __Function_params = new(__params_size);
        CollectionsMarshal.SetCount(__Function_params, __params_size);
        var __Function_params_span = CollectionsMarshal.AsSpan(__Function_params);
        int __params_index = 0;
        // The parameter points at the local copy of the address, so it is valid only until
        // ProcessEvent returns.
        __Function_params_span[__params_index] = new ObjectParam(new(&NewWidgetClass_param));
        __Function_Inner.ProcessEvent(__Function_InternedName, __Function_params, out __Function_RetValue);
    }
}
