/*
 * Writes and reads one FlatBuffers table, PokeDataBattle. GetMaxSize gives an upper bound on the
 * bytes a write may need, Serialize lays out the table, and Parse_GreedyMutable builds an object
 * that has already read every field from a buffer. Serialize reserves a fixed block and writes
 * scalar and enum fields inline, largest first. It fills a 21-slot vtable in a stack buffer and
 * hands it to the context, and only then writes the WazaSet and ParamSet children whose 4-byte
 * offsets it reserved earlier. Reader field index i matches vtable byte 4 + 2*i in Serialize, so
 * the two sides must change together.
 */
using global::System;
using global::System.Buffers;
using global::FlatSharp;
using global::FlatSharp.Internal;

#pragma warning disable SA1403 // FileMayOnlyContainASingleNamespace
#pragma warning disable SA1400 // AccessModifierMustBeDeclared
#pragma warning disable SA1649 // FileNameMustMatchTypeName

namespace FlatSharp.Compiler.Generated.NA685929EE0515F5962BEF4764297534E1BC683B0ECE02459215AC170B243EEB9
{
    /// <summary>
    /// Static entry points for the PokeDataBattle table. Each field type's own size, write and
    /// parse logic sits in a Helpers class under another generated namespace, and this class calls
    /// those helpers field by field.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Adds up a size bound for serializing value. Only the four WazaSet and two ParamSet
        /// children add a variable amount; each delegates to its own type's GetMaxSize, and scalar
        /// and enum fields add nothing beyond the starting constant.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.PokeDataBattle value)
        {
            // Fixed starting amount that the variable child sizes are added to; it does not depend
            // on which inline fields are set.
            int __totalSize = 183;
            var _Waza1_item = value.Waza1;
            // A null child adds nothing, so a value with a missing required Waza1 still gets a
            // bound here, even though Serialize will later stop on that null.
            if (_Waza1_item is not null)
            {
                // The same WazaSet helper is used for all four move slots, so each slot is bounded
                // the same way.
                __totalSize += global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.GetMaxSize(_Waza1_item);
            }
            var _Waza2_item = value.Waza2;
            if (_Waza2_item is not null)
            {
                __totalSize += global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.GetMaxSize(_Waza2_item);
            }
            var _Waza3_item = value.Waza3;
            if (_Waza3_item is not null)
            {
                __totalSize += global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.GetMaxSize(_Waza3_item);
            }
            var _Waza4_item = value.Waza4;
            if (_Waza4_item is not null)
            {
                __totalSize += global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.GetMaxSize(_Waza4_item);
            }
            var _TalentValue_item = value.TalentValue;
            if (_TalentValue_item is not null)
            {
                // TalentValue and EffortValue are both ParamSet and share one size helper.
                __totalSize += global::FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.GetMaxSize(_TalentValue_item);
            }
            var _EffortValue_item = value.EffortValue;
            if (_EffortValue_item is not null)
            {
                __totalSize += global::FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.GetMaxSize(_EffortValue_item);
            }
            // Worked example: if Waza1..Waza4 each report 20 and both ParamSets report 30, the
            // result is 183 + 4*20 + 2*30 = 323.
            return __totalSize;
        }

