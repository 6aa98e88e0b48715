/*
 * Wraps a native actor component with four adjacent float fields and four script functions that
 * each return a float. The properties read and write native memory directly, while the Get methods
 * go through ProcessEvent. Every property access looks its offset up by name, costing a dictionary
 * lookup each time instead of using the fixed offsets shown in the doc comments.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 0xd8 (Inherited: 0xc8, Single: 0x10)
/// </summary>
public unsafe class UFldDungeonEffectTartarosSearch : UAppActorComponent, ITypeRepr<UFldDungeonEffectTartarosSearch_Repr>
{
    /// <summary>
    /// Built once by the first constructor with genOffsets true, then shared by every instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UFldDungeonEffectTartarosSearch( IUObject inner, bool genOffsets = true ) : base( inner, false )
    {
        if ( genOffsets && FieldOffsets == null )
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// For example, with the object at address B, reading Radius dereferences B plus the offset
    /// stored under "Radius". The doc comment gives that offset as 0xd4, the last 4 bytes of the
    /// 0xd8-byte object.
    /// </summary>
    protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
    
    /// <summary>
    /// A pointer cast over the same memory; writes through it change the live object.
    /// </summary>
    public new UFldDungeonEffectTartarosSearch_Repr* Repr => ( UFldDungeonEffectTartarosSearch_Repr* )Inner.Ptr;
    
    /// <summary>
    /// Offset: 0xc8 | Size: 0x4 | Type: float
    /// </summary>
    public float LifeSpan { get => *( float* )( Inner.Ptr + GetFieldOffset( "LifeSpan" ) ); set => *( float* )( Inner.Ptr + GetFieldOffset( "LifeSpan" ) ) = value; }
    
    /// <summary>
    /// Offset: 0xcc | Size: 0x4 | Type: float
    /// </summary>
    public float Intensity { get => *( float* )( Inner.Ptr + GetFieldOffset( "Intensity" ) ); set => *( float* )( Inner.Ptr + GetFieldOffset( "Intensity" ) ) = value; }
    
    /// <summary>
    /// Offset: 0xd0 | Size: 0x4 | Type: float
    /// </summary>
    public float MaxBrightness { get => *( float* )( Inner.Ptr + GetFieldOffset( "MaxBrightness" ) ); set => *( float* )( Inner.Ptr + GetFieldOffset( "MaxBrightness" ) ) = value; }
    
    /// <summary>
    /// Offset: 0xd4 | Size: 0x4 | Type: float
    /// </summary>
    public float Radius { get => *( float* )( Inner.Ptr + GetFieldOffset( "Radius" ) ); set => *( float* )( Inner.Ptr + GetFieldOffset( "Radius" ) ) = value; }

    public float GetIntensity()
    {
        // The call takes no arguments; only the return slot is read.
        this.Inner.ProcessEvent("GetIntensity", [], out var returnValueFP);
        
        // The cast assumes a FloatParam came back, like the other three getters.
        return ((FunctionParam.FloatParam)returnValueFP).Value;
    }

    public float GetLifeSpan()
    {
        this.Inner.ProcessEvent("GetLifeSpan", [], out var returnValueFP);
        
        return ((FunctionParam.FloatParam)returnValueFP).Value;
    }

    public float GetMaxBrightness()
    {
        this.Inner.ProcessEvent("GetMaxBrightness", [], out var returnValueFP);
        
        return ((FunctionParam.FloatParam)returnValueFP).Value;
    }

    public float GetRadius()
    {
        this.Inner.ProcessEvent("GetRadius", [], out var returnValueFP);
        
        return ((FunctionParam.FloatParam)returnValueFP).Value;
    }
}
