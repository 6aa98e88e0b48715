// Stand-in for the engine's function frames (the host, not rebuilt): ProcessEvent lays the params
// of a call in order into a frame of native memory and runs the function's body on it.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.Core.Engine;

/// <summary>
/// The body of an engine function: it reads its inputs from <paramref name="frame"/> by param index
/// (<c>frame.Get&lt;float&gt;(1)</c>), writes out and ref params there (<c>frame.Set(1, x)</c>) and
/// gives its return value with <c>frame.Return(x)</c>.
/// </summary>
public delegate void FunctionBody(IUObject self, Frame frame);

public sealed unsafe class Frame : IDisposable
{
    /// <summary>Keeps a return value's memory alive for as long as its param is reachable.</summary>
    private static readonly ConditionalWeakTable<IFunctionParam, byte[]> ReturnMemory = new();

    private readonly IUObject self;
    private readonly List<IFunctionParam> parameters;
    private readonly int[] offsets;
    private readonly byte* memory;

    /// <summary>Copies each param's bytes from its address into the frame, in order, each at an 8-byte boundary.</summary>
    internal Frame(IUObject self, List<IFunctionParam> parameters)
    {
        this.self = self;
        this.parameters = parameters;
        offsets = new int[parameters.Count];
        var size = 0;
        for (var i = 0; i < parameters.Count; i++)
        {
            offsets[i] = size;
            size += (parameters[i].Size + 7) & ~7;
        }
        memory = (byte*)NativeMemory.AllocZeroed((nuint)Math.Max(size, 1));
        for (var i = 0; i < parameters.Count; i++)
        {
            if (parameters[i] is BoolParam flag)
                memory[offsets[i]] = (byte)(flag.Value ? 1 : 0);
            else
                Unsafe.CopyBlock(memory + offsets[i], (void*)parameters[i].Address, (uint)parameters[i].Size);
        }
    }

    public int Count => parameters.Count;

    /// <summary>The value that the body gave with Return, as the param type the caller casts it to.</summary>
    public IFunctionParam ReturnValue { get; private set; }

    /// <summary>The address of param <paramref name="index"/> in the frame.</summary>
    public nint AddressOf(int index) => (nint)(memory + offsets[index]);

    public T Get<T>(int index) where T : unmanaged => *(T*)Slot<T>(index);

    public void Set<T>(int index, T value) where T : unmanaged => *(T*)Slot<T>(index) = value;

    /// <summary>The object that param <paramref name="index"/> points at, or null for a zero pointer.</summary>
    public IUObject GetObject(int index) => Get<nint>(index) == 0 ? null : self.GetFactory().CreateUObject(Get<nint>(index));

    public void SetObject(int index, IPtr value) => Set(index, value?.Ptr ?? 0);

    /// <summary>
    /// Returns <paramref name="value"/> as the param type of its kind: BoolParam, FloatParam, Int16Param,
    /// IntParam, UInt32Param, Int64Param, ByteParam (a byte or a one-byte enum), ObjectParam (an address),
    /// NameParam, StringParam, TextParam, the container params, EnumParam (a wider enum) or StructParam.
    /// </summary>
    public void Return<T>(T value) where T : unmanaged
    {
        var address = Keep<T>(out var keep);
        *(T*)address = value;
        var type = typeof(T);
        var generic = type.IsGenericType ? type.GetGenericTypeDefinition() : null;
        IFunctionParam param = value switch
        {
            bool => new BoolParam(new Ptr<bool>(address)),
            float => new FloatParam(new Ptr<float>(address)),
            short => new Int16Param(new Ptr<short>(address)),
            int => new IntParam(new Ptr<int>(address)),
            uint => new UInt32Param(new Ptr<uint>(address)),
            long => new Int64Param(new Ptr<long>(address)),
            byte => new ByteParam(new Ptr<byte>(address)),
            nint => new ObjectParam(new Ptr<nint>(address)),
            FName => new NameParam(new Ptr<FName>(address)),
            FString => new StringParam(new Ptr<FString>(address)),
            FScriptDelegate => new DelegateParam(new Ptr<FScriptDelegate>(address)),
            FText => new TextParam(address, sizeof(T)),
            Enum when sizeof(T) == 1 => new ByteParam(new Ptr<byte>(address)),
            Enum => new EnumParam(address, sizeof(T)),
            _ when generic == typeof(TArray<>) => new ArrayParam(new Ptr<TArray<int>>(address)),
            _ when generic == typeof(TSet<>) => new SetParam(new Ptr<TSet<int>>(address)),
            _ when generic == typeof(TMap<,>) => new MapParam(new Ptr<TMap<int, int>>(address)),
            _ when generic == typeof(TSoftObjectPtr<>) => new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>(address)),
            _ when generic == typeof(TSoftClassPtr<>) => new SoftClassParam(new Ptr<TSoftClassPtr<int>>(address)),
            _ when generic == typeof(TScriptInterface<>) => new InterfaceParam(new Ptr<TScriptInterface<int>>(address)),
            _ => new StructParam(address, sizeof(T)),
        };
        ReturnMemory.Add(param, keep);
        ReturnValue = param;
    }

    /// <summary>Returns an enum as an EnumParam, for callers that cast the return value to EnumParam.</summary>
    public void ReturnEnum<T>(T value) where T : unmanaged, Enum
    {
        var address = Keep<T>(out var keep);
        *(T*)address = value;
        ReturnValue = new EnumParam(address, sizeof(T));
        ReturnMemory.Add(ReturnValue, keep);
    }

    /// <summary>Returns an object (null for none) as an ObjectParam.</summary>
    public void ReturnObject(IPtr value) => Return(value?.Ptr ?? 0);

    /// <summary>Writes every param back to its address, so out and ref params that the body wrote reach the caller.</summary>
    internal void WriteBack()
    {
        for (var i = 0; i < parameters.Count; i++)
        {
            if (parameters[i] is BoolParam { FieldMask: not 255 } flag)
                flag.Value = memory[offsets[i]] != 0; // only the param's bit(s) of its byte
            else
                Unsafe.CopyBlock((void*)parameters[i].Address, memory + offsets[i], (uint)parameters[i].Size);
        }
    }

    public void Dispose() => NativeMemory.Free(memory);

    private nint Slot<T>(int index) where T : unmanaged =>
        sizeof(T) <= parameters[index].Size
            ? AddressOf(index)
            : throw new ArgumentException($"Param {index} holds {parameters[index].Size} bytes, not a {typeof(T).Name}.", nameof(index));

    private static nint Keep<T>(out byte[] keep) where T : unmanaged
    {
        keep = GC.AllocateArray<byte>(sizeof(T), pinned: true);
        return (nint)Unsafe.AsPointer(ref MemoryMarshal.GetArrayDataReference(keep));
    }
}