        /// <summary>
        /// Writes value as a table. A uoffset is written at offset, pointing to a newly allocated
        /// block, and each field's position lands in a vtable. spanWriter performs the byte writes,
        /// span is the whole output buffer, and context owns space allocation and vtable finishing.
        /// Required reference fields that are null stop the write through
        /// FSThrow.InvalidOperation_RequiredPropertyNotSet.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            global::calleTo.Structures.FlatBuffers.SV.PokeDataBattle value,
            int offset,
            global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves a 133-byte block with 4-byte alignment; vtableWriteLocation is where the
            // table itself starts, and any unused tail is handed back at the end.
            int vtableWriteLocation = context.AllocateSpace(133, 4);
            // Makes the caller's slot at offset point to this table, so the parent can find it.
            spanWriter.WriteUOffset(span, offset, vtableWriteLocation);
            // The first 4 bytes of the table stay free for the signed offset to the vtable, which
            // can only be written once the vtable is placed; fields start right after it.
            int __bytesWritten = vtableWriteLocation + 4;
            // Vtable length in bytes when none of the last three slots are used: a 4-byte header
            // plus slots for field indices 0 through 17. Only RareType, ScaleType and ScaleValue
            // can make it longer.
            int __vtableMaxIndex = 40;
            // 46 bytes hold the 4-byte header and all 21 two-byte slots (indices 0 to 20); every
            // slot from byte 4 to byte 44 is written below, so no stale stack bytes reach the
            // output.
            global::System.Span<byte> __vtableSpan = stackalloc byte[46];
            // Each property is read once into a local, so getters run once and the deferred child
            // writes at the end use the same objects that were checked here.
            var _DevId_item = value.DevId;
            var _FormId_item = value.FormId;
            var _Sex_item = value.Sex;
            var _Item_item = value.Item;
            var _Level_item = value.Level;
            var _BallId_item = value.BallId;
            var _WazaType_item = value.WazaType;
            var _Waza1_item = value.Waza1;
            var _Waza2_item = value.Waza2;
            var _Waza3_item = value.Waza3;
            var _Waza4_item = value.Waza4;
            var _GemType_item = value.GemType;
            var _Seikaku_item = value.Seikaku;
            var _Tokusei_item = value.Tokusei;
            var _TalentType_item = value.TalentType;
            var _TalentValue_item = value.TalentValue;
            var _TalentVnum_item = value.TalentVnum;
            var _EffortValue_item = value.EffortValue;
            var _RareType_item = value.RareType;
            var _ScaleType_item = value.ScaleType;
            var _ScaleValue_item = value.ScaleValue;
            // The start position defaults to the table start; the vtable slot stores the distance
            // from the table start, so an omitted field yields 0, which readers treat as absent.
            int __scaletype_start_pos = vtableWriteLocation;
            // A field whose value casts to 0 is left out of the table entirely instead of being
            // written inline.
            if ((int)_ScaleType_item != 0)
            {
                // Pads __bytesWritten up to a multiple of 4 before the field, e.g. a position of
                // 102 moves to 104.
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                // Records where the field lands so its vtable slot can point to it and the reader
                // can find it again.
                __scaletype_start_pos = __bytesWritten;
                __bytesWritten += 4;

                // Writes the enum value inline at its reserved 4 bytes through the enum's own
                // helper.
                global::FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830.Helpers.Serialize(spanWriter, span, _ScaleType_item, __scaletype_start_pos);
                // Slot 42 lies beyond the default length of 40, so the vtable grows to 44 to keep
                // it; ScaleType is handled first, so this usually sets the first extension.
                if (44 > __vtableMaxIndex) { __vtableMaxIndex = 44; }
            }
            // Slot 42 belongs to field index 19. The checked cast throws OverflowException if the
            // field sits more than 65535 bytes past the table start.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__scaletype_start_pos - vtableWriteLocation)), 42);
            
            int __raretype_start_pos = vtableWriteLocation;
            if ((int)_RareType_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __raretype_start_pos = __bytesWritten;
                __bytesWritten += 4;

                global::FlatSharp.Compiler.Generated.NBEB173907454996FEDA2AA54E5ED08CFE7E508735C41490AC2D41AD74E0CFB3B.Helpers.Serialize(spanWriter, span, _RareType_item, __raretype_start_pos);
                // Only takes effect when ScaleType was omitted, because a present ScaleType has
                // already raised the length to 44.
                if (42 > __vtableMaxIndex) { __vtableMaxIndex = 42; }
            }
            // Slot 40 belongs to field index 18, matching ReadIndex18Value.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__raretype_start_pos - vtableWriteLocation)), 40);
            
