// Stand-in for the toolkit's engine strings and names (UE.Toolkit.Core), written from part 002's
// calls. FName's text comes from the engine's name table (see Engine/ for this stand-in's one).
using System.Runtime.InteropServices;

namespace UE.Toolkit.Core.Types.Unreal.UE5_4_4
{
    /// <summary>An engine string: a UTF-16 character array that ends with a zero.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct FString
    {
        public TArray<char> Data;

        public override string ToString() => Data.ArrayNum <= 1 ? string.Empty : new string(Data.AllocatorInstance, 0, Data.ArrayNum - 1);
    }

    /// <summary>An engine name: an index into the name table and an instance number.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct FName
    {
        public int ComparisonIndex;
        public int Number;

        public override string ToString() => Engine.Names.ToString(this);
    }
}

namespace UE.Toolkit.Core.Types.Unreal.UE4_27_2
{
    /// <summary>An engine text, kept opaque: 24 bytes as the layouts and text params show.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    public struct FText;
}
