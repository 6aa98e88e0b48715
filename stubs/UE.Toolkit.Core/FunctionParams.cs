// Stand-in for the toolkit's engine-function parameters (UE.Toolkit.Core), written from the calls
// that part 002 makes. Each parameter points at the memory that holds its value; the engine reads
// it from there and writes out values back to it.
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.Core.Types.Interfaces
{
    /// <summary>A parameter whose value is one <typeparamref name="T"/> at its address.</summary>
    public abstract unsafe class FunctionParamCopyable<T> : IFunctionParam where T : unmanaged
    {
        protected FunctionParamCopyable(Ptr<T> value, IUnrealMemoryInternal memory)
        {
            Address = value.Address;
        }

        public nint Address { get; }

        public virtual int Size => sizeof(T);

        public T Value => *(T*)Address;

        /// <summary>Copies the value to <paramref name="destination"/>.</summary>
        public void Write(nint destination) => Unsafe.CopyBlock((void*)destination, (void*)Address, (uint)Size);
    }
}

namespace UE.Toolkit.Core.Types.Unreal.Common.FunctionParam
{
    using UE.Toolkit.Core.Types.Interfaces;

    /// <summary>A parameter of a given byte size at a given address (structs, enums, texts).</summary>
    public abstract unsafe class SizedParam : IFunctionParam
    {
        protected SizedParam(nint address, int size)
        {
            Address = address;
            Size = size;
        }

        public nint Address { get; }

        public int Size { get; }

        /// <summary>Copies the value to <paramref name="destination"/>.</summary>
        public void Write(nint destination) => Unsafe.CopyBlock((void*)destination, (void*)Address, (uint)Size);
    }

    /// <summary>The return of a function that returns nothing.</summary>
    public class EmptyParam : IFunctionParam
    {
        public nint Address => 0;

        public int Size => 0;
    }

    public class StructParam(nint address, int size, IUnrealMemoryInternal memory = null) : SizedParam(address, size);

    public class TextParam(nint address, int size, IUnrealMemoryInternal memory = null) : SizedParam(address, size);

    public unsafe class EnumParam(nint address, int size, IUnrealMemoryInternal memory = null) : SizedParam(address, size)
    {
        public byte Value => *(byte*)Address;
    }

    public class FloatParam(Ptr<float> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<float>(value, memory);

    public class IntParam(Ptr<int> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<int>(value, memory);

    public class Int16Param(Ptr<short> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<short>(value, memory);

    public class UInt32Param(Ptr<uint> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<uint>(value, memory);

    public class Int64Param(Ptr<long> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<long>(value, memory);

    public class ByteParam(Ptr<byte> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<byte>(value, memory);

    /// <summary>An object parameter holds the object's address; zero is no object.</summary>
    public class ObjectParam(Ptr<nint> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<nint>(value, memory);

    public class NameParam(Ptr<FName> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<FName>(value, memory);

    public class StringParam(Ptr<FString> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<FString>(value, memory);

    public class ArrayParam(Ptr<TArray<int>> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<TArray<int>>(value, memory);

    public class SetParam(Ptr<TSet<int>> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<TSet<int>>(value, memory);

    public class MapParam(Ptr<TMap<int, int>> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<TMap<int, int>>(value, memory);

    public class DelegateParam(Ptr<FScriptDelegate> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<FScriptDelegate>(value, memory);

    public class SoftObjectParam(Ptr<TSoftObjectPtr<int>> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<TSoftObjectPtr<int>>(value, memory);

    public class SoftClassParam(Ptr<TSoftClassPtr<int>> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<TSoftClassPtr<int>>(value, memory);

    public class InterfaceParam(Ptr<TScriptInterface<int>> value, IUnrealMemoryInternal memory = null) : FunctionParamCopyable<TScriptInterface<int>>(value, memory);

    /// <summary>A bool parameter: a byte of which <c>fieldMask</c> selects the bit(s) that hold the value.</summary>
    public unsafe class BoolParam(Ptr<bool> value, byte fieldMask = 255, IUnrealMemoryInternal memory = null) : IFunctionParam
    {
        public nint Address { get; } = value.Address;

        public int Size => 1;

        public byte FieldMask { get; } = fieldMask;

        public bool Value
        {
            get => (*(byte*)Address & FieldMask) != 0;
            set => *(byte*)Address = (byte)(value ? *(byte*)Address | FieldMask : *(byte*)Address & ~FieldMask);
        }
    }
}
