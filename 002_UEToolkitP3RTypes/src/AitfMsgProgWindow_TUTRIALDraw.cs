/*
 * Wraps a live game object of this draw-actor type and exposes its native fields as typed C#
 * properties that read and write the object's memory directly. Each accessor looks up a byte
 * offset by field name in a static dictionary, adds it to Inner.Ptr, and reads that address as a
 * float, an int or an FColor pointer. The dictionary is filled once, by the first constructor call
 * with genOffsets true, and is shared by every instance, so it must exist before any property is
 * touched. Repr gives the same memory as a struct pointer, and Update calls a game function by
 * name through ProcessEvent with one float argument.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Adds typed field access on top of AUIDrawBaseActor and implements ITypeRepr so callers can
    /// view the object through the AitfMsgProgWindow_TUTRIALDraw_Repr struct. The base constructor
    /// gets false as its second argument, while this class builds and keeps its own offset table in
    /// FieldOffsets, which its GetFieldOffset override reads.
    /// </summary>
    public class AitfMsgProgWindow_TUTRIALDraw : AUIDrawBaseActor, ITypeRepr<AitfMsgProgWindow_TUTRIALDraw_Repr>
    {
        /// <summary>
        /// Maps each field name to its byte offset from Inner.Ptr, and is static, so one table
        /// serves every instance of this type. It stays null until a constructor runs with
        /// genOffsets true; before that, any property access fails when GetFieldOffset indexes a
        /// null dictionary. A name that is not in the table makes the Dictionary indexer throw
        /// KeyNotFoundException.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// AitfMsgProgWindow_TUTRIALDraw class.
        /// </summary>
        /// <param name="inner">UObject of this type.</param>
        /// <param name="genOffsets">Indicates whether field offset values should be generated for this load.</param>
        public AitfMsgProgWindow_TUTRIALDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Both checks are needed: passing genOffsets false skips table creation for this load,
            // and the null test means only the first qualifying instance pays for
            // CreateFieldOffsets, while later instances reuse the table that already exists.
            if (genOffsets && FieldOffsets == null)
            {
                // The result is stored in the static field, so every instance created afterward,
                // including ones constructed with genOffsets false, reads offsets from this same
                // table.
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Every property below goes through this override, so all field addresses come from
        /// FieldOffsets. For example, if the table maps FadeInNonThumbnailMovePosFrame to 16, the
        /// getter reads the four bytes 16 through 19 past Inner.Ptr as a float. Each access does a
        /// fresh dictionary lookup, and nothing is cached per instance.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Struct representation of AitfMsgProgWindow_TUTRIALDraw
        /// </summary>
        public unsafe AitfMsgProgWindow_TUTRIALDraw_Repr* Repr => (AitfMsgProgWindow_TUTRIALDraw_Repr*)Inner.Ptr;

        /// <summary>
        /// FadeInNonThumbnailMovePosFrame property.
        /// </summary>
        public unsafe float FadeInNonThumbnailMovePosFrame
        {
            // Reads four bytes at Inner.Ptr plus the looked-up offset and returns them as a float.
            // The value comes from the native object at the moment of the call, so two reads can
            // differ if the game writes the field in between.
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInNonThumbnailMovePosFrame"));
            // Writes straight into the native object's memory at the same address the getter
            // reads. No change event or validation runs, so the game only sees the new value the
            // next time its own code reads the field.
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInNonThumbnailMovePosFrame")) = value;
        }

        /// <summary>
        /// FadeInWaitNonThumbnailMovePosFrame property.
        /// </summary>
        public unsafe float FadeInWaitNonThumbnailMovePosFrame
        {
            // The getter and setter look up the offset separately, so a read followed by a write
            // costs two dictionary lookups. Both resolve to the same address because they use the
            // same name string.
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitNonThumbnailMovePosFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitNonThumbnailMovePosFrame")) = value;
        }

        /// <summary>
        /// FadeOutNonThumbnailMovePosFrame property.
        /// </summary>
        public unsafe float FadeOutNonThumbnailMovePosFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutNonThumbnailMovePosFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutNonThumbnailMovePosFrame")) = value;
        }

        /// <summary>
        /// FadeOutWaitNonThumbnailMovePosFrame property.
        /// </summary>
        public unsafe float FadeOutWaitNonThumbnailMovePosFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitNonThumbnailMovePosFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitNonThumbnailMovePosFrame")) = value;
        }

        /// <summary>
        /// FadeInNonThumbnailAlphaFrame property.
        /// </summary>
        public unsafe float FadeInNonThumbnailAlphaFrame
        {
            // The Fade*AlphaFrame accessors follow the same pattern as the move-position ones
            // above. Only the name string passed to GetFieldOffset differs, so a mistyped name
            // fails at run time with a dictionary lookup error and is not caught when the code
            // compiles.
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInNonThumbnailAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInNonThumbnailAlphaFrame")) = value;
        }

        /// <summary>
        /// FadeInWaitNonThumbnailAlphaFrame property.
        /// </summary>
        public unsafe float FadeInWaitNonThumbnailAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitNonThumbnailAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitNonThumbnailAlphaFrame")) = value;
        }

        /// <summary>
        /// FadeOutNonThumbnailAlphaFrame property.
        /// </summary>
        public unsafe float FadeOutNonThumbnailAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutNonThumbnailAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutNonThumbnailAlphaFrame")) = value;
        }

        /// <summary>
        /// FadeOutWaitNonThumbnailAlphaFrame property.
        /// </summary>
        public unsafe float FadeOutWaitNonThumbnailAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitNonThumbnailAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitNonThumbnailAlphaFrame")) = value;
        }

        /// <summary>
        /// FadeInThumbnailMovePosFrame property.
        /// </summary>
        public unsafe float FadeInThumbnailMovePosFrame
        {
            // The thumbnail group repeats the non-thumbnail layout of FadeIn, FadeInWait, FadeOut
            // and FadeOutWait, for move position and for alpha. Each one is still addressed only
            // through its own name key, so the order of the properties in this class has no effect
            // on their offsets.
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInThumbnailMovePosFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInThumbnailMovePosFrame")) = value;
        }

        /// <summary>
        /// FadeInWaitThumbnailMovePosFrame property.
        /// </summary>
        public unsafe float FadeInWaitThumbnailMovePosFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitThumbnailMovePosFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitThumbnailMovePosFrame")) = value;
        }

        /// <summary>
        /// FadeOutThumbnailMovePosFrame property.
        /// </summary>
        public unsafe float FadeOutThumbnailMovePosFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutThumbnailMovePosFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutThumbnailMovePosFrame")) = value;
        }

        /// <summary>
        /// FadeOutWaitThumbnailMovePosFrame property.
        /// </summary>
        public unsafe float FadeOutWaitThumbnailMovePosFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitThumbnailMovePosFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitThumbnailMovePosFrame")) = value;
        }

        /// <summary>
        /// FadeInThumbnailAlphaFrame property.
        /// </summary>
        public unsafe float FadeInThumbnailAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInThumbnailAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInThumbnailAlphaFrame")) = value;
        }

        /// <summary>
        /// FadeInWaitThumbnailAlphaFrame property.
        /// </summary>
        public unsafe float FadeInWaitThumbnailAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitThumbnailAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitThumbnailAlphaFrame")) = value;
        }

        /// <summary>
        /// FadeOutThumbnailAlphaFrame property.
        /// </summary>
        public unsafe float FadeOutThumbnailAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutThumbnailAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutThumbnailAlphaFrame")) = value;
        }

        /// <summary>
        /// FadeOutWaitThumbnailAlphaFrame property.
        /// </summary>
        public unsafe float FadeOutWaitThumbnailAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitThumbnailAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitThumbnailAlphaFrame")) = value;
        }

        /// <summary>
        /// FadeInThumbnailAngleFrame property.
        /// </summary>
        public unsafe float FadeInThumbnailAngleFrame
        {
            // The angle frames add a third thumbnail channel next to move position and alpha, with
            // the same four in/wait/out/wait entries. The read is the same four-byte float
            // reinterpretation as the others.
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInThumbnailAngleFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInThumbnailAngleFrame")) = value;
        }

        /// <summary>
        /// FadeInWaitThumbnailAngleFrame property.
        /// </summary>
        public unsafe float FadeInWaitThumbnailAngleFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitThumbnailAngleFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitThumbnailAngleFrame")) = value;
        }

        /// <summary>
        /// FadeOutThumbnailAngleFrame property.
        /// </summary>
        public unsafe float FadeOutThumbnailAngleFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutThumbnailAngleFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutThumbnailAngleFrame")) = value;
        }

        /// <summary>
        /// FadeOutWaitThumbnailAngleFrame property.
        /// </summary>
        public unsafe float FadeOutWaitThumbnailAngleFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitThumbnailAngleFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitThumbnailAngleFrame")) = value;
        }

        /// <summary>
        /// FixThumbnailAngle property.
        /// </summary>
        public unsafe float FixThumbnailAngle
        {
            // The FixThumbnail values are read and written as plain floats like the frame counts
            // around them. The accessor does not check or clamp the range of the value, so
            // whatever float is assigned is stored unchanged.
            get => *(float*)(Inner.Ptr + GetFieldOffset("FixThumbnailAngle"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FixThumbnailAngle")) = value;
        }

        /// <summary>
        /// FixThumbnailPosX property.
        /// </summary>
        public unsafe float FixThumbnailPosX
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FixThumbnailPosX"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FixThumbnailPosX")) = value;
        }

        /// <summary>
        /// FixThumbnailPosY property.
        /// </summary>
        public unsafe float FixThumbnailPosY
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FixThumbnailPosY"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FixThumbnailPosY")) = value;
        }

        /// <summary>
        /// FixThumbnailPlusAngle property.
        /// </summary>
        public unsafe float FixThumbnailPlusAngle
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FixThumbnailPlusAngle"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FixThumbnailPlusAngle")) = value;
        }

        /// <summary>
        /// FadeInGroundAlphaFrame property.
        /// </summary>
        public unsafe float FadeInGroundAlphaFrame
        {
            // The ground alpha group is the last of the four-part fade sets. Like the others, it
            // depends on FieldOffsets holding this exact name, with the same capitalization,
            // because Dictionary string keys here use the default case-sensitive comparison.
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInGroundAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInGroundAlphaFrame")) = value;
        }

        /// <summary>
        /// FadeInWaitGroundAlphaFrame property.
        /// </summary>
        public unsafe float FadeInWaitGroundAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitGroundAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInWaitGroundAlphaFrame")) = value;
        }

        /// <summary>
        /// FadeOutGroundAlphaFrame property.
        /// </summary>
        public unsafe float FadeOutGroundAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutGroundAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutGroundAlphaFrame")) = value;
        }

        /// <summary>
        /// FadeOutWaitGroundAlphaFrame property.
        /// </summary>
        public unsafe float FadeOutWaitGroundAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitGroundAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutWaitGroundAlphaFrame")) = value;
        }

        /// <summary>
        /// Pointer to NavyColor property.
        /// </summary>
        public unsafe FColor* NavyColor => (FColor*)(Inner.Ptr + GetFieldOffset("NavyColor"));

        /// <summary>
        /// Pointer to GradationColor property.
        /// </summary>
        public unsafe FColor* GradationColor => (FColor*)(Inner.Ptr + GetFieldOffset("GradationColor"));

        /// <summary>
        /// Pointer to UnderShadowColor property.
        /// </summary>
        public unsafe FColor* UnderShadowColor => (FColor*)(Inner.Ptr + GetFieldOffset("UnderShadowColor"));

        /// <summary>
        /// Pointer to BackColor property.
        /// </summary>
        public unsafe FColor* BackColor => (FColor*)(Inner.Ptr + GetFieldOffset("BackColor"));

        /// <summary>
        /// PageOutButtonFrame property.
        /// </summary>
        public unsafe float PageOutButtonFrame
        {
            // Unlike the FColor members just above, which return a pointer into the object so
            // callers read and edit the color in place, this property copies a float value in or
            // out on each access.
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageOutButtonFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageOutButtonFrame")) = value;
        }

        /// <summary>
        /// PageOutWaitButtonFrame property.
        /// </summary>
        public unsafe float PageOutWaitButtonFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageOutWaitButtonFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageOutWaitButtonFrame")) = value;
        }

        /// <summary>
        /// PageInButtonFrame property.
        /// </summary>
        public unsafe float PageInButtonFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageInButtonFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageInButtonFrame")) = value;
        }

        /// <summary>
        /// PageInWaitButtonFrame property.
        /// </summary>
        public unsafe float PageInWaitButtonFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageInWaitButtonFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageInWaitButtonFrame")) = value;
        }

        /// <summary>
        /// PageOutTextFrame property.
        /// </summary>
        public unsafe float PageOutTextFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageOutTextFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageOutTextFrame")) = value;
        }

        /// <summary>
        /// PageOutWaitTextFrame property.
        /// </summary>
        public unsafe float PageOutWaitTextFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageOutWaitTextFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageOutWaitTextFrame")) = value;
        }

        /// <summary>
        /// PageInTextFrame property.
        /// </summary>
        public unsafe float PageInTextFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageInTextFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageInTextFrame")) = value;
        }

        /// <summary>
        /// PageInWaitTextFrame property.
        /// </summary>
        public unsafe float PageInWaitTextFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageInWaitTextFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageInWaitTextFrame")) = value;
        }

        /// <summary>
        /// PageOutTextAlphaFrame property.
        /// </summary>
        public unsafe float PageOutTextAlphaFrame
        {
            // The page text alpha group uses the same Out/OutWait/In/InWait order as the button
            // and text page groups before it. Each one is still a separate float at its own
            // looked-up offset.
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageOutTextAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageOutTextAlphaFrame")) = value;
        }

        /// <summary>
        /// PageOutWaitTextAlphaFrame property.
        /// </summary>
        public unsafe float PageOutWaitTextAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageOutWaitTextAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageOutWaitTextAlphaFrame")) = value;
        }

        /// <summary>
        /// PageInTextAlphaFrame property.
        /// </summary>
        public unsafe float PageInTextAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageInTextAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageInTextAlphaFrame")) = value;
        }

        /// <summary>
        /// PageInWaitTextAlphaFrame property.
        /// </summary>
        public unsafe float PageInWaitTextAlphaFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageInWaitTextAlphaFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageInWaitTextAlphaFrame")) = value;
        }

        /// <summary>
        /// PageOutThumbnailFrame property.
        /// </summary>
        public unsafe float PageOutThumbnailFrame
        {
            // The thumbnail page frames finish the page transition sets. Reads and writes here
            // touch only four bytes at the looked-up offset and leave the fields around it
            // unchanged.
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageOutThumbnailFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageOutThumbnailFrame")) = value;
        }

        /// <summary>
        /// PageOutWaitThumbnailFrame property.
        /// </summary>
        public unsafe float PageOutWaitThumbnailFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageOutWaitThumbnailFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageOutWaitThumbnailFrame")) = value;
        }

        /// <summary>
        /// PageInThumbnailFrame property.
        /// </summary>
        public unsafe float PageInThumbnailFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageInThumbnailFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageInThumbnailFrame")) = value;
        }

        /// <summary>
        /// PageInWaitThumbnailFrame property.
        /// </summary>
        public unsafe float PageInWaitThumbnailFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PageInWaitThumbnailFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PageInWaitThumbnailFrame")) = value;
        }

        /// <summary>
        /// InWaitThumbnailShadowFrame property.
        /// </summary>
        public unsafe float InWaitThumbnailShadowFrame
        {
            // Note that this name puts Wait before Thumbnail and drops the FadeIn/PageIn prefix.
            // Accessors must pass the name exactly as the offset table stores it, so this string
            // must not be normalized to match the other names.
            get => *(float*)(Inner.Ptr + GetFieldOffset("InWaitThumbnailShadowFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("InWaitThumbnailShadowFrame")) = value;
        }

        /// <summary>
        /// InThumbnailShadowFrame property.
        /// </summary>
        public unsafe float InThumbnailShadowFrame
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("InThumbnailShadowFrame"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("InThumbnailShadowFrame")) = value;
        }

        /// <summary>
        /// MaskLoopWaitFrameFirst property.
        /// </summary>
        public unsafe int MaskLoopWaitFrameFirst
        {
            // From here on the fields are read as 4-byte ints, not floats. The C# type has to
            // match the native field's type: reading a float field through an int pointer returns
            // its raw bits, so a stored 1.0f would come back as 1065353216.
            get => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopWaitFrameFirst"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopWaitFrameFirst")) = value;
        }

        /// <summary>
        /// MaskLoopWaitFrameSecond property.
        /// </summary>
        public unsafe int MaskLoopWaitFrameSecond
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopWaitFrameSecond"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopWaitFrameSecond")) = value;
        }

        /// <summary>
        /// MaskLoopWaitFrameThird property.
        /// </summary>
        public unsafe int MaskLoopWaitFrameThird
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopWaitFrameThird"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopWaitFrameThird")) = value;
        }

        /// <summary>
        /// MaskLoopMoveFrameFirst property.
        /// </summary>
        public unsafe int MaskLoopMoveFrameFirst
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopMoveFrameFirst"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopMoveFrameFirst")) = value;
        }

        /// <summary>
        /// MaskLoopMoveFrameSecond property.
        /// </summary>
        public unsafe int MaskLoopMoveFrameSecond
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopMoveFrameSecond"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopMoveFrameSecond")) = value;
        }

        /// <summary>
        /// MaskLoopMoveFrameThird property.
        /// </summary>
        public unsafe int MaskLoopMoveFrameThird
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopMoveFrameThird"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("MaskLoopMoveFrameThird")) = value;
        }

        /// <summary>
        /// ButtonScaleWaitFrameFirst property.
        /// </summary>
        public unsafe int ButtonScaleWaitFrameFirst
        {
            // The button scale group mirrors the mask loop group, with First/Second/Third wait and
            // move entries as ints. Integer reads are exact, so no rounding happens between what
            // the game stores and what is returned.
            get => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleWaitFrameFirst"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleWaitFrameFirst")) = value;
        }

        /// <summary>
        /// ButtonScaleWaitFrameSecond property.
        /// </summary>
        public unsafe int ButtonScaleWaitFrameSecond
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleWaitFrameSecond"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleWaitFrameSecond")) = value;
        }

        /// <summary>
        /// ButtonScaleWaitFrameThird property.
        /// </summary>
        public unsafe int ButtonScaleWaitFrameThird
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleWaitFrameThird"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleWaitFrameThird")) = value;
        }

        /// <summary>
        /// ButtonScaleMoveFrameFirst property.
        /// </summary>
        public unsafe int ButtonScaleMoveFrameFirst
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleMoveFrameFirst"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleMoveFrameFirst")) = value;
        }

        /// <summary>
        /// ButtonScaleMoveFrameSecond property.
        /// </summary>
        public unsafe int ButtonScaleMoveFrameSecond
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleMoveFrameSecond"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleMoveFrameSecond")) = value;
        }

        /// <summary>
        /// ButtonScaleMoveFrameThird property.
        /// </summary>
        public unsafe int ButtonScaleMoveFrameThird
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleMoveFrameThird"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("ButtonScaleMoveFrameThird")) = value;
        }

        /// <summary>
        /// Edit_Icon_Animation_Start_Delay property.
        /// </summary>
        public unsafe int Edit_Icon_Animation_Start_Delay
        {
            // The Edit_Icon names use underscores and keep their exact spelling as dictionary
            // keys. Any name change on the native side has to be matched here and in the offset
            // table.
            get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_Icon_Animation_Start_Delay"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_Icon_Animation_Start_Delay")) = value;
        }

        /// <summary>
        /// Edit_Icon_Angle_Frame property.
        /// </summary>
        public unsafe int Edit_Icon_Angle_Frame
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_Icon_Angle_Frame"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_Icon_Angle_Frame")) = value;
        }

        /// <summary>
        /// Edit_Icon_Angle_Delay property.
        /// </summary>
        public unsafe int Edit_Icon_Angle_Delay
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_Icon_Angle_Delay"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_Icon_Angle_Delay")) = value;
        }

        /// <summary>
        /// Edit_Icon_Scale_1Loop_Frame property.
        /// </summary>
        public unsafe int Edit_Icon_Scale_1Loop_Frame
        {
            // This is the last field accessor. The 1Loop part is literal text in the key and is
            // compared as it stands.
            get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_Icon_Scale_1Loop_Frame"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_Icon_Scale_1Loop_Frame")) = value;
        }

        // Function Signatures

        /// <summary>
        /// Update function.
        /// </summary>
        public unsafe void Update(float DeltaTime)
        {
            // Builds the argument list that ProcessEvent expects, with one entry per function
            // parameter. The capacity of 1 means the single SetCount below does not have to grow
            // the list.
            var __params = new List<IFunctionParam>(1);
            // Sets Count to 1 without adding an item, so the list holds one default (null) slot.
            // Without this, Count stays 0, AsSpan returns an empty span, and writing __span[0]
            // throws IndexOutOfRangeException.
            CollectionsMarshal.SetCount(__params, 1);
            // The span aliases the list's backing array, so writing through it fills the list
            // directly. No items may be added to __params between this line and the write, because
            // a resize would move the list to a new array and leave the span pointing at the old
            // one.
            var __span = CollectionsMarshal.AsSpan(__params);
            // Wraps the address of the DeltaTime argument, which lives in this method's frame, so
            // the pointer is only valid until Update returns and has to be used inside the
            // ProcessEvent call. The second FloatParam argument is passed as null.
            __span[0] = new FloatParam(new Ptr<float>(&DeltaTime), null);

            // Calls the game-side function named Update on the wrapped object with the prepared
            // parameter list. The out result is discarded, so anything the call returns is not
            // read, and any change it makes to DeltaTime through the pointer is lost when the
            // method returns.
            Inner.ProcessEvent("Update", __params, out _);
        }
    }
}
