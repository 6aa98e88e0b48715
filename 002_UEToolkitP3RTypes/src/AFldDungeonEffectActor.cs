/*
 * Wraps a native actor object held by an IUObject handle, reading and writing its fields through
 * pointer arithmetic on Inner.Ptr and calling its script functions by name. Each field accessor
 * adds an offset, looked up by name in a static table, to the object's address. The table is built
 * once, by the first constructor that asks for it. Methods go through Inner.ProcessEvent and,
 * where a value comes back, cast the returned FunctionParam to the float or bool param type they
 * expect.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 0x2D0 (Inherited: 0x278, Single: 0x58)
/// </summary>
public unsafe class AFldDungeonEffectActor : AAppActor, ITypeRepr<AFldDungeonEffectActor_Repr>
{
    /// <summary>
    /// One table shared by all instances of this class; while it is still null, any field access
    /// fails inside GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AFldDungeonEffectActor( IUObject inner, bool genOffsets = true ) : base( inner, false )
    {
        // The table is built only when genOffsets is true and no earlier instance has built it. If
        // the first wrapper is made with false, the table stays null until a later one passes
        // true.
        if ( genOffsets && FieldOffsets == null )
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
    
    /// <summary>
    /// Reinterprets the same native memory as the explicit-layout struct, with no copy. It hides
    /// the base Repr so callers get this type's layout.
    /// </summary>
    public new AFldDungeonEffectActor_Repr* Repr => ( AFldDungeonEffectActor_Repr* )Inner.Ptr;
    
    /// <summary>
    /// Offset: 0x278 | Size: 0x1 | Type: EDungeonEffectType
    /// </summary>
    public EDungeonEffectType Type { get => *( EDungeonEffectType* )( Inner.Ptr + GetFieldOffset( "Type" ) ); set => *( EDungeonEffectType* )( Inner.Ptr + GetFieldOffset( "Type" ) ) = value; }
    
    /// <summary>
    /// Offset: 0x280 | Size: 0x18 | Type: FSoftObjectPath
    /// </summary>
    public FSoftObjectPath* NiagaraPath => ( FSoftObjectPath* )( Inner.Ptr + GetFieldOffset( "NiagaraPath" ) );
    
    /// <summary>
    /// Offset: 0x298 | Size: 0x4 | Type: float
    /// </summary>
    public float fadeInTime { get => *( float* )( Inner.Ptr + GetFieldOffset( "fadeInTime" ) ); set => *( float* )( Inner.Ptr + GetFieldOffset( "fadeInTime" ) ) = value; }
    
    /// <summary>
    /// Offset: 0x29c | Size: 0x4 | Type: float
    /// </summary>
    public float fadeOutTime { get => *( float* )( Inner.Ptr + GetFieldOffset( "fadeOutTime" ) ); set => *( float* )( Inner.Ptr + GetFieldOffset( "fadeOutTime" ) ) = value; }
    
    /// <summary>
    /// Offset: 0x2c0 | Size: 0x8 | Type: UNiagaraComponent*
    /// </summary>
    public UNiagaraComponent? m_pNiagara
    {
        get
        {
            // Reads the raw 8-byte pointer stored in the field.
            var ptr = *( nint* )( Inner.Ptr + GetFieldOffset( "m_pNiagara" ) );
            // A zero pointer gives null. Otherwise each get builds a new wrapper, so two reads
            // return distinct managed objects for one native component.
            return ptr == IntPtr.Zero ? null : new UNiagaraComponent( Inner.GetFactory().CreateUObject( ptr ), true );
        }
        // Only the native pointer is written, or zero for null; the component itself is not
        // copied.
        set => *( nint* )( Inner.Ptr + GetFieldOffset( "m_pNiagara" ) ) = value == null ? 0x0 : value.Inner.Ptr;
    }

    public void BPInit()
    {
        // No arguments are sent and the output parameter is discarded.
        this.Inner.ProcessEvent("BPInit", [], out _);
    }

    public void BPUpdate()
    {
        this.Inner.ProcessEvent("BPUpdate", [], out _);
    }

    public float GetFadeInTime()
    {
        this.Inner.ProcessEvent("GetFadeInTime", [], out var returnValueFP);
        
        // Relies on the returned value being a FloatParam; the other float getters below follow
        // the same pattern.
        return ((FunctionParam.FloatParam)returnValueFP).Value;
    }

    public float GetFadeOutTime()
    {
        this.Inner.ProcessEvent("GetFadeOutTime", [], out var returnValueFP);
        
        return ((FunctionParam.FloatParam)returnValueFP).Value;
    }

    public float GetFadeValue()
    {
        this.Inner.ProcessEvent("GetFadeValue", [], out var returnValueFP);
        
        return ((FunctionParam.FloatParam)returnValueFP).Value;
    }

    public float GetPlayTime()
    {
        this.Inner.ProcessEvent("GetPlayTime", [], out var returnValueFP);
        
        return ((FunctionParam.FloatParam)returnValueFP).Value;
    }

    public bool IsPlay()
    {
        this.Inner.ProcessEvent("IsPlay", [], out var returnValueFP);
        
        // Same pattern as the float getters, except the result must be a BoolParam.
        return ((FunctionParam.BoolParam)returnValueFP).Value;
    }

    public void RequestFadeOut()
    {
        this.Inner.ProcessEvent("RequestFadeOut", [], out _);
    }

    public void SetPlayEnd()
    {
        this.Inner.ProcessEvent("SetPlayEnd", [], out _);
    }
}
