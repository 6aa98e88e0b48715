/*
 * Exposes a native graph object: its schema class, its node array and three flag bits. Every
 * property resolves its offset by name through the static table and reads or writes at Inner.Ptr
 * plus that offset, and Repr casts the same address.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UEdGraph : UObject, ITypeRepr<UEdGraph_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UEdGraph(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UEdGraph_Repr* Repr => (UEdGraph_Repr*)Inner.Ptr;
    
    public UClass Schema
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("Schema"));
            // Zero maps to null; otherwise the address is wrapped in a fresh UClass on each read.
            return ptr == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Schema")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    /// <summary>
    /// Points at the TArray inside the graph, so reading or editing it touches the live node list.
    /// </summary>
    public TArray<Ptr<UEdGraphNode_Repr>>* Nodes => (TArray<Ptr<UEdGraphNode_Repr>>*)(Inner.Ptr + GetFieldOffset("Nodes"));
    
    public bool bEditable
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEditable")) & 0x01) != 0;
        set => Unsafe.AsRef<byte>((Inner.Ptr + GetFieldOffset("bEditable")).ToPointer()) ^= Convert.ToByte(!(this.bEditable == value));
    }
    
    public bool bAllowDeletion
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowDeletion")) & 0x02) != 0;
        // The flags use masks 0x01, 0x02 and 0x04; each setter XORs only its own bit when it
        // differs, here by 2: byte 0x05 with bAllowDeletion set true becomes 0x07.
        set => Unsafe.AsRef<byte>((Inner.Ptr + GetFieldOffset("bAllowDeletion")).ToPointer()) ^= (byte)(Convert.ToByte(!(this.bAllowDeletion == value)) * 2);
    }
    
    public bool bAllowRenaming
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowRenaming")) & 0x04) != 0;
        set => Unsafe.AsRef<byte>((Inner.Ptr + GetFieldOffset("bAllowRenaming")).ToPointer()) ^= (byte)(Convert.ToByte(!(this.bAllowRenaming == value)) * 4);
    }
    
}
