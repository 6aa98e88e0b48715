/*
 * Wraps a native object holding a name, an array of variables, two object pointers and a GUID.
 * Each field can be reached through name-based offsets on the class or through fixed offsets on
 * the layout struct. Namespace is copied in and out on each access, while the array and the GUID
 * are handed out as pointers into the object. Object fields wrap non-zero pointers anew through
 * the factory and read zero as null.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraParameterCollection : UObject, ITypeRepr<UNiagaraParameterCollection_Repr>
{
    /// <summary>
    /// Stays null until the first instance built with genOffsets true fills it. Every later
    /// instance reuses that table, including instances that pass false.
    /// </summary>
    private unsafe static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    public UNiagaraParameterCollection(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UNiagaraParameterCollection_Repr* Repr => (UNiagaraParameterCollection_Repr*)Inner.Ptr;

    /// <summary>
    /// The getter returns a copy, so changing the returned FName leaves the object unchanged; the
    /// setter writes it in place.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName Namespace { get => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("Namespace")); set=>*(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("Namespace"))=value; }
    /// <summary>
    /// There is no setter; the array header is edited through the returned pointer.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FNiagaraVariable>* Parameters { get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FNiagaraVariable>*)(Inner.Ptr + GetFieldOffset("Parameters")); }
    public unsafe UMaterialParameterCollection SourceMaterialCollection { 
    get
    { 
        if(*(nint*)(Inner.Ptr + GetFieldOffset("SourceMaterialCollection"))  == 0)
            return null; 
        else 
            return new UMaterialParameterCollection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SourceMaterialCollection"))));
    } 
    set
    {       
        *(nint*)(Inner.Ptr + GetFieldOffset("SourceMaterialCollection"))= value is null ?  System.IntPtr.Zero : value.Inner.Ptr;
    }   
    }
    public unsafe UNiagaraParameterCollectionInstance DefaultInstance { 
    get
    { 
        // Each read builds a new wrapper, so identity checks should compare the underlying
        // Inner.Ptr rather than wrapper references.
        if(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultInstance"))  == 0)
            return null; 
        else 
            return new UNiagaraParameterCollectionInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultInstance"))));
    } 
    set
    {       
        *(nint*)(Inner.Ptr + GetFieldOffset("DefaultInstance"))= value is null ?  System.IntPtr.Zero : value.Inner.Ptr;
    }   
    }
    /// <summary>
    /// Points at the 16-byte GUID in place, which runs from 0x50 to the struct Size of 0x60.
    /// </summary>
    public unsafe FGuid* CompileId { get => (FGuid*)(Inner.Ptr + GetFieldOffset("CompileId")); }
}
[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 8)]
public unsafe struct UNiagaraParameterCollection_Repr 
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    [FieldOffset(0x28)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName Namespace;
    /// <summary>
    /// The array header spans 0x30 to 0x40, 16 bytes, and comes ahead of the two 8-byte pointers.
    /// </summary>
    [FieldOffset(0x30)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FNiagaraVariable> Parameters;
    [FieldOffset(0x40)]
    public UMaterialParameterCollection_Repr* SourceMaterialCollection;
    [FieldOffset(0x48)]
    public UNiagaraParameterCollectionInstance_Repr* DefaultInstance;
    [FieldOffset(0x50)]
    public FGuid CompileId;
        public UNiagaraParameterCollection ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed(UNiagaraParameterCollection_Repr* ptr = &this)
            {
                return new UNiagaraParameterCollection(factory.CreateUObject((nint)ptr));
            }
        }
};
