// Stand-in for the engine's name table (the host, not rebuilt): a plain in-process list of names
// that FName indexes.
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.Core.Engine;

public static class Names
{
    private static readonly List<string> Table = ["None"];
    private static readonly Dictionary<string, int> Indices = new() { ["None"] = 0 };

    /// <summary>The FName for <paramref name="text"/>, adding it to the table when it is new.</summary>
    public static FName Add(string text)
    {
        lock (Table)
        {
            if (!Indices.TryGetValue(text, out var index))
            {
                index = Table.Count;
                Table.Add(text);
                Indices[text] = index;
            }
            return new FName { ComparisonIndex = index };
        }
    }

    public static string ToString(FName name)
    {
        lock (Table)
        {
            var text = name.ComparisonIndex >= 0 && name.ComparisonIndex < Table.Count ? Table[name.ComparisonIndex] : "None";
            return name.Number == 0 ? text : $"{text}_{name.Number - 1}";
        }
    }
}