            // Reference fields reserve only a 4-byte offset here; the child table itself is
            // written after the vtable is done.
            int __effortvalue_start_pos = vtableWriteLocation;
            if (_EffortValue_item is not null)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __effortvalue_start_pos = __bytesWritten;
                __bytesWritten += 4;

            }
            else
            {
                // EffortValue is required: a null value stops the write here rather than producing
                // a table without it.
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.EffortValue");
            }
            // Slot 38 (index 17) is inside the default 40-byte length, so no length update is
            // needed.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__effortvalue_start_pos - vtableWriteLocation)), 38);
            
            int __talentvalue_start_pos = vtableWriteLocation;
            if (_TalentValue_item is not null)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __talentvalue_start_pos = __bytesWritten;
                __bytesWritten += 4;

            }
            else
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.TalentValue");
            }
            // Slot 34 is index 15, read back by ReadIndex15Value.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__talentvalue_start_pos - vtableWriteLocation)), 34);
            
            int __talenttype_start_pos = vtableWriteLocation;
            // TalentType writes inline like the other enums; its slot 32 is already inside the
            // default length.
            if ((int)_TalentType_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __talenttype_start_pos = __bytesWritten;
                __bytesWritten += 4;

                global::FlatSharp.Compiler.Generated.NFAB8DCF90A06E0DE71FFF57F596CC4F642D70838F7CB4BC7360A8BA57195FD51.Helpers.Serialize(spanWriter, span, _TalentType_item, __talenttype_start_pos);
            }
            // Slot 32 matches ReadIndex14Value.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__talenttype_start_pos - vtableWriteLocation)), 32);
            
            int __tokusei_start_pos = vtableWriteLocation;
            if ((int)_Tokusei_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __tokusei_start_pos = __bytesWritten;
                __bytesWritten += 4;

                global::FlatSharp.Compiler.Generated.ND06D7E5CDBF4F7E7CEFAFD0AD1909CFE4A6884451ABECDEF08BF7597EFA72B0E.Helpers.Serialize(spanWriter, span, _Tokusei_item, __tokusei_start_pos);
            }
            // Slot 30 is index 13 (Tokusei).
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__tokusei_start_pos - vtableWriteLocation)), 30);
            
            int __seikaku_start_pos = vtableWriteLocation;
            if ((int)_Seikaku_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __seikaku_start_pos = __bytesWritten;
                __bytesWritten += 4;

                global::FlatSharp.Compiler.Generated.NF697D462AB5748D6E6D0B4995F83CF2E1320C424FE429D7BB71F459D66180DEB.Helpers.Serialize(spanWriter, span, _Seikaku_item, __seikaku_start_pos);
            }
            // Slot 28 is index 12 (Seikaku).
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__seikaku_start_pos - vtableWriteLocation)), 28);
            
            int __geptype_start_pos = vtableWriteLocation;
            if ((int)_GemType_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __geptype_start_pos = __bytesWritten;
                __bytesWritten += 4;

                global::FlatSharp.Compiler.Generated.NDF12CA4F6B2B1A2F177AFE835537B38C1EB36B062FEE2EA48356567125BEF5B1.Helpers.Serialize(spanWriter, span, _GemType_item, __geptype_start_pos);
            }
            // Slot 26 is index 11, the GemType field, despite the local's name.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__geptype_start_pos - vtableWriteLocation)), 26);
            
            // The four WazaSet slots are handled from Waza4 down to Waza1; each only reserves an
            // offset and fails if null.
            int __waza4_start_pos = vtableWriteLocation;
            if (_Waza4_item is not null)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __waza4_start_pos = __bytesWritten;
                __bytesWritten += 4;

            }
            else
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza4");
            }
            // Slot 24 is index 10 (Waza4).
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__waza4_start_pos - vtableWriteLocation)), 24);
            
            int __waza3_start_pos = vtableWriteLocation;
            if (_Waza3_item is not null)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __waza3_start_pos = __bytesWritten;
                __bytesWritten += 4;

            }
            else
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza3");
            }
            // Slot 22 is index 9 (Waza3).
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__waza3_start_pos - vtableWriteLocation)), 22);
            
            int __waza2_start_pos = vtableWriteLocation;
            if (_Waza2_item is not null)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __waza2_start_pos = __bytesWritten;
                __bytesWritten += 4;

            }
            else
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza2");
            }
            // Slot 20 is index 8 (Waza2).
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__waza2_start_pos - vtableWriteLocation)), 20);
            
            int __waza1_start_pos = vtableWriteLocation;
            if (_Waza1_item is not null)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __waza1_start_pos = __bytesWritten;
                __bytesWritten += 4;

            }
            else
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza1");
            }
            // Slot 18 is index 7 (Waza1).
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__waza1_start_pos - vtableWriteLocation)), 18);
            
            int __wazatype_start_pos = vtableWriteLocation;
            if ((int)_WazaType_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __wazatype_start_pos = __bytesWritten;
                __bytesWritten += 4;

                global::FlatSharp.Compiler.Generated.NFA063F44AEDD255EFC70AB77BBC8C8CF02E7A84ACB7CB383E3C20FA5B6261896.Helpers.Serialize(spanWriter, span, _WazaType_item, __wazatype_start_pos);
            }
            // Slot 16 is index 6 (WazaType).
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__wazatype_start_pos - vtableWriteLocation)), 16);
            
            int __balltype_start_pos = vtableWriteLocation;
            // BallId is compared as uint rather than int, following its enum's underlying type;
            // the zero test is the same.
            if ((uint)_BallId_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __balltype_start_pos = __bytesWritten;
                __bytesWritten += 4;

                global::FlatSharp.Compiler.Generated.N5A71D2CFCDD79370181D70CE646FF520660AD073D350144474460D0F3BEBD8CE.Helpers.Serialize(spanWriter, span, _BallId_item, __balltype_start_pos);
            }
            // Slot 14 is index 5 (BallId).
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__balltype_start_pos - vtableWriteLocation)), 14);
            
            int __level_start_pos = vtableWriteLocation;
            if ((uint)_Level_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __level_start_pos = __bytesWritten;
                __bytesWritten += 4;

                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, _Level_item, __level_start_pos);
            }
            // Slot 12 is index 4 (Level), read back as an int by ReadIndex4Value.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__level_start_pos - vtableWriteLocation)), 12);
            
            int __item_start_pos = vtableWriteLocation;
            if ((int)_Item_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __item_start_pos = __bytesWritten;
                __bytesWritten += 4;

                global::FlatSharp.Compiler.Generated.N5806C9467F02030D6A632FFD8D9B4FE16EAC84AD037D7350E5E67116437C708D.Helpers.Serialize(spanWriter, span, _Item_item, __item_start_pos);
            }
            // Slot 10 is index 3 (Item).
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__item_start_pos - vtableWriteLocation)), 10);
            
            int __sextype_start_pos = vtableWriteLocation;
            if ((int)_Sex_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __sextype_start_pos = __bytesWritten;
                __bytesWritten += 4;

                global::FlatSharp.Compiler.Generated.N6CB5F8C9ED4D4FB94AA9805C09AA9DAA8F901D630BE2A582C9243B11BE8368C6.Helpers.Serialize(spanWriter, span, _Sex_item, __sextype_start_pos);
            }
            // Slot 8 is index 2 (Sex).
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__sextype_start_pos - vtableWriteLocation)), 8);
            
            // Two-byte fields come after all 4-byte ones, so padding is needed only when a 4-byte
            // field is followed by a 2-byte one at an odd half-word. With every field present and
            // an aligned start the layout uses 4 + 17*4 + 3*2 + 1 = 79 bytes.
            int __scalevalue_start_pos = vtableWriteLocation;
            if (_ScaleValue_item != 0)
            {
                // Aligns to 2, e.g. 73 moves to 74.
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 2);
                __scalevalue_start_pos = __bytesWritten;
                __bytesWritten += 2;

                global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, _ScaleValue_item, __scalevalue_start_pos);
                // 46 is the largest possible length, so it is set directly without a comparison.
                __vtableMaxIndex = 46;
            }
            // Slot 44 is the last one, index 20, matching ReadIndex20Value.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__scalevalue_start_pos - vtableWriteLocation)), 44);
            
            int __formId_start_pos = vtableWriteLocation;
            // FormId shares the short helper with ScaleValue and is omitted when 0.
            if (_FormId_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 2);
                __formId_start_pos = __bytesWritten;
                __bytesWritten += 2;

                global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, _FormId_item, __formId_start_pos);
            }
            // Slot 6 is index 1 (FormId).
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__formId_start_pos - vtableWriteLocation)), 6);
            
            int __dev5_start_pos = vtableWriteLocation;
            // DevId is tested as ushort; when it is 0 its slot stays 0.
            if ((ushort)_DevId_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 2);
                __dev5_start_pos = __bytesWritten;
                __bytesWritten += 2;

                global::FlatSharp.Compiler.Generated.NEDF435E68FA84C1C96FBA19C81DA6C9763FE205D6B355BD7A34AB18280E72517.Helpers.Serialize(spanWriter, span, _DevId_item, __dev5_start_pos);
            }
            // Slot 4 is the first field slot, index 0, right after the two header values.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__dev5_start_pos - vtableWriteLocation)), 4);
            
            // TalentVnum is a single byte, so its alignment step never adds padding; it is placed
            // last for that reason.
            int __talentvnum_start_pos = vtableWriteLocation;
            if (_TalentVnum_item != 0)
            {
                __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 1);
                __talentvnum_start_pos = __bytesWritten;
                __bytesWritten += 1;

                global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, span, _TalentVnum_item, __talentvnum_start_pos);
            }
            // Slot 36 is index 16, inside the default length, which is why this late field never
            // extends the vtable.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)(__talentvnum_start_pos - vtableWriteLocation)), 36);

            // Inline size of the table, including the leading 4-byte vtable offset, e.g. 28 when
            // only the six required offsets are written at an aligned start.
            int __objectMembersLength = __bytesWritten - vtableWriteLocation;
            // Gives the unused part of the 133-byte reservation back to the context; in the
            // 28-byte case that is 105 bytes.
            context.Offset -= 133 - __objectMembersLength;
            // Header slot 0 holds the vtable's own length in bytes, which also tells the reader
            // how many field slots follow.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)__vtableMaxIndex), 0);
            // Header slot 2 holds the table's inline length.
            spanWriter.WriteUShort(__vtableSpan, checked((ushort)__objectMembersLength), 2);

            // Only the first __vtableMaxIndex bytes are passed on, so the unused trailing slots
            // for RareType, ScaleType and ScaleValue are dropped. The return value is the vtable's
            // position in span.
            int tableStart = context.FinishVTable(span, __vtableSpan.Slice(0, __vtableMaxIndex));
            // Fills the reserved first 4 bytes with the distance from the vtable to the table,
            // which readers follow to locate the vtable.
            spanWriter.WriteInt(span, vtableWriteLocation - tableStart, vtableWriteLocation);

            // Children are written only now, after this table's inline block and vtable are
            // complete. Each child helper gets the context to allocate its own space and fills in
            // the 4-byte offset reserved at its start position.
            if (__effortvalue_start_pos != vtableWriteLocation) { global::FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.Serialize(spanWriter, span, _EffortValue_item, __effortvalue_start_pos, context); }
            if (__talentvalue_start_pos != vtableWriteLocation) { global::FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.Serialize(spanWriter, span, _TalentValue_item, __talentvalue_start_pos, context); }
            // The four WazaSet children use the same helper; each writes into its own reserved
            // offset position.
            if (__waza4_start_pos != vtableWriteLocation) { global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Serialize(spanWriter, span, _Waza4_item, __waza4_start_pos, context); }
            if (__waza3_start_pos != vtableWriteLocation) { global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Serialize(spanWriter, span, _Waza3_item, __waza3_start_pos, context); }
            if (__waza2_start_pos != vtableWriteLocation) { global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Serialize(spanWriter, span, _Waza2_item, __waza2_start_pos, context); }
            if (__waza1_start_pos != vtableWriteLocation) { global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Serialize(spanWriter, span, _Waza1_item, __waza1_start_pos, context); }
        }

        /// <summary>
        /// Entry point for reading: offset holds a uoffset, and the table starts at offset plus the
        /// value read there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1102821de9954bad8c6d0aa5cd9bc3a1_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Always creates a fresh reader; remainingDepth is passed along unchanged in this
            // code.
            return tableReader_1102821de9954bad8c6d0aa5cd9bc3a1_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// Deserialized PokeDataBattle that reads every field once when it is built and stores the
        /// results in private fields. Getters return the stored values and setters overwrite them;
        /// the input buffer is not kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable PokeDataBattle")]
        internal sealed class tableReader_1102821de9954bad8c6d0aa5cd9bc3a1_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokeDataBattle, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// One context shared by every instance of this reader; it is passed to the base
            /// constructor and to OnFlatSharpDeserialized and is also exposed through
            /// IFlatBufferDeserializedObject.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext =
                new(FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// Backing storage for IPoolableObjectDebug.IsRoot; nothing else in this class reads
            /// it.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// Field storage: __indexNValue holds the table field with index N, matching
            /// ReadIndexNValue and vtable slot 4 + 2*N in Serialize.
            /// </summary>
            private global::calleTo.Structures.FlatBuffers.SV.DevID __index0Value;
            private short __index1Value;
            private global::calleTo.Structures.FlatBuffers.SV.SexType __index2Value;
            private global::calleTo.Structures.FlatBuffers.SV.ItemID __index3Value;
            private int __index4Value;
            private global::calleTo.Structures.FlatBuffers.SV.BallType __index5Value;
            private global::calleTo.Structures.FlatBuffers.SV.WazaType __index6Value;
            /// <summary>
            /// Indices 7 to 10 hold the four required WazaSet children, already parsed into
            /// objects.
            /// </summary>
            private global::calleTo.Structures.FlatBuffers.SV.WazaSet __index7Value;
            private global::calleTo.Structures.FlatBuffers.SV.WazaSet __index8Value;
            private global::calleTo.Structures.FlatBuffers.SV.WazaSet __index9Value;
            private global::calleTo.Structures.FlatBuffers.SV.WazaSet __index10Value;
            private global::calleTo.Structures.FlatBuffers.SV.GemType __index11Value;
            private global::calleTo.Structures.FlatBuffers.SV.SeikakuType __index12Value;
            private global::calleTo.Structures.FlatBuffers.SV.TokuseiType __index13Value;
            private global::calleTo.Structures.FlatBuffers.SV.TalentType __index14Value;
            /// <summary>
            /// Indices 15 and 17 hold the required ParamSet children; index 16 between them is the
            /// one-byte TalentVnum.
            /// </summary>
            private global::calleTo.Structures.FlatBuffers.SV.ParamSet __index15Value;
            private sbyte __index16Value;
            private global::calleTo.Structures.FlatBuffers.SV.ParamSet __index17Value;
            private global::calleTo.Structures.FlatBuffers.SV.RareType __index18Value;
            private global::calleTo.Structures.FlatBuffers.SV.SizeType __index19Value;
            private short __index20Value;

            /// <summary>
            /// Despite the name, this creates a new instance on every call; no pooled instance is
            /// reused.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_1102821de9954bad8c6d0aa5cd9bc3a1_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_1102821de9954bad8c6d0aa5cd9bc3a1_GreedyMutable<TInputBuffer>();
                // Initialize must run before the object is handed out, since the fields stay at
                // their type defaults until then.
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// SetsRequiredMembers lets this constructor build the object without a caller setting
            /// the required Waza and ParamSet properties; Initialize fills them straight after.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_1102821de9954bad8c6d0aa5cd9bc3a1_GreedyMutable() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Reads all 21 fields in index order from the table at offset, using one vtable lookup
            /// structure for all of them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                global::FlatSharp.Internal.VTableGeneric vtable;
                // Builds the vtable view from the buffer once; every ReadIndex method asks it for
                // a field's offset.
                global::FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                __index6Value = ReadIndex6Value(buffer, offset, vtable, remainingDepth);
                // For required fields, a missing vtable entry makes the read fail here, so
                // construction does not finish with a null WazaSet.
                __index7Value = ReadIndex7Value(buffer, offset, vtable, remainingDepth);
                __index8Value = ReadIndex8Value(buffer, offset, vtable, remainingDepth);
                __index9Value = ReadIndex9Value(buffer, offset, vtable, remainingDepth);
                __index10Value = ReadIndex10Value(buffer, offset, vtable, remainingDepth);
                __index11Value = ReadIndex11Value(buffer, offset, vtable, remainingDepth);
                __index12Value = ReadIndex12Value(buffer, offset, vtable, remainingDepth);
                __index13Value = ReadIndex13Value(buffer, offset, vtable, remainingDepth);
                __index14Value = ReadIndex14Value(buffer, offset, vtable, remainingDepth);
                __index15Value = ReadIndex15Value(buffer, offset, vtable, remainingDepth);
                __index16Value = ReadIndex16Value(buffer, offset, vtable, remainingDepth);
                __index17Value = ReadIndex17Value(buffer, offset, vtable, remainingDepth);
                __index18Value = ReadIndex18Value(buffer, offset, vtable, remainingDepth);
                __index19Value = ReadIndex19Value(buffer, offset, vtable, remainingDepth);
                __index20Value = ReadIndex20Value(buffer, offset, vtable, remainingDepth);
                // The base type's hook runs only after every field is stored, so it sees a
                // complete object.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing: instances are not pooled, so calling it neither clears nor recycles
            /// them.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.PokeDataBattle);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null because all data has been copied out, so no buffer stays referenced by
            /// this object.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// Reports false, so any later serialization writes the fields again instead of copying
            /// stored bytes.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            /// <summary>
            /// Plain get and set on __isRoot with no further effect in this class.
            /// </summary>
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// Each property overrides the base one and reads or writes only its backing field;
            /// nothing is re-read from a buffer.
            /// </summary>
            public override global::calleTo.Structures.FlatBuffers.SV.DevID DevId
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    __index0Value = value!;
                }
            }

            public override short FormId
            {
                get
                {
                    return __index1Value;
                }
                set
                {
                    __index1Value = value!;
                }
            }

            public override global::calleTo.Structures.FlatBuffers.SV.SexType Sex
            {
                get
                {
                    return __index2Value;
                }
                set
                {
                    __index2Value = value!;
                }
            }

            public override global::calleTo.Structures.FlatBuffers.SV.ItemID Item
            {
                get
                {
                    return __index3Value;
                }
                set
                {
                    __index3Value = value!;
                }
            }

            public override int Level
            {
                get
                {
                    return __index4Value;
                }
                set
                {
                    __index4Value = value!;
                }
            }

            public override global::calleTo.Structures.FlatBuffers.SV.BallType BallId
            {
                get
                {
                    return __index5Value;
                }
                set
                {
                    __index5Value = value!;
                }
            }

            public override global::calleTo.Structures.FlatBuffers.SV.WazaType WazaType
            {
                get
                {
                    return __index6Value;
                }
                set
                {
                    __index6Value = value!;
                }
            }

            /// <summary>
            /// The null-forgiving operator has no runtime effect, so assigning null here is
            /// accepted and only fails later, when Serialize checks Waza1.
            /// </summary>
            public override required global::calleTo.Structures.FlatBuffers.SV.WazaSet Waza1
            {
                get
                {
                    return __index7Value;
                }
                set
                {
                    __index7Value = value!;
                }
            }

            public override required global::calleTo.Structures.FlatBuffers.SV.WazaSet Waza2
            {
                get
                {
                    return __index8Value;
                }
                set
                {
                    __index8Value = value!;
                }
            }

            public override required global::calleTo.Structures.FlatBuffers.SV.WazaSet Waza3
            {
                get
                {
                    return __index9Value;
                }
                set
                {
                    __index9Value = value!;
                }
            }

            public override required global::calleTo.Structures.FlatBuffers.SV.WazaSet Waza4
            {
                get
                {
                    return __index10Value;
                }
                set
                {
                    __index10Value = value!;
                }
            }

            public override global::calleTo.Structures.FlatBuffers.SV.GemType GemType
            {
                get
                {
                    return __index11Value;
                }
                set
                {
                    __index11Value = value!;
                }
            }

            public override global::calleTo.Structures.FlatBuffers.SV.SeikakuType Seikaku
            {
                get
                {
                    return __index12Value;
                }
                set
                {
                    __index12Value = value!;
                }
            }

            public override global::calleTo.Structures.FlatBuffers.SV.TokuseiType Tokusei
            {
                get
                {
                    return __index13Value;
                }
                set
                {
                    __index13Value = value!;
                }
            }

            public override global::calleTo.Structures.FlatBuffers.SV.TalentType TalentType
            {
                get
                {
                    return __index14Value;
                }
                set
                {
                    __index14Value = value!;
                }
            }

            /// <summary>
            /// Same pattern as the WazaSet properties: required and stored as is, with null checked
            /// only on write.
            /// </summary>
            public override required global::calleTo.Structures.FlatBuffers.SV.ParamSet TalentValue
            {
                get
                {
                    return __index15Value;
                }
                set
                {
                    __index15Value = value!;
                }
            }

            /// <summary>
            /// sbyte field stored in one byte, written last by Serialize.
            /// </summary>
            public override sbyte TalentVnum
            {
                get
                {
                    return __index16Value;
                }
                set
                {
                    __index16Value = value!;
                }
            }

            public override required global::calleTo.Structures.FlatBuffers.SV.ParamSet EffortValue
            {
                get
                {
                    return __index17Value;
                }
                set
                {
                    __index17Value = value!;
                }
            }

            public override global::calleTo.Structures.FlatBuffers.SV.RareType RareType
            {
                get
                {
                    return __index18Value;
                }
                set
                {
                    __index18Value = value!;
                }
            }

            public override global::calleTo.Structures.FlatBuffers.SV.SizeType ScaleType
            {
                get
                {
                    return __index19Value;
                }
                set
                {
                    __index19Value = value!;
                }
            }

            /// <summary>
            /// ScaleValue is a short with 0 as its default, which matches Serialize omitting it
            /// when 0.
            /// </summary>
            public override short ScaleValue
            {
                get
                {
                    return __index20Value;
                }
                set
                {
                    __index20Value = value!;
                }
            }

            /// <summary>
            /// Reads field index 0 (DevId); the same steps are repeated with different indices,
            /// defaults and helpers in every ReadIndex method below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.DevID ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Looks up field 0 in the vtable; a result of 0 means the slot is missing or was
                // written as 0 by Serialize.
                int rawOffset = vtable.OffsetOf(buffer, 0);
                if (rawOffset == 0)
                {
                    // An absent DevId becomes DEV_NULL rather than a raw cast of 0.
                    return global::calleTo.Structures.FlatBuffers.SV.DevID.DEV_NULL;
                }

                // The vtable stores positions relative to the table start, so adding offset turns
                // them into buffer positions, e.g. 40 + 12 = 52.
                absoluteLoc = offset + rawOffset;

                // DevId is stored inline, so it is parsed directly at absoluteLoc with no extra
                // offset to follow.
                return global::FlatSharp.Compiler.Generated.NEDF435E68FA84C1C96FBA19C81DA6C9763FE205D6B355BD7A34AB18280E72517.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static short ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 1 is FormId, written by Serialize in slot 6.
                int rawOffset = vtable.OffsetOf(buffer, 1);
                if (rawOffset == 0)
                {
                    return 0;
                }

                absoluteLoc = offset + rawOffset;

                // FormId uses the same short parser as ScaleValue (index 20).
                return global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.SexType ReadIndex2Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 2 is Sex; absent gives SexType.DEFAULT.
                int rawOffset = vtable.OffsetOf(buffer, 2);
                if (rawOffset == 0)
                {
                    return global::calleTo.Structures.FlatBuffers.SV.SexType.DEFAULT;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.N6CB5F8C9ED4D4FB94AA9805C09AA9DAA8F901D630BE2A582C9243B11BE8368C6.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.ItemID ReadIndex3Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 3 is Item; absent gives ITEMID_NONE.
                int rawOffset = vtable.OffsetOf(buffer, 3);
                if (rawOffset == 0)
                {
                    return global::calleTo.Structures.FlatBuffers.SV.ItemID.ITEMID_NONE;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.N5806C9467F02030D6A632FFD8D9B4FE16EAC84AD037D7350E5E67116437C708D.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex4Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 4 is Level; it is read as an int and is 0 when absent.
                int rawOffset = vtable.OffsetOf(buffer, 4);
                if (rawOffset == 0)
                {
                    return 0;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.BallType ReadIndex5Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 5 is BallId; absent gives BallType.NONE.
                int rawOffset = vtable.OffsetOf(buffer, 5);
                if (rawOffset == 0)
                {
                    return global::calleTo.Structures.FlatBuffers.SV.BallType.NONE;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.N5A71D2CFCDD79370181D70CE646FF520660AD073D350144474460D0F3BEBD8CE.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.WazaType ReadIndex6Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 6 is WazaType; absent gives WazaType.DEFAULT.
                int rawOffset = vtable.OffsetOf(buffer, 6);
                if (rawOffset == 0)
                {
                    return global::calleTo.Structures.FlatBuffers.SV.WazaType.DEFAULT;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.NFA063F44AEDD255EFC70AB77BBC8C8CF02E7A84ACB7CB383E3C20FA5B6261896.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.WazaSet ReadIndex7Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 7 is Waza1, a required reference field.
                int rawOffset = vtable.OffsetOf(buffer, 7);
                if (rawOffset == 0)
                {
                    // A missing Waza1 is treated as invalid data through
                    // FSThrow.InvalidData_RequiredPropertyNotSet instead of yielding a default;
                    // the writer reports the same gap as InvalidOperation.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza1");
                }

                // Points at the 4-byte offset slot inside this table, not at the child itself.
                absoluteLoc = offset + rawOffset;

                // The child reader follows the uoffset stored at absoluteLoc and reads the WazaSet
                // the same greedy way, with the same remainingDepth.
                return global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Parse_GreedyMutable(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.WazaSet ReadIndex8Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 8 is Waza2; like Waza1, a missing entry is an error.
                int rawOffset = vtable.OffsetOf(buffer, 8);
                if (rawOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza2");
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Parse_GreedyMutable(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.WazaSet ReadIndex9Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 9 is Waza3.
                int rawOffset = vtable.OffsetOf(buffer, 9);
                if (rawOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza3");
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Parse_GreedyMutable(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.WazaSet ReadIndex10Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 10 is Waza4, the last of the four required move slots.
                int rawOffset = vtable.OffsetOf(buffer, 10);
                if (rawOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza4");
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Parse_GreedyMutable(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.GemType ReadIndex11Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 11 is GemType; absent gives GemType.DEFAULT.
                int rawOffset = vtable.OffsetOf(buffer, 11);
                if (rawOffset == 0)
                {
                    return global::calleTo.Structures.FlatBuffers.SV.GemType.DEFAULT;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.NDF12CA4F6B2B1A2F177AFE835537B38C1EB36B062FEE2EA48356567125BEF5B1.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.SeikakuType ReadIndex12Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 12 is Seikaku; absent gives SeikakuType.DEFAULT.
                int rawOffset = vtable.OffsetOf(buffer, 12);
                if (rawOffset == 0)
                {
                    return global::calleTo.Structures.FlatBuffers.SV.SeikakuType.DEFAULT;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.NF697D462AB5748D6E6D0B4995F83CF2E1320C424FE429D7BB71F459D66180DEB.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.TokuseiType ReadIndex13Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 13 is Tokusei.
                int rawOffset = vtable.OffsetOf(buffer, 13);
                if (rawOffset == 0)
                {
                    // An absent Tokusei is read as the named member RANDOM_12, not as a plain 0.
                    return global::calleTo.Structures.FlatBuffers.SV.TokuseiType.RANDOM_12;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.ND06D7E5CDBF4F7E7CEFAFD0AD1909CFE4A6884451ABECDEF08BF7597EFA72B0E.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.TalentType ReadIndex14Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 14 is TalentType.
                int rawOffset = vtable.OffsetOf(buffer, 14);
                if (rawOffset == 0)
                {
                    // An absent TalentType reads as TalentType.RANDOM.
                    return global::calleTo.Structures.FlatBuffers.SV.TalentType.RANDOM;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.NFAB8DCF90A06E0DE71FFF57F596CC4F642D70838F7CB4BC7360A8BA57195FD51.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.ParamSet ReadIndex15Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 15 is TalentValue, a required ParamSet.
                int rawOffset = vtable.OffsetOf(buffer, 15);
                if (rawOffset == 0)
                {
                    // Missing TalentValue data is rejected in the same way as a missing WazaSet.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.TalentValue");
                }

                absoluteLoc = offset + rawOffset;

                // Parsed through the ParamSet greedy reader, which EffortValue (index 17) also
                // uses.
                return global::FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.Parse_GreedyMutable(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex16Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 16 is TalentVnum, a one-byte signed value that is 0 when absent.
                int rawOffset = vtable.OffsetOf(buffer, 16);
                if (rawOffset == 0)
                {
                    return 0;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.ParamSet ReadIndex17Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 17 is EffortValue, required like TalentValue.
                int rawOffset = vtable.OffsetOf(buffer, 17);
                if (rawOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.EffortValue");
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.Parse_GreedyMutable(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.RareType ReadIndex18Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 18 is RareType; its slot may be cut from the vtable by Serialize, and then
                // OffsetOf gives 0 and the default is used.
                int rawOffset = vtable.OffsetOf(buffer, 18);
                if (rawOffset == 0)
                {
                    return global::calleTo.Structures.FlatBuffers.SV.RareType.DEFAULT;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.NBEB173907454996FEDA2AA54E5ED08CFE7E508735C41490AC2D41AD74E0CFB3B.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.SizeType ReadIndex19Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 19 is ScaleType; a vtable shortened by Serialize also lands on the default
                // here.
                int rawOffset = vtable.OffsetOf(buffer, 19);
                if (rawOffset == 0)
                {
                    // An absent ScaleType reads as SizeType.RANDOM.
                    return global::calleTo.Structures.FlatBuffers.SV.SizeType.RANDOM;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static short ReadIndex20Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)
            {
                int absoluteLoc;
                // Index 20 is ScaleValue, the last slot, which is present only when Serialize
                // wrote a 46-byte vtable.
                int rawOffset = vtable.OffsetOf(buffer, 20);
                if (rawOffset == 0)
                {
                    return 0;
                }

                absoluteLoc = offset + rawOffset;

                return global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse(
                    buffer,
                    absoluteLoc,
                    remainingDepth);
            }
        }

        /// <summary>
        /// Holds one TableFieldContext per table field, each built from the field's full name with
        /// both flags false.
        /// </summary>
        private static class tableMetadata_94c415e4bd5a4c1d8aa06d4d6167656c
        {
            /// <summary>
            /// The name strings use the full type path plus the property name, the same form as the
            /// required-field error messages above.
            /// </summary>
            public static readonly global::FlatSharp.Internal.TableFieldContext DevId = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.DevId", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext FormId = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.FormId", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Sex = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Sex", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Item = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Item", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Level = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Level", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext BallId = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.BallId", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext WazaType = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.WazaType", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Waza1 = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza1", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Waza2 = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza2", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Waza3 = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza3", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Waza4 = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza4", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext GemType = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.GemType", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Seikaku = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Seikaku", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Tokusei = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Tokusei", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext TalentType = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.TalentType", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext TalentValue = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.TalentValue", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext TalentVnum = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.TalentVnum", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext EffortValue = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.EffortValue", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext RareType = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.RareType", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext ScaleType = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.ScaleType", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext ScaleValue = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.ScaleValue", false, false);
        }
    }
}
