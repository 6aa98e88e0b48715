/*
 * Wraps a live engine spin-box widget object so managed code can read and write its fields and
 * call its engine functions. Field access goes through a shared name-to-offset table that the
 * first constructor call with genOffsets set fills once. Each field property adds that offset to
 * the object's base pointer and reads or writes memory in place, or returns a pointer into it. The
 * methods take a second route: each packs its arguments into a parameter list and runs the engine
 * function of the same name through ProcessEvent.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Has no fields, so it adds no layout of its own; the Repr property uses it only as a typed
/// pointer to the object's base address.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct USpinBox_Repr
{
}

/// <summary>
/// The base constructor gets false for its offset flag, and this class keeps its own offset table.
/// </summary>
public class USpinBox : UWidget, ITypeRepr<USpinBox_Repr>
{
    /// <summary>
    /// Shared by every instance and null until a constructor runs with genOffsets true. Any field
    /// access before that fails in GetFieldOffset, because the dictionary is still null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    public USpinBox(IUObject inner, bool genOffsets = true) : base( inner, false)
    {
        if (genOffsets)
        {
            // The ??= fills the table only on the first such construction, so later wrappers reuse
            // the same dictionary.
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Looks up by exact field name. A name missing from the table makes the Dictionary indexer
    /// throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe USpinBox_Repr* Repr => (USpinBox_Repr*)Inner.Ptr;
    /// <summary>
    /// The offset is looked up again on every get and set, and the value is read or written
    /// straight in the object's memory, not in a copy.
    /// </summary>
    public unsafe float Value { get => (Inner.Ptr + GetFieldOffset("Value")).Read<float>(); set => (Inner.Ptr + GetFieldOffset("Value")).Write<float>(value); }
    public unsafe FScriptDelegate ValueDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    /// <summary>
    /// Returns a pointer into the live object rather than a copied struct, so writes through it
    /// change the widget at once. It stays valid only while the object lives.
    /// </summary>
    public unsafe FSpinBoxStyle* WidgetStyle => (FSpinBoxStyle*)(Inner.Ptr + GetFieldOffset("WidgetStyle"));
    /// <summary>
    /// A stored pointer of zero comes back as null; any other pointer is wrapped through the inner
    /// object's factory. Setting null writes zero, and any other value writes its inner object's
    /// pointer.
    /// </summary>
    public unsafe USlateWidgetStyleAsset? Style { get => (Inner.Ptr + GetFieldOffset("Style")).Read<nint>() == nint.Zero ? null : new USlateWidgetStyleAsset(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset("Style")).Read<nint>())); set => (Inner.Ptr + GetFieldOffset("Style")).Write(value == null ? nint.Zero : ((IPtr)value.Inner).Ptr); }
    public unsafe int MinFractionalDigits { get => (Inner.Ptr + GetFieldOffset("MinFractionalDigits")).Read<int>(); set => (Inner.Ptr + GetFieldOffset("MinFractionalDigits")).Write<int>(value); }
    public unsafe int MaxFractionalDigits { get => (Inner.Ptr + GetFieldOffset("MaxFractionalDigits")).Read<int>(); set => (Inner.Ptr + GetFieldOffset("MaxFractionalDigits")).Write<int>(value); }
    public unsafe bool bAlwaysUsesDeltaSnap { get => (Inner.Ptr + GetFieldOffset("bAlwaysUsesDeltaSnap")).Read<bool>(); set => (Inner.Ptr + GetFieldOffset("bAlwaysUsesDeltaSnap")).Write<bool>(value); }
    public unsafe float Delta { get => (Inner.Ptr + GetFieldOffset("Delta")).Read<float>(); set => (Inner.Ptr + GetFieldOffset("Delta")).Write<float>(value); }
    public unsafe float SliderExponent { get => (Inner.Ptr + GetFieldOffset("SliderExponent")).Read<float>(); set => (Inner.Ptr + GetFieldOffset("SliderExponent")).Write<float>(value); }
    public unsafe FSlateFontInfo* Font => (FSlateFontInfo*)(Inner.Ptr + GetFieldOffset("Font"));
    /// <summary>
    /// The getter reads one byte at the offset and casts it to the enum.
    /// </summary>
    public unsafe ETextJustify Justification { get => (ETextJustify)((Inner.Ptr + GetFieldOffset("Justification")).Read<byte>()); set => (Inner.Ptr + GetFieldOffset("Justification")).Write<ETextJustify>(value); }
    public unsafe float MinDesiredWidth { get => (Inner.Ptr + GetFieldOffset("MinDesiredWidth")).Read<float>(); set => (Inner.Ptr + GetFieldOffset("MinDesiredWidth")).Write<float>(value); }
    public unsafe bool ClearKeyboardFocusOnCommit { get => (Inner.Ptr + GetFieldOffset("ClearKeyboardFocusOnCommit")).Read<bool>(); set => (Inner.Ptr + GetFieldOffset("ClearKeyboardFocusOnCommit")).Write<bool>(value); }
    public unsafe bool SelectAllTextOnCommit { get => (Inner.Ptr + GetFieldOffset("SelectAllTextOnCommit")).Read<bool>(); set => (Inner.Ptr + GetFieldOffset("SelectAllTextOnCommit")).Write<bool>(value); }
    public unsafe FSlateColor* ForegroundColor => (FSlateColor*)(Inner.Ptr + GetFieldOffset("ForegroundColor"));
    /// <summary>
    /// Like the other three delegate properties, this returns a pointer to the multicast delegate
    /// storage inside the object, so callers can inspect or edit bindings in place.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnValueChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnValueChanged"));
    public unsafe FMulticastScriptDelegate* OnValueCommitted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnValueCommitted"));
    public unsafe FMulticastScriptDelegate* OnBeginSliderMovement => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnBeginSliderMovement"));
    public unsafe FMulticastScriptDelegate* OnEndSliderMovement => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnEndSliderMovement"));

    /// <summary>
    /// The four override flags are packed bits of one byte: bit 0 for MinValue, then bits 1, 2 and
    /// 3. The setter flips the bit with XOR only when the current value differs from the new one,
    /// so the other bits stay as they were.
    /// </summary>
    public unsafe bool bOverride_MinValue { get => (((Inner.Ptr + GetFieldOffset("bOverride_MinValue")).Read<byte>() >> 0) & 1) != 0; set => (Inner.Ptr + GetFieldOffset("bOverride_MinValue")).Write<byte>((byte)((Inner.Ptr + GetFieldOffset("bOverride_MinValue")).Read<byte>() ^ (Convert.ToByte(!(bOverride_MinValue == value)) << 0))); }
    /// <summary>
    /// Example: the byte holds 5 (binary 101), so this getter shifts right by 1 and masks with 1,
    /// which gives 0, false. Setting true sees a difference, so it XORs with 1&lt;&lt;1 = 2, and
    /// the byte becomes 7.
    /// </summary>
    public unsafe bool bOverride_MaxValue { get => (((Inner.Ptr + GetFieldOffset("bOverride_MaxValue")).Read<byte>() >> 1) & 1) != 0; set => (Inner.Ptr + GetFieldOffset("bOverride_MaxValue")).Write<byte>((byte)((Inner.Ptr + GetFieldOffset("bOverride_MaxValue")).Read<byte>() ^ (Convert.ToByte(!(bOverride_MaxValue == value)) << 1))); }
    public unsafe bool bOverride_MinSliderValue { get => (((Inner.Ptr + GetFieldOffset("bOverride_MinSliderValue")).Read<byte>() >> 2) & 1) != 0; set => (Inner.Ptr + GetFieldOffset("bOverride_MinSliderValue")).Write<byte>((byte)((Inner.Ptr + GetFieldOffset("bOverride_MinSliderValue")).Read<byte>() ^ (Convert.ToByte(!(bOverride_MinSliderValue == value)) << 2))); }
    public unsafe bool bOverride_MaxSliderValue { get => (((Inner.Ptr + GetFieldOffset("bOverride_MaxSliderValue")).Read<byte>() >> 3) & 1) != 0; set => (Inner.Ptr + GetFieldOffset("bOverride_MaxSliderValue")).Write<byte>((byte)((Inner.Ptr + GetFieldOffset("bOverride_MaxSliderValue")).Read<byte>() ^ (Convert.ToByte(!(bOverride_MaxSliderValue == value)) << 3))); }
    /// <summary>
    /// Writing this raw float leaves the bOverride_MinValue bit unchanged.
    /// </summary>
    public unsafe float MinValue { get => (Inner.Ptr + GetFieldOffset("MinValue")).Read<float>(); set => (Inner.Ptr + GetFieldOffset("MinValue")).Write<float>(value); }
    public unsafe float MaxValue { get => (Inner.Ptr + GetFieldOffset("MaxValue")).Read<float>(); set => (Inner.Ptr + GetFieldOffset("MaxValue")).Write<float>(value); }
    public unsafe float MinSliderValue { get => (Inner.Ptr + GetFieldOffset("MinSliderValue")).Read<float>(); set => (Inner.Ptr + GetFieldOffset("MinSliderValue")).Write<float>(value); }
    public unsafe float MaxSliderValue { get => (Inner.Ptr + GetFieldOffset("MaxSliderValue")).Read<float>(); set => (Inner.Ptr + GetFieldOffset("MaxSliderValue")).Write<float>(value); }
/// <summary>
/// The methods below call the engine function named by the string through ProcessEvent, with an
/// empty list when the function takes no arguments. Methods that return nothing discard the output
/// parameter.
/// </summary>
public void ClearMaxSliderValue( ) {Inner.ProcessEvent("ClearMaxSliderValue", new List<IFunctionParam>(  ), out var _); }
public void ClearMaxValue( ) {Inner.ProcessEvent("ClearMaxValue", new List<IFunctionParam>(  ), out var _); }
public void ClearMinSliderValue( ) {Inner.ProcessEvent("ClearMinSliderValue", new List<IFunctionParam>(  ), out var _); }
public void ClearMinValue( ) {Inner.ProcessEvent("ClearMinValue", new List<IFunctionParam>(  ), out var _); }
/// <summary>
/// The output parameter is cast to the type the function is expected to return. If the engine hands
/// back another parameter type, the cast throws InvalidCastException.
/// </summary>
public bool GetAlwaysUsesDeltaSnap( ) {Inner.ProcessEvent("GetAlwaysUsesDeltaSnap", new List<IFunctionParam>(  ), out var _0); return ((BoolParam)_0).Value; }
public float GetDelta( ) {Inner.ProcessEvent("GetDelta", new List<IFunctionParam>(  ), out var _0); return ((FloatParam)_0).Value; }
public int GetMaxFractionalDigits( ) {Inner.ProcessEvent("GetMaxFractionalDigits", new List<IFunctionParam>(  ), out var _0); return ((IntParam)_0).Value; }
public float GetMaxSliderValue( ) {Inner.ProcessEvent("GetMaxSliderValue", new List<IFunctionParam>(  ), out var _0); return ((FloatParam)_0).Value; }
public float GetMaxValue( ) {Inner.ProcessEvent("GetMaxValue", new List<IFunctionParam>(  ), out var _0); return ((FloatParam)_0).Value; }
public int GetMinFractionalDigits( ) {Inner.ProcessEvent("GetMinFractionalDigits", new List<IFunctionParam>(  ), out var _0); return ((IntParam)_0).Value; }
public float GetMinSliderValue( ) {Inner.ProcessEvent("GetMinSliderValue", new List<IFunctionParam>(  ), out var _0); return ((FloatParam)_0).Value; }
public float GetMinValue( ) {Inner.ProcessEvent("GetMinValue", new List<IFunctionParam>(  ), out var _0); return ((FloatParam)_0).Value; }
public float GetValue( ) {Inner.ProcessEvent("GetValue", new List<IFunctionParam>(  ), out var _0); return ((FloatParam)_0).Value; }
public void OnSpinBoxBeginSliderMovement__DelegateSignature( ) {Inner.ProcessEvent("OnSpinBoxBeginSliderMovement__DelegateSignature", new List<IFunctionParam>(  ), out var _); }
/// <summary>
/// Each argument is wrapped as a parameter that points at the method's own local copy. That address
/// is valid only during this call.
/// </summary>
public unsafe void OnSpinBoxValueChangedEvent__DelegateSignature(float inValue) {Inner.ProcessEvent("OnSpinBoxValueChangedEvent__DelegateSignature", new List<IFunctionParam> { new FloatParam(new(&inValue), null) }, out var _0); }
/// <summary>
/// The enum argument is passed through a byte pointer to its address, so only its first byte is
/// handed to the engine as a ByteParam.
/// </summary>
public unsafe void OnSpinBoxValueCommittedEvent__DelegateSignature(float inValue, ETextCommit CommitMethod) {Inner.ProcessEvent("OnSpinBoxValueCommittedEvent__DelegateSignature", new List<IFunctionParam> { new FloatParam(new(&inValue), null), new ByteParam(new((byte*)&CommitMethod), null) }, out var _0); }
/// <summary>
/// BoolParam gets the address of the local flag plus a fixed extra argument of 255.
/// </summary>
public unsafe void SetAlwaysUsesDeltaSnap(bool bNewValue) {Inner.ProcessEvent("SetAlwaysUsesDeltaSnap", new List<IFunctionParam> { new BoolParam(new(&bNewValue), 255, null) }, out var _0); }
public unsafe void SetDelta(float NewValue) {Inner.ProcessEvent("SetDelta", new List<IFunctionParam> { new FloatParam(new(&NewValue), null) }, out var _0); }
/// <summary>
/// The color struct is passed by the address of its local copy, with a fixed size argument of 40.
/// </summary>
public unsafe void SetForegroundColor(FSlateColor InForegroundColor) {Inner.ProcessEvent("SetForegroundColor", new List<IFunctionParam> { new StructParam(new(&InForegroundColor), 40, null) }, out var _0); }
public unsafe void SetMaxFractionalDigits(int NewValue) {Inner.ProcessEvent("SetMaxFractionalDigits", new List<IFunctionParam> { new IntParam(new(&NewValue), null) }, out var _0); }
public unsafe void SetMaxSliderValue(float NewValue) {Inner.ProcessEvent("SetMaxSliderValue", new List<IFunctionParam> { new FloatParam(new(&NewValue), null) }, out var _0); }
public unsafe void SetMaxValue(float NewValue) {Inner.ProcessEvent("SetMaxValue", new List<IFunctionParam> { new FloatParam(new(&NewValue), null) }, out var _0); }
public unsafe void SetMinFractionalDigits(int NewValue) {Inner.ProcessEvent("SetMinFractionalDigits", new List<IFunctionParam> { new IntParam(new(&NewValue), null) }, out var _0); }
public unsafe void SetMinSliderValue(float NewValue) {Inner.ProcessEvent("SetMinSliderValue", new List<IFunctionParam> { new FloatParam(new(&NewValue), null) }, out var _0); }
public unsafe void SetMinValue(float NewValue) {Inner.ProcessEvent("SetMinValue", new List<IFunctionParam> { new FloatParam(new(&NewValue), null) }, out var _0); }
/// <summary>
/// Unlike the Value property, which writes the field directly, this runs the engine's SetValue
/// function on the object.
/// </summary>
public unsafe void SetValue(float NewValue) {Inner.ProcessEvent("SetValue", new List<IFunctionParam> { new FloatParam(new(&NewValue), null) }, out var _0); }
}
