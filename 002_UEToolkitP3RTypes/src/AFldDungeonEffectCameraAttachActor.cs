/*
 * Wraps a native actor with one mapped field, a pointer to a camera-attach component, and one
 * script function that takes an object argument. Field access uses the same once-built static
 * name-to-offset table as the other wrappers here. The call hands the argument's native pointer to
 * Inner.ProcessEvent.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 0x290 (Inherited: 0x278, Single: 0x18)
/// </summary>
public unsafe class AFldDungeonEffectCameraAttachActor : AAppActor, ITypeRepr<AFldDungeonEffectCameraAttachActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public AFldDungeonEffectCameraAttachActor( IUObject inner, bool genOffsets = true ) : base( inner, false )
    {
        if ( genOffsets && FieldOffsets == null )
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
    
    public new AFldDungeonEffectCameraAttachActor_Repr* Repr => ( AFldDungeonEffectCameraAttachActor_Repr* )Inner.Ptr;
    
    /// <summary>
    /// Offset: 0x278 | Size: 0x8 | Type: UNiagaraCameraAttachComponent*
    /// </summary>
    public UNiagaraCameraAttachComponent? m_pEffec
    {
        get
        {
            var ptr = *( nint* )( Inner.Ptr + GetFieldOffset( "m_pEffec" ) );
            // A zero pointer gives null; otherwise each read makes a fresh wrapper around the same
            // native component.
            return ptr == IntPtr.Zero ? null : new UNiagaraCameraAttachComponent( Inner.GetFactory().CreateUObject( ptr ), true );
        }
        // Writes only the pointer, or zero when value is null.
        set => *( nint* )( Inner.Ptr + GetFieldOffset( "m_pEffec" ) ) = value == null ? 0x0 : value.Inner.Ptr;
    }

    public void OnComplete(UNiagaraComponent PSystem)
    {
        // A null argument is sent as a zero pointer.
        var param_PSystem = PSystem == null ? IntPtr.Zero : PSystem.Inner.Ptr;
        
        // The ObjectParam is built from the address of the local above rather than from the
        // pointer value itself.
        this.Inner.ProcessEvent("OnComplete", [
            new FunctionParam.ObjectParam( new Ptr<nint>(&param_PSystem), null ), 
        ], out _);
    }
}
