/*
 * Exposes a native function library as typed C# methods, each of which calls the native function
 * of the same name through ProcessEvent. Using nameof keeps the C# method name and the called
 * function name identical, so renaming a method changes which native function is called. Arguments
 * are wrapped as IFunctionParam objects that point at the argument's storage. Return values come
 * back as a parameter object that is cast to BoolParam, IntParam or EnumParam. The calls cover
 * reading and setting the current day, time zone and season.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UCldBpFuncLib : UBlueprintFunctionLibrary, ITypeRepr<UCldBpFuncLib_Repr>
{
    /// <summary>
    /// Built once, on the first instance constructed with genOffsets true, and then shared by all
    /// instances.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public UCldBpFuncLib(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UCldBpFuncLib_Repr* Repr => (UCldBpFuncLib_Repr*)Inner.Ptr;
    
    public bool CheckWinterCloth()
    {
        // An empty list with capacity 0 is passed because the function takes no arguments, and the
        // returned parameter must be a BoolParam or the cast throws.
        this.Inner.ProcessEvent(nameof(CheckWinterCloth), new(0), out var CheckWinterCloth_ReturnValue);
        var ret = ((BoolParam)CheckWinterCloth_ReturnValue).Value;

        return ret;
    }

    public bool CldCheckDayDispInOut()
    {
        this.Inner.ProcessEvent(nameof(CldCheckDayDispInOut), new(0), out var CldCheckDayDispInOut_ReturnValue);
        var ret = ((BoolParam)CldCheckDayDispInOut_ReturnValue).Value;

        return ret;
    }

    public unsafe ECldDayDispState CldGetDayDispState()
    {
        // For an enum result, EnumParam.Write copies the value into the address of the local ret
        // instead of exposing a typed Value.
        this.Inner.ProcessEvent(nameof(CldGetDayDispState), new(0), out var CldGetDayDispState_ReturnValue);
        ECldDayDispState ret;
        ((EnumParam)CldGetDayDispState_ReturnValue).Write((nint)(&ret));

        return ret;
    }

    public unsafe void CldSetDrawDayDisp(
        ECldDayDispState flag
        )
    {
        // The EnumParam gets the address of the flag parameter's own storage and sizeof the enum,
        // so the call sees exactly as many bytes as the enum occupies; that address is only valid
        // during this method.
        List<IFunctionParam> _parameters = [
            new EnumParam((nint)(&flag), sizeof(ECldDayDispState))
        ];
        this.Inner.ProcessEvent(nameof(CldSetDrawDayDisp), _parameters);
    }

    public unsafe void CldSetDrawDayDispIm(
        ECldDayDispState flag
        )
    {
        List<IFunctionParam> _parameters = [
            new EnumParam((nint)(&flag), sizeof(ECldDayDispState))
        ];
        this.Inner.ProcessEvent(nameof(CldSetDrawDayDispIm), _parameters);
    }

    public int GetNowMoonAge()
    {
        this.Inner.ProcessEvent(nameof(GetNowMoonAge), new(0), out var GetNowMoonAge_ReturnValue);
        var ret = ((IntParam)GetNowMoonAge_ReturnValue).Value;

        return ret;
    }

    public unsafe ECldSeason GetNowSeason()
    {
        this.Inner.ProcessEvent(nameof(GetNowSeason), new(0), out var GetNowSeason_ReturnValue);
        ECldSeason ret;
        ((EnumParam)GetNowSeason_ReturnValue).Write((nint)(&ret));

        return ret;
    }

    public int GetNowTime()
    {
        this.Inner.ProcessEvent(nameof(GetNowTime), new(0), out var GetNowTime_ReturnValue);
        var ret = ((IntParam)GetNowTime_ReturnValue).Value;

        return ret;
    }

    public unsafe ECldTimeZone GetNowTimeZone()
    {
        this.Inner.ProcessEvent(nameof(GetNowTimeZone), new(0), out var GetNowTimeZone_ReturnValue);
        ECldTimeZone ret;
        ((EnumParam)GetNowTimeZone_ReturnValue).Write((nint)(&ret));

        return ret;
    }

    public int GetNowTotalDay()
    {
        this.Inner.ProcessEvent(nameof(GetNowTotalDay), new(0), out var GetNowTotalDay_ReturnValue);
        var ret = ((IntParam)GetNowTotalDay_ReturnValue).Value;

        return ret;
    }

    /// <summary>
    /// Month and Day are passed by reference, so the parameters wrap pointers to the caller's
    /// variables rather than copies of their values.
    /// </summary>
    public unsafe void GetNowTotalToDayMon(
        ref int Month
        , ref int Day
        )
    {
        // Unsafe.AsPointer turns each ref into a raw int pointer without pinning, and that pointer
        // is only used inside this call.
        List<IFunctionParam> _parameters = [
            new IntParam(new((int*)Unsafe.AsPointer(ref Month))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Day)))
        ];
        this.Inner.ProcessEvent(nameof(GetNowTotalToDayMon), _parameters);
    }

    public bool GetNowYasumi()
    {
        this.Inner.ProcessEvent(nameof(GetNowYasumi), new(0), out var GetNowYasumi_ReturnValue);
        var ret = ((BoolParam)GetNowYasumi_ReturnValue).Value;

        return ret;
    }

    public int GetNowYoubi()
    {
        this.Inner.ProcessEvent(nameof(GetNowYoubi), new(0), out var GetNowYoubi_ReturnValue);
        var ret = ((IntParam)GetNowYoubi_ReturnValue).Value;

        return ret;
    }

    public unsafe int GetTotalDayFromSeason(
        ECldSeason Season
        )
    {
        // This call has both an argument and a result: the season goes in as an EnumParam and the
        // day count comes back as an IntParam.
        List<IFunctionParam> _parameters = [
            new EnumParam((nint)(&Season), sizeof(ECldSeason))
        ];
        this.Inner.ProcessEvent(nameof(GetTotalDayFromSeason), _parameters, out var GetTotalDayFromSeason_ReturnValue);
        var ret = ((IntParam)GetTotalDayFromSeason_ReturnValue).Value;

        return ret;
    }

    public unsafe void SetNowTimeZone(
        ECldTimeZone TimeZone
        )
    {
        List<IFunctionParam> _parameters = [
            new EnumParam((nint)(&TimeZone), sizeof(ECldTimeZone))
        ];
        this.Inner.ProcessEvent(nameof(SetNowTimeZone), _parameters);
    }

    public unsafe void SetNowTotalDay(
        int TotalDay
        )
    {
        // The IntParam wraps the address of the TotalDay parameter, which lives only for the
        // duration of this method call.
        List<IFunctionParam> _parameters = [
            new IntParam(new(&TotalDay))
        ];
        this.Inner.ProcessEvent(nameof(SetNowTotalDay), _parameters);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UCldBpFuncLib_Repr
{
    /// <summary>
    /// Only the base struct is declared, so the 40-byte Size comes entirely from the library's base
    /// layout.
    /// </summary>
    [FieldOffset(0x00)] public UBlueprintFunctionLibrary_Repr Super;

    public UCldBpFuncLib ToManaged(IUnrealFactory factory)
    {
        fixed (UCldBpFuncLib_Repr* ptr = &this)
        {
            return new UCldBpFuncLib(factory.CreateUObject((nint)ptr));
        }
    }
}
