/*
 * Writes and reads the PokeDataBattle table in FlatBuffers binary form. GetMaxSize gives an upper
 * bound on the bytes a value can need, adding the bounds of the four WazaSet and two ParamSet
 * tables it references. Serialize lays out the table's 21 fields in space reserved from the
 * SerializationContext, builds the vtable in a stack scratch buffer, and writes those six
 * referenced tables only after the vtable is finished. Parse_GreedyMutable follows a uoffset to a
 * table and returns a reader subclass that copies every field out of the buffer at once. The six
 * table-typed fields are required: a null one is reported during Serialize and a missing one is
 * reported during parsing. TableMetadata holds one field context per field.
 */
#nullable enable

using System;
using System.Numerics;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.NA685929EE0515F5962BEF4764297534E1BC683B0ECE02459215AC170B243EEB9
{
    /// <summary>
    /// Static helpers for one table type. Each field's scalar, enum or table encoding is delegated
    /// to the Helpers class of that field's type in a sibling namespace.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Returns a size bound, not an exact size. The constant covers this table alone. Each
        /// referenced table that is present adds its own helper's bound. Scalars and enums add
        /// nothing, because they are stored inline and are already counted in the constant.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.PokeDataBattle value)
        {
            // 183 is 50 more than the 133 bytes Serialize reserves for the inline part. That 133
            // is 79 bytes of data plus 54 bytes of padding. The data is the 4-byte vtable offset,
            // seventeen 4-byte fields, three 2-byte fields and one 1-byte field. The padding is
            // the most each field could need: 17 × 3 + 3 × 1 = 54.
            int __bytesRequired = 183;
            // A null referenced table adds nothing here. Serialize rejects null for these fields,
            // so a null only lowers the bound for a value that cannot be written anyway.
            var item = value.@Waza1;
            if (item is not null)
            {
                // Each present WazaSet adds its own bound. With all four moves set, the WazaSet
                // helper's bound is counted four times.
                __bytesRequired += global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.GetMaxSize( item);
            }
            var item0 = value.@Waza2;
            if (item0 is not null)
            {
                __bytesRequired += global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.GetMaxSize( item0);
            }
            var item1 = value.@Waza3;
            if (item1 is not null)
            {
                __bytesRequired += global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.GetMaxSize( item1);
            }
            var item2 = value.@Waza4;
            if (item2 is not null)
            {
                __bytesRequired += global::FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.GetMaxSize( item2);
            }
            // TalentValue and EffortValue are both ParamSet tables and go through the same helper.
            var item3 = value.@TalentValue;
            if (item3 is not null)
            {
                __bytesRequired += global::FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.GetMaxSize( item3);
            }
            var item4 = value.@EffortValue;
            if (item4 is not null)
            {
                __bytesRequired += global::FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.GetMaxSize( item4);
            }
            return __bytesRequired;
        }

        /// <summary>
        /// Writes value as a table and stores a uoffset to it at offset. Fields are placed by
        /// alignment, largest first: the 4-byte fields, then the 2-byte fields, then the 1-byte
        /// field. Each field's vtable slot is 4 + 2 × its index, for example DevId index 0 → 4,
        /// ScaleType index 19 → 42, ScaleValue index 20 → 44. Referenced tables get only a 4-byte
        /// uoffset slot in this pass and are serialized at the end.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.PokeDataBattle value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the worst-case 133 bytes, aligned to 4. The unused tail is handed back once
            // the real length is known.
            var tableStart = context.AllocateSpace( 133, 4);
            // The uoffset at offset is written first, pointing forward to tableStart.
            spanWriter.WriteUOffset(span, offset, tableStart);
            // The first 4 bytes of the table hold the signed offset to its vtable, which is
            // written near the end, so field data starts after them.
            var localOffset = tableStart + 4;
            // vtOffset is the vtable length in bytes. It starts at 40 because the required
            // EffortValue slot at 38 is always filled, so the vtable must reach at least 38 + 2.
            // Only fields whose slots lie beyond that can raise it: RareType at 40, ScaleType at
            // 42 and ScaleValue at 44.
            int vtOffset = 40;
            // 46 bytes is the largest possible vtable. It is a 4-byte header (vtable length and
            // table length) plus 21 two-byte slots.
            Span<byte> vtableScratchBuffer = stackalloc byte[46];
            // Each property is read once. The locals serve both the layout pass below and the
            // nested-table writes after the vtable.
            var devId = value.@DevId;
            var formId = value.@FormId;
            var sex = value.@Sex;
            var itemId = value.@Item;
            var level = value.@Level;
            var ballId = value.@BallId;
            var wazaType = value.@WazaType;
            var waza1 = value.@Waza1;
            var waza2 = value.@Waza2;
            var waza3 = value.@Waza3;
            var waza4 = value.@Waza4;
            var gemType = value.@GemType;
            var seikaku = value.@Seikaku;
            var tokusei = value.@Tokusei;
            var talentType = value.@TalentType;
            var talentValue = value.@TalentValue;
            var talentVnum = value.@TalentVnum;
            var effortValue = value.@EffortValue;
            var rareType = value.@RareType;
            var scaleType = value.@ScaleType;
            var scaleValue = value.@ScaleValue;
            
            // A field offset equal to tableStart marks the field as absent. It becomes relative
            // offset 0 in the vtable, which the reader treats as not present.
            var scaleTypeOffset = tableStart;
            // A field equal to its type's default is left out entirely. The reader's fallback to 0
            // gives the same value back.
            if (scaleType != default)
            {
                // Pads localOffset up to the next multiple of 4 before a 4-byte value is placed.
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                scaleTypeOffset = localOffset;
                localOffset += 4;
                // The enum value is written directly into its reserved bytes inside the table.
                FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830.Helpers.Serialize(spanWriter, span, scaleType, scaleTypeOffset);
                // The vtable is widened to cover slot 42 only when ScaleType is actually written.
                // Otherwise absent trailing slots are cut from the stored vtable.
                if (44 > vtOffset)
                {
                    vtOffset = 44;
                }
            }

            // Records ScaleType's position relative to tableStart in slot 42, or 0 when it is
            // absent.
            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(scaleTypeOffset - tableStart), 42);
            var rareTypeOffset = tableStart;
            if (rareType != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                rareTypeOffset = localOffset;
                localOffset += 4;
                FlatSharp.Compiler.Generated.NBEB173907454996FEDA2AA54E5ED08CFE7E508735C41490AC2D41AD74E0CFB3B.Helpers.Serialize(spanWriter, span, rareType, rareTypeOffset);
                // RareType's slot is 40, so reaching it needs a vtable length of 42.
                if (42 > vtOffset)
                {
                    vtOffset = 42;
                }
            }

            // RareType goes in slot 40, index 18.
            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(rareTypeOffset - tableStart), 40);
            var effortValueOffset = tableStart;
            // EffortValue is required, so only its 4-byte uoffset slot is reserved here. The
            // referenced table is written after the vtable, because writing it allocates more
            // space from the context. That must not happen before the unused part of this table's
            // reservation is returned below.
            if (effortValue is not null)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                effortValueOffset = localOffset;
                localOffset += 4;
            }
            else
            {
                // A null required field is reported through FSThrow with the property's full name,
                // instead of being left out as a default scalar would be.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.EffortValue");
            }

            // The slot holds where the uoffset sits, so it can be filled now even though the
            // ParamSet bytes come later.
            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(effortValueOffset - tableStart), 38);
            var talentValueOffset = tableStart;
            // Handled like EffortValue: the slot is reserved now and the ParamSet is written after
            // the vtable.
            if (talentValue is not null)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                talentValueOffset = localOffset;
                localOffset += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.TalentValue");
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(talentValueOffset - tableStart), 34);
            var talentTypeOffset = tableStart;
            // TalentType's slot 32 lies inside the minimum 40-byte vtable, so vtOffset is not
            // updated. The same holds for every field below except ScaleValue.
            if (talentType != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                talentTypeOffset = localOffset;
                localOffset += 4;
                FlatSharp.Compiler.Generated.NFAB8DCF90A06E0DE71FFF57F596CC4F642D70838F7CB4BC7360A8BA57195FD51.Helpers.Serialize(spanWriter, span, talentType, talentTypeOffset);
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(talentTypeOffset - tableStart), 32);
            var tokuseiOffset = tableStart;
            if (tokusei != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                tokuseiOffset = localOffset;
                localOffset += 4;
                FlatSharp.Compiler.Generated.ND06D7E5CDBF4F7E7CEFAFD0AD1909CFE4A6884451ABECDEF08BF7597EFA72B0E.Helpers.Serialize(spanWriter, span, tokusei, tokuseiOffset);
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(tokuseiOffset - tableStart), 30);
            var seikakuOffset = tableStart;
            if (seikaku != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                seikakuOffset = localOffset;
                localOffset += 4;
                FlatSharp.Compiler.Generated.NF697D462AB5748D6E6D0B4995F83CF2E1320C424FE429D7BB71F459D66180DEB.Helpers.Serialize(spanWriter, span, seikaku, seikakuOffset);
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(seikakuOffset - tableStart), 28);
            var gemTypeOffset = tableStart;
            if (gemType != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                gemTypeOffset = localOffset;
                localOffset += 4;
                FlatSharp.Compiler.Generated.NDF12CA4F6B2B1A2F177AFE835537B38C1EB36B062FEE2EA48356567125BEF5B1.Helpers.Serialize(spanWriter, span, gemType, gemTypeOffset);
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(gemTypeOffset - tableStart), 26);
            var waza4Offset = tableStart;
            // The four WazaSet fields follow the same required-table pattern, from Waza4 down to
            // Waza1. Their byte positions in the table follow this order, while their vtable
            // slots, 24 down to 18, follow their indices.
            if (waza4 is not null)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                waza4Offset = localOffset;
                localOffset += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza4");
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(waza4Offset - tableStart), 24);
            var waza3Offset = tableStart;
            if (waza3 is not null)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                waza3Offset = localOffset;
                localOffset += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza3");
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(waza3Offset - tableStart), 22);
            var waza2Offset = tableStart;
            if (waza2 is not null)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                waza2Offset = localOffset;
                localOffset += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza2");
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(waza2Offset - tableStart), 20);
            var waza1Offset = tableStart;
            if (waza1 is not null)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                waza1Offset = localOffset;
                localOffset += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza1");
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(waza1Offset - tableStart), 18);
            var wazaTypeOffset = tableStart;
            if (wazaType != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                wazaTypeOffset = localOffset;
                localOffset += 4;
                FlatSharp.Compiler.Generated.NFA063F44AEDD255EFC70AB77BBC8C8CF02E7A84ACB7CB383E3C20FA5B6261896.Helpers.Serialize(spanWriter, span, wazaType, wazaTypeOffset);
            }

            // WazaType is index 6, slot 16.
            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(wazaTypeOffset - tableStart), 16);
            var ballIdOffset = tableStart;
            if (ballId != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                ballIdOffset = localOffset;
                localOffset += 4;
                FlatSharp.Compiler.Generated.N5A71D2CFCDD79370181D70CE646FF520660AD073D350144474460D0F3BEBD8CE.Helpers.Serialize(spanWriter, span, ballId, ballIdOffset);
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(ballIdOffset - tableStart), 14);
            var levelOffset = tableStart;
            if (level != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                levelOffset = localOffset;
                localOffset += 4;
                FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, level, levelOffset);
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(levelOffset - tableStart), 12);
            var itemIdOffset = tableStart;
            if (itemId != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                itemIdOffset = localOffset;
                localOffset += 4;
                FlatSharp.Compiler.Generated.N5806C9467F02030D6A632FFD8D9B4FE16EAC84AD037D7350E5E67116437C708D.Helpers.Serialize(spanWriter, span, itemId, itemIdOffset);
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(itemIdOffset - tableStart), 10);
            var sexOffset = tableStart;
            if (sex != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                sexOffset = localOffset;
                localOffset += 4;
                FlatSharp.Compiler.Generated.N6CB5F8C9ED4D4FB94AA9805C09AA9DAA8F901D630BE2A582C9243B11BE8368C6.Helpers.Serialize(spanWriter, span, sex, sexOffset);
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(sexOffset - tableStart), 8);
            var scaleValueOffset = tableStart;
            // The 2-byte fields are placed after all the 4-byte ones, so they pack tightly. With
            // ScaleValue, FormId and DevId all present, they take 6 consecutive bytes.
            if (scaleValue != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 2);
                scaleValueOffset = localOffset;
                localOffset += 2;
                FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, scaleValue, scaleValueOffset);
                // ScaleValue owns the last slot, 44, so when it is present the vtable is always
                // its full 46 bytes, whatever the earlier checks set.
                vtOffset = 46;
            }

            // ScaleValue is written first among the 2-byte fields, but its slot is the last one,
            // 44.
            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(scaleValueOffset - tableStart), 44);
            var formIdOffset = tableStart;
            if (formId != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 2);
                formIdOffset = localOffset;
                localOffset += 2;
                // FormId uses the same Int16 helper as ScaleValue.
                FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, formId, formIdOffset);
            }

            // FormId is index 1 (slot 6) and DevId is index 0 (slot 4). Slot order follows the
            // index, not the byte layout.
            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(formIdOffset - tableStart), 6);
            var devIdOffset = tableStart;
            if (devId != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 2);
                devIdOffset = localOffset;
                localOffset += 2;
                FlatSharp.Compiler.Generated.NEDF435E68FA84C1C96FBA19C81DA6C9763FE205D6B355BD7A34AB18280E72517.Helpers.Serialize(spanWriter, span, devId, devIdOffset);
            }

            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(devIdOffset - tableStart), 4);
            var talentVnumOffset = tableStart;
            // TalentVnum is the only 1-byte field and goes last. Alignment 1 never adds padding.
            if (talentVnum != default)
            {
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 1);
                talentVnumOffset = localOffset;
                localOffset += 1;
                FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, span, talentVnum, talentVnumOffset);
            }

            // Its slot is 36, inside the minimum vtable, so vtOffset is left unchanged.
            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)(talentVnumOffset - tableStart), 36);
            // tableLength is the number of bytes actually used. With every optional field at its
            // default it is 4 + 6 × 4 = 28, so the next line returns 133 − 28 = 105 bytes to the
            // context.
            var tableLength = localOffset - tableStart;
            // Moving context.Offset back gives up the unused tail of the reservation. This is only
            // correct while this table is the latest allocation, which is why nested tables are
            // written after this line.
            context.Offset -= 133 - tableLength;
            // Fills the vtable header: its own length at byte 0 and the table's length at byte 2.
            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)vtOffset, 0);
            spanWriter.WriteUShort(vtableScratchBuffer, (ushort)tableLength, 2);
            // Only the first vtOffset bytes are passed, so absent trailing slots are not stored.
            // FinishVTable returns the address used for the vtable.
            var vtableAddress = context.FinishVTable(span, vtableScratchBuffer.Slice(0, vtOffset));
            // The table's first 4 bytes get the signed distance tableStart − vtableAddress, which
            // the reader uses to locate the vtable.
            spanWriter.WriteInt(span, tableStart - vtableAddress, tableStart);
            // Each referenced table is now written for its reserved slot. The check fails only
            // when no slot was reserved, and the required-field checks above rule that out for a
            // value that gets this far.
            if (effortValueOffset != tableStart)
            {
                // Passing context lets the nested Serialize allocate its own space after this
                // table and write the uoffset at effortValueOffset.
                FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.Serialize(spanWriter, span, effortValue, effortValueOffset, context);
            }

            if (talentValueOffset != tableStart)
            {
                FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.Serialize(spanWriter, span, talentValue, talentValueOffset, context);
            }

            if (waza4Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Serialize(spanWriter, span, waza4, waza4Offset, context);
            }

            if (waza3Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Serialize(spanWriter, span, waza3, waza3Offset, context);
            }

            if (waza2Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Serialize(spanWriter, span, waza2, waza2Offset, context);
            }

            // Waza1 is the last nested table written. Its position relative to the others follows
            // this call order, not the field index.
            if (waza1Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Serialize(spanWriter, span, waza1, waza1Offset, context);
            }
        }

        /// <summary>
        /// offset points at a uoffset. The table itself sits at offset plus the value stored there,
        /// and the reader is built from that address.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1f4966baf899468e9b79645e7f256037_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // ReadUOffset gives a distance, not an address, so it is added to offset.
            return tableReader_1f4966baf899468e9b79645e7f256037_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader for this table. It copies all 21 fields out of the buffer when it is built and
        /// keeps no reference to the buffer afterwards, so its properties are plain settable
        /// fields.
        /// </summary>
        [DebuggerDisplay("GreedyMutable PokeDataBattle")]
        internal sealed class tableReader_1f4966baf899468e9b79645e7f256037_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokeDataBattle, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context per closed generic type, shared by every instance. It goes to the base
            /// constructor and to OnFlatSharpDeserialized, and DeserializationContext reports it.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_1f4966baf899468e9b79645e7f256037_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var item = new tableReader_1f4966baf899468e9b79645e7f256037_GreedyMutable<TInputBuffer>();
                item.Initialize(buffer, offset, remainingDepth);
                return item;
            }

            /// <summary>
            /// SetsRequiredMembers lets this constructor be used without setting the required
            /// properties, because Initialize fills them right afterwards.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_1f4966baf899468e9b79645e7f256037_GreedyMutable() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Reads the vtable once and then each field in index order. If a required table is
            /// missing, that field's read fails and GetOrCreate returns nothing to the caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // __vtable is shared by all 21 field reads below, so the vtable header is read
                // from the buffer once.
                FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out var __vtable);
                // Every field is read here eagerly, including the six nested tables. The whole
                // subtree is therefore parsed before this object is returned.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);this.__index1Value = ReadIndex1Value(buffer, offset, __vtable, remainingDepth);this.__index2Value = ReadIndex2Value(buffer, offset, __vtable, remainingDepth);this.__index3Value = ReadIndex3Value(buffer, offset, __vtable, remainingDepth);this.__index4Value = ReadIndex4Value(buffer, offset, __vtable, remainingDepth);this.__index5Value = ReadIndex5Value(buffer, offset, __vtable, remainingDepth);this.__index6Value = ReadIndex6Value(buffer, offset, __vtable, remainingDepth);this.__index7Value = ReadIndex7Value(buffer, offset, __vtable, remainingDepth);this.__index8Value = ReadIndex8Value(buffer, offset, __vtable, remainingDepth);this.__index9Value = ReadIndex9Value(buffer, offset, __vtable, remainingDepth);this.__index10Value = ReadIndex10Value(buffer, offset, __vtable, remainingDepth);this.__index11Value = ReadIndex11Value(buffer, offset, __vtable, remainingDepth);this.__index12Value = ReadIndex12Value(buffer, offset, __vtable, remainingDepth);this.__index13Value = ReadIndex13Value(buffer, offset, __vtable, remainingDepth);this.__index14Value = ReadIndex14Value(buffer, offset, __vtable, remainingDepth);this.__index15Value = ReadIndex15Value(buffer, offset, __vtable, remainingDepth);this.__index16Value = ReadIndex16Value(buffer, offset, __vtable, remainingDepth);this.__index17Value = ReadIndex17Value(buffer, offset, __vtable, remainingDepth);this.__index18Value = ReadIndex18Value(buffer, offset, __vtable, remainingDepth);this.__index19Value = ReadIndex19Value(buffer, offset, __vtable, remainingDepth);this.__index20Value = ReadIndex20Value(buffer, offset, __vtable, remainingDepth);
                // Called only after every field holds its value, so the base's hook sees a fully
                // populated object.
                base.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Empty because instances are never pooled and hold nothing borrowed.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <summary>
            /// Reports the base table type, not this reader subclass.
            /// </summary>
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.PokeDataBattle);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null, because every field was copied at creation and nothing is read from the buffer
            /// later.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// Reports false: with no input buffer kept, there are no source bytes to copy from.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// Only stores the flag; nothing in this class reads it.
            /// </summary>
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// Each property maps to the backing field numbered by its vtable index, from DevId at
            /// index 0 to ScaleValue at index 20. Setters only assign, so changes made after
            /// parsing stay in this object.
            /// </summary>
            public override global::calleTo.Structures.FlatBuffers.SV.DevID @DevId { get => __index0Value; set => __index0Value = value; }
            public override global::System.Int16 @FormId { get => __index1Value; set => __index1Value = value; }
            public override global::calleTo.Structures.FlatBuffers.SV.SexType @Sex { get => __index2Value; set => __index2Value = value; }
            public override global::calleTo.Structures.FlatBuffers.SV.ItemID @Item { get => __index3Value; set => __index3Value = value; }
            public override global::System.Int32 @Level { get => __index4Value; set => __index4Value = value; }
            public override global::calleTo.Structures.FlatBuffers.SV.BallType @BallId { get => __index5Value; set => __index5Value = value; }
            public override global::calleTo.Structures.FlatBuffers.SV.WazaType @WazaType { get => __index6Value; set => __index6Value = value; }
            /// <summary>
            /// The required modifier on the WazaSet and ParamSet overrides matches the read side,
            /// which reports an error instead of yielding null when these fields are missing.
            /// </summary>
            public override required global::calleTo.Structures.FlatBuffers.SV.WazaSet @Waza1 { get => __index7Value; set => __index7Value = value; }
            public override required global::calleTo.Structures.FlatBuffers.SV.WazaSet @Waza2 { get => __index8Value; set => __index8Value = value; }
            public override required global::calleTo.Structures.FlatBuffers.SV.WazaSet @Waza3 { get => __index9Value; set => __index9Value = value; }
            public override required global::calleTo.Structures.FlatBuffers.SV.WazaSet @Waza4 { get => __index10Value; set => __index10Value = value; }
            public override global::calleTo.Structures.FlatBuffers.SV.GemType @GemType { get => __index11Value; set => __index11Value = value; }
            public override global::calleTo.Structures.FlatBuffers.SV.SeikakuType @Seikaku { get => __index12Value; set => __index12Value = value; }
            public override global::calleTo.Structures.FlatBuffers.SV.TokuseiType @Tokusei { get => __index13Value; set => __index13Value = value; }
            public override global::calleTo.Structures.FlatBuffers.SV.TalentType @TalentType { get => __index14Value; set => __index14Value = value; }
            public override required global::calleTo.Structures.FlatBuffers.SV.ParamSet @TalentValue { get => __index15Value; set => __index15Value = value; }
            public override global::System.SByte @TalentVnum { get => __index16Value; set => __index16Value = value; }
            public override required global::calleTo.Structures.FlatBuffers.SV.ParamSet @EffortValue { get => __index17Value; set => __index17Value = value; }
            public override global::calleTo.Structures.FlatBuffers.SV.RareType @RareType { get => __index18Value; set => __index18Value = value; }
            public override global::calleTo.Structures.FlatBuffers.SV.SizeType @ScaleType { get => __index19Value; set => __index19Value = value; }
            public override global::System.Int16 @ScaleValue { get => __index20Value; set => __index20Value = value; }

            /// <summary>
            /// Backing storage for the properties above, filled once by Initialize.
            /// </summary>
            private global::calleTo.Structures.FlatBuffers.SV.DevID __index0Value;
            private global::System.Int16 __index1Value;
            private global::calleTo.Structures.FlatBuffers.SV.SexType __index2Value;
            private global::calleTo.Structures.FlatBuffers.SV.ItemID __index3Value;
            private global::System.Int32 __index4Value;
            private global::calleTo.Structures.FlatBuffers.SV.BallType __index5Value;
            private global::calleTo.Structures.FlatBuffers.SV.WazaType __index6Value;
            private global::calleTo.Structures.FlatBuffers.SV.WazaSet __index7Value;
            private global::calleTo.Structures.FlatBuffers.SV.WazaSet __index8Value;
            private global::calleTo.Structures.FlatBuffers.SV.WazaSet __index9Value;
            private global::calleTo.Structures.FlatBuffers.SV.WazaSet __index10Value;
            private global::calleTo.Structures.FlatBuffers.SV.GemType __index11Value;
            private global::calleTo.Structures.FlatBuffers.SV.SeikakuType __index12Value;
            private global::calleTo.Structures.FlatBuffers.SV.TokuseiType __index13Value;
            private global::calleTo.Structures.FlatBuffers.SV.TalentType __index14Value;
            private global::calleTo.Structures.FlatBuffers.SV.ParamSet __index15Value;
            private global::System.SByte __index16Value;
            private global::calleTo.Structures.FlatBuffers.SV.ParamSet __index17Value;
            private global::calleTo.Structures.FlatBuffers.SV.RareType __index18Value;
            private global::calleTo.Structures.FlatBuffers.SV.SizeType __index19Value;
            private global::System.Int16 __index20Value;

            /// <summary>
            /// Backing value of IPoolableObjectDebug.IsRoot.
            /// </summary>
            bool __isRoot;

            /// <summary>
            /// Each ReadIndexNValue has the same shape. OffsetOf gives the field's distance from
            /// the table start for vtable index N, where 0 means absent. Otherwise the field type's
            /// Parse reads at offset plus that distance. For an optional field, 0 gives back the
            /// type's zero value, matching the default-omission in Serialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.DevID ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 0);
                // An absent DevId reads as 0, the value Serialize leaves out.
                if (bufferOffset == 0) { return (global::calleTo.Structures.FlatBuffers.SV.DevID)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.NEDF435E68FA84C1C96FBA19C81DA6C9763FE205D6B355BD7A34AB18280E72517.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Int16 ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 1);
                if (bufferOffset == 0) { return (global::System.Int16)0; }
                memberOffset = offset + bufferOffset;
                // FormId and ScaleValue (index 20) are read through the same Int16 helper.
                return FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.SexType ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 2);
                if (bufferOffset == 0) { return (global::calleTo.Structures.FlatBuffers.SV.SexType)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.N6CB5F8C9ED4D4FB94AA9805C09AA9DAA8F901D630BE2A582C9243B11BE8368C6.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.ItemID ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 3);
                if (bufferOffset == 0) { return (global::calleTo.Structures.FlatBuffers.SV.ItemID)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.N5806C9467F02030D6A632FFD8D9B4FE16EAC84AD037D7350E5E67116437C708D.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Int32 ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 4);
                if (bufferOffset == 0) { return (global::System.Int32)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.BallType ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 5);
                if (bufferOffset == 0) { return (global::calleTo.Structures.FlatBuffers.SV.BallType)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.N5A71D2CFCDD79370181D70CE646FF520660AD073D350144474460D0F3BEBD8CE.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.WazaType ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 6);
                if (bufferOffset == 0) { return (global::calleTo.Structures.FlatBuffers.SV.WazaType)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.NFA063F44AEDD255EFC70AB77BBC8C8CF02E7A84ACB7CB383E3C20FA5B6261896.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            /// <summary>
            /// Required fields differ in two ways. A 0 offset is reported through FSThrow as
            /// invalid data instead of defaulting. The value is parsed as a nested table by
            /// following the uoffset stored at memberOffset.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.WazaSet ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 7);
                if (bufferOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza1");
                }

                memberOffset = offset + bufferOffset;
                // remainingDepth is passed to the nested table's parse unchanged.
                return FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Parse_GreedyMutable(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.WazaSet ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 8);
                if (bufferOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza2");
                }

                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Parse_GreedyMutable(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.WazaSet ReadIndex9Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 9);
                if (bufferOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza3");
                }

                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Parse_GreedyMutable(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.WazaSet ReadIndex10Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 10);
                if (bufferOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza4");
                }

                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7.Helpers.Parse_GreedyMutable(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.GemType ReadIndex11Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 11);
                if (bufferOffset == 0) { return (global::calleTo.Structures.FlatBuffers.SV.GemType)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.NDF12CA4F6B2B1A2F177AFE835537B38C1EB36B062FEE2EA48356567125BEF5B1.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.SeikakuType ReadIndex12Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 12);
                if (bufferOffset == 0) { return (global::calleTo.Structures.FlatBuffers.SV.SeikakuType)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.NF697D462AB5748D6E6D0B4995F83CF2E1320C424FE429D7BB71F459D66180DEB.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.TokuseiType ReadIndex13Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 13);
                if (bufferOffset == 0) { return (global::calleTo.Structures.FlatBuffers.SV.TokuseiType)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.ND06D7E5CDBF4F7E7CEFAFD0AD1909CFE4A6884451ABECDEF08BF7597EFA72B0E.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.TalentType ReadIndex14Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 14);
                if (bufferOffset == 0) { return (global::calleTo.Structures.FlatBuffers.SV.TalentType)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.NFAB8DCF90A06E0DE71FFF57F596CC4F642D70838F7CB4BC7360A8BA57195FD51.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            /// <summary>
            /// TalentValue (index 15) and EffortValue (index 17) are ParamSet tables read through
            /// one helper, the same way as the WazaSet fields.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.ParamSet ReadIndex15Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 15);
                if (bufferOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.TalentValue");
                }

                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.Parse_GreedyMutable(buffer, memberOffset, remainingDepth);
            }

            /// <summary>
            /// TalentVnum is the single 1-byte field; absent reads as 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex16Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 16);
                if (bufferOffset == 0) { return (global::System.SByte)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.ParamSet ReadIndex17Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 17);
                if (bufferOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.EffortValue");
                }

                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB.Helpers.Parse_GreedyMutable(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.RareType ReadIndex18Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 18);
                if (bufferOffset == 0) { return (global::calleTo.Structures.FlatBuffers.SV.RareType)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.NBEB173907454996FEDA2AA54E5ED08CFE7E508735C41490AC2D41AD74E0CFB3B.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.SizeType ReadIndex19Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 19);
                if (bufferOffset == 0) { return (global::calleTo.Structures.FlatBuffers.SV.SizeType)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }

            /// <summary>
            /// ScaleValue is the last index, matching vtable slot 44 on the write side.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Int16 ReadIndex20Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int memberOffset;
                var bufferOffset = vtable.OffsetOf(buffer, 20);
                if (bufferOffset == 0) { return (global::System.Int16)0; }
                memberOffset = offset + bufferOffset;
                return FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse(buffer, memberOffset, remainingDepth);
            }
        }

        /// <summary>
        /// One TableFieldContext per field, in the same order as the property indices. Each carries
        /// the field's full name and two flags, both false here.
        /// </summary>
        private static class TableMetadata
        {
            public static readonly FlatSharp.Internal.TableFieldContext DevId = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.DevId", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext FormId = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.FormId", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Sex = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Sex", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Item = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Item", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Level = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Level", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext BallId = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.BallId", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext WazaType = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.WazaType", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Waza1 = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza1", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Waza2 = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza2", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Waza3 = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza3", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Waza4 = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Waza4", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext GemType = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.GemType", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Seikaku = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Seikaku", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Tokusei = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.Tokusei", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext TalentType = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.TalentType", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext TalentValue = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.TalentValue", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext TalentVnum = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.TalentVnum", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext EffortValue = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.EffortValue", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RareType = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.RareType", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext ScaleType = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.ScaleType", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext ScaleValue = new("calleTo.Structures.FlatBuffers.SV.PokeDataBattle.ScaleValue", false, false);
        }
    }
}
