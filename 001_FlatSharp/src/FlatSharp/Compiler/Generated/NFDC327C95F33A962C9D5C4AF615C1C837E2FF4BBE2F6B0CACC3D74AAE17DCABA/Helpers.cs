/*
 * Serializes and deserializes a FlatBuffers table of type RaidLotteryRewardItem, which holds a
 * ulong TableName and thirty required child tables, RewardItem00 to RewardItem29. GetMaxSize adds
 * up a maximum byte count. Serialize reserves the table, writes a 31-entry vtable and a 4-byte
 * slot for each child, and then calls the child helper for each slot once the vtable is placed.
 * Parse_GreedyMutable follows a stored offset to a reader subclass, which copies every field into
 * private fields during construction and keeps no reference to the input buffer. Both directions
 * use the same field numbering: TableName is index 0 and RewardItemNN is index NN+1.
 */
namespace FlatSharp.Compiler.Generated.NFDC327C95F33A962C9D5C4AF615C1C837E2FF4BBE2F6B0CACC3D74AAE17DCABA
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class Helpers
    {
        /// <summary>
        /// Adds a fixed base to the maximum size the child helper reports for each reward item that
        /// is not null. Because the result is a plain sum, the order in which the children are
        /// visited does not change it.
        /// </summary>
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem value)
        {
            // Fixed starting amount. It is the same whether TableName is zero or not, and
            // whichever children are set.
            int maxSize = 299;

        {
            // A null RewardItem00 adds nothing here, although Serialize rejects it. Worked example
            // used below: if every child reports 40, the running total is 299 + 40 = 339 after
            // this block.
            var item = value.RewardItem00;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem01 adds its own maximum when set; in the example the total becomes 379.
            var item = value.RewardItem01;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem02 adds its maximum when set; the example total becomes 419.
            var item = value.RewardItem02;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem03, when present, brings the example total to 459.
            var item = value.RewardItem03;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem04, when present, brings the example total to 499.
            var item = value.RewardItem04;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem05, when present, brings the example total to 539.
            var item = value.RewardItem05;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem06, when present, brings the example total to 579.
            var item = value.RewardItem06;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem07, when present, brings the example total to 619.
            var item = value.RewardItem07;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem08, when present, brings the example total to 659.
            var item = value.RewardItem08;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem09, when present, brings the example total to 699.
            var item = value.RewardItem09;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem10, when present, brings the example total to 739.
            var item = value.RewardItem10;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem11, when present, brings the example total to 779.
            var item = value.RewardItem11;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem12, when present, brings the example total to 819.
            var item = value.RewardItem12;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem13, when present, brings the example total to 859.
            var item = value.RewardItem13;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem14, when present, brings the example total to 899.
            var item = value.RewardItem14;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem15, when present, brings the example total to 939.
            var item = value.RewardItem15;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem16, when present, brings the example total to 979.
            var item = value.RewardItem16;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem17, when present, brings the example total to 1019.
            var item = value.RewardItem17;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem18, when present, brings the example total to 1059.
            var item = value.RewardItem18;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem19, when present, brings the example total to 1099.
            var item = value.RewardItem19;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem20, when present, brings the example total to 1139.
            var item = value.RewardItem20;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem21, when present, brings the example total to 1179.
            var item = value.RewardItem21;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem22, when present, brings the example total to 1219.
            var item = value.RewardItem22;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem23, when present, brings the example total to 1259.
            var item = value.RewardItem23;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem24, when present, brings the example total to 1299.
            var item = value.RewardItem24;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem25, when present, brings the example total to 1339.
            var item = value.RewardItem25;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem26, when present, brings the example total to 1379.
            var item = value.RewardItem26;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem27, when present, brings the example total to 1419.
            var item = value.RewardItem27;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem28, when present, brings the example total to 1459.
            var item = value.RewardItem28;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }

        {
            // RewardItem29, the last child, brings the example total to 299 + 30 * 40 = 1499.
            var item = value.RewardItem29;
            if (item is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.GetMaxSize(item);
            }
        }


            // The base plus the maximum of every child that is present. TableName adds nothing
            // beyond the base.
            return maxSize;
        }

        /// <summary>
        /// Writes this table into space taken from context and stores a uoffset to it at offset,
        /// which is a slot the caller reserved. Layout from tableStart: a 4-byte signed offset to
        /// the vtable, then TableName (8 bytes, 8-aligned) only when it is non-zero, then thirty
        /// 4-byte slots from RewardItem29 down to RewardItem00. A null reward item throws after
        /// space has already been taken from context and before the vtable is placed.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Alloc vtable
            const int __vTableSize = sizeof(ushort) + // size of vtable
                                     sizeof(ushort) + // size of object
                                     (2 * 31); // field count


            // Space reserved before the real size is known. The unused tail is handed back once
            // all fields are laid out.
            const int __objectBaseSize = 229;
            // Alignment requested for the table start, so the 4-byte signed offset written there
            // at the end lands on a 4-byte boundary.
            const int __objectBaseAlignment = 4;

            // Position of this table in span. Every value stored in the vtable is measured from
            // here, and the value tableStart itself doubles as the marker for an unset slot.
            int tableStart = context.AllocateSpace(__objectBaseSize, __objectBaseAlignment);
            // Points the caller's slot at this table. The child calls at the end of this method
            // link each RewardItem slot to its table in the same way.
            spanWriter.WriteUOffset(span, offset, tableStart);
            // Skips the 4 bytes at tableStart that later receive the signed distance to the
            // vtable.
            int __current = tableStart + 4;

            // 2 + 2 + 2 * 31 = 66 bytes: the vtable size, the table size, and one ushort for each
            // of the 31 fields. All 33 ushorts are written below before FinishVTable receives the
            // buffer, unless a null child throws first.
            Span<byte> __vTable = stackalloc byte[__vTableSize];

            // Each property is read once into a local. The same value is then used for the null
            // check, the layout and the child serialization.
            var __tableName = value.TableName;
            var __rewardItem00 = value.RewardItem00;
            var __rewardItem01 = value.RewardItem01;
            var __rewardItem02 = value.RewardItem02;
            var __rewardItem03 = value.RewardItem03;
            var __rewardItem04 = value.RewardItem04;
            var __rewardItem05 = value.RewardItem05;
            var __rewardItem06 = value.RewardItem06;
            var __rewardItem07 = value.RewardItem07;
            var __rewardItem08 = value.RewardItem08;
            var __rewardItem09 = value.RewardItem09;
            var __rewardItem10 = value.RewardItem10;
            var __rewardItem11 = value.RewardItem11;
            var __rewardItem12 = value.RewardItem12;
            var __rewardItem13 = value.RewardItem13;
            var __rewardItem14 = value.RewardItem14;
            var __rewardItem15 = value.RewardItem15;
            var __rewardItem16 = value.RewardItem16;
            var __rewardItem17 = value.RewardItem17;
            var __rewardItem18 = value.RewardItem18;
            var __rewardItem19 = value.RewardItem19;
            var __rewardItem20 = value.RewardItem20;
            var __rewardItem21 = value.RewardItem21;
            var __rewardItem22 = value.RewardItem22;
            var __rewardItem23 = value.RewardItem23;
            var __rewardItem24 = value.RewardItem24;
            var __rewardItem25 = value.RewardItem25;
            var __rewardItem26 = value.RewardItem26;
            var __rewardItem27 = value.RewardItem27;
            var __rewardItem28 = value.RewardItem28;
            var __rewardItem29 = value.RewardItem29;

            // The slot offset defaults to tableStart, which becomes a vtable entry of 0, meaning
            // absent. A TableName of 0 is therefore not stored, and ReadIndex0Value returns 0 for
            // it.
            int __tableNameOffset = tableStart;
            if (__tableName != 0)
            {
                // Pads to 8 bytes for the ulong. Example: tableStart 96 gives __current 100,
                // padding 4, TableName at 104 and __current 112, so the entry at vtable byte 4 is
                // 8.
                __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 8);
                __tableNameOffset = __current;
                __current += 8;
                // The helper receives no context, so it only writes the 8 bytes reserved here.
                FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Serialize(spanWriter, span, __tableName, __tableNameOffset);
            }

            // Vtable byte 4 belongs to field index 0. The checked cast throws on a distance above
            // 65535 instead of storing a wrapped value.
            spanWriter.WriteUShort(__vTable, checked((ushort)(__tableNameOffset - tableStart)), 4);

            // RewardItem29 is laid out first, right after TableName or the signed vtable offset. A
            // null value throws InvalidOperation because the field is required. The 4-byte slot
            // only reserves room; the child's uoffset is written into it at the end.
            int __rewardItem29Offset = tableStart;
            if (__rewardItem29 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem29");
            }

            // After the 4-byte vtable offset and the 8-byte TableName, __current is still a
            // multiple of 4 when tableStart is, so this padding is then 0.
            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem29Offset = __current;
            __current += 4;

            // Field index 30 sits at vtable byte 4 + 2 * 30 = 64. Without TableName the stored
            // value is 4; in the padded example above it is 16.
            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem29Offset - tableStart)), 64);

            // RewardItem28 is field index 29 with vtable byte 62. Its slot follows RewardItem29's,
            // at table offset 8 when TableName is absent.
            int __rewardItem28Offset = tableStart;
            if (__rewardItem28 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem28");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem28Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem28Offset - tableStart)), 62);

            // RewardItem27 is field index 28 with vtable byte 60, at table offset 12 when
            // TableName is absent, or 20 when TableName is present without padding.
            int __rewardItem27Offset = tableStart;
            if (__rewardItem27 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem27");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem27Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem27Offset - tableStart)), 60);

            // RewardItem26 is field index 27 with vtable byte 58, at table offset 16 when
            // TableName is absent.
            int __rewardItem26Offset = tableStart;
            if (__rewardItem26 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem26");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem26Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem26Offset - tableStart)), 58);

            // RewardItem25 is field index 26 with vtable byte 56, at table offset 20 when
            // TableName is absent.
            int __rewardItem25Offset = tableStart;
            if (__rewardItem25 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem25");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem25Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem25Offset - tableStart)), 56);

            // RewardItem24 is field index 25 with vtable byte 54, at table offset 24 when
            // TableName is absent.
            int __rewardItem24Offset = tableStart;
            if (__rewardItem24 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem24");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem24Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem24Offset - tableStart)), 54);

            // RewardItem23 is field index 24 with vtable byte 52, at table offset 28 when
            // TableName is absent.
            int __rewardItem23Offset = tableStart;
            if (__rewardItem23 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem23");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem23Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem23Offset - tableStart)), 52);

            // RewardItem22 is field index 23 with vtable byte 50, at table offset 32 when
            // TableName is absent.
            int __rewardItem22Offset = tableStart;
            if (__rewardItem22 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem22");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem22Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem22Offset - tableStart)), 50);

            // RewardItem21 is field index 22 with vtable byte 48, at table offset 36 when
            // TableName is absent.
            int __rewardItem21Offset = tableStart;
            if (__rewardItem21 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem21");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem21Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem21Offset - tableStart)), 48);

            // RewardItem20 is field index 21 with vtable byte 46, at table offset 40 when
            // TableName is absent.
            int __rewardItem20Offset = tableStart;
            if (__rewardItem20 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem20");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem20Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem20Offset - tableStart)), 46);

            // RewardItem19 is field index 20 with vtable byte 44, at table offset 44 when
            // TableName is absent.
            int __rewardItem19Offset = tableStart;
            if (__rewardItem19 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem19");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem19Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem19Offset - tableStart)), 44);

            // RewardItem18 is field index 19 with vtable byte 42, at table offset 48 when
            // TableName is absent.
            int __rewardItem18Offset = tableStart;
            if (__rewardItem18 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem18");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem18Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem18Offset - tableStart)), 42);

            // RewardItem17 is field index 18 with vtable byte 40, at table offset 52 when
            // TableName is absent.
            int __rewardItem17Offset = tableStart;
            if (__rewardItem17 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem17");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem17Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem17Offset - tableStart)), 40);

            // RewardItem16 is field index 17 with vtable byte 38, at table offset 56 when
            // TableName is absent.
            int __rewardItem16Offset = tableStart;
            if (__rewardItem16 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem16");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem16Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem16Offset - tableStart)), 38);

            // RewardItem15 is field index 16 with vtable byte 36, at table offset 60 when
            // TableName is absent.
            int __rewardItem15Offset = tableStart;
            if (__rewardItem15 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem15");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem15Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem15Offset - tableStart)), 36);

            // RewardItem14 is field index 15 with vtable byte 34, at table offset 64 when
            // TableName is absent.
            int __rewardItem14Offset = tableStart;
            if (__rewardItem14 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem14");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem14Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem14Offset - tableStart)), 34);

            // RewardItem13 is field index 14 with vtable byte 32, at table offset 68 when
            // TableName is absent.
            int __rewardItem13Offset = tableStart;
            if (__rewardItem13 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem13");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem13Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem13Offset - tableStart)), 32);

            // RewardItem12 is field index 13 with vtable byte 30, at table offset 72 when
            // TableName is absent.
            int __rewardItem12Offset = tableStart;
            if (__rewardItem12 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem12");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem12Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem12Offset - tableStart)), 30);

            // RewardItem11 is field index 12 with vtable byte 28, at table offset 76 when
            // TableName is absent.
            int __rewardItem11Offset = tableStart;
            if (__rewardItem11 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem11");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem11Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem11Offset - tableStart)), 28);

            // RewardItem10 is field index 11 with vtable byte 26, at table offset 80 when
            // TableName is absent.
            int __rewardItem10Offset = tableStart;
            if (__rewardItem10 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem10");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem10Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem10Offset - tableStart)), 26);

            // RewardItem09 is field index 10 with vtable byte 24, at table offset 84 when
            // TableName is absent.
            int __rewardItem09Offset = tableStart;
            if (__rewardItem09 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem09");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem09Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem09Offset - tableStart)), 24);

            // RewardItem08 is field index 9 with vtable byte 22, at table offset 88 when TableName
            // is absent.
            int __rewardItem08Offset = tableStart;
            if (__rewardItem08 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem08");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem08Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem08Offset - tableStart)), 22);

            // RewardItem07 is field index 8 with vtable byte 20, at table offset 92 when TableName
            // is absent.
            int __rewardItem07Offset = tableStart;
            if (__rewardItem07 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem07");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem07Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem07Offset - tableStart)), 20);

            // RewardItem06 is field index 7 with vtable byte 18, at table offset 96 when TableName
            // is absent.
            int __rewardItem06Offset = tableStart;
            if (__rewardItem06 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem06");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem06Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem06Offset - tableStart)), 18);

            // RewardItem05 is field index 6 with vtable byte 16, at table offset 100 when
            // TableName is absent.
            int __rewardItem05Offset = tableStart;
            if (__rewardItem05 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem05");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem05Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem05Offset - tableStart)), 16);

            // RewardItem04 is field index 5 with vtable byte 14, at table offset 104 when
            // TableName is absent.
            int __rewardItem04Offset = tableStart;
            if (__rewardItem04 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem04");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem04Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem04Offset - tableStart)), 14);

            // RewardItem03 is field index 4 with vtable byte 12, at table offset 108 when
            // TableName is absent.
            int __rewardItem03Offset = tableStart;
            if (__rewardItem03 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem03");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem03Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem03Offset - tableStart)), 12);

            // RewardItem02 is field index 3 with vtable byte 10, at table offset 112 when
            // TableName is absent.
            int __rewardItem02Offset = tableStart;
            if (__rewardItem02 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem02");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem02Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem02Offset - tableStart)), 10);

            // RewardItem01 is field index 2 with vtable byte 8, at table offset 116 when TableName
            // is absent.
            int __rewardItem01Offset = tableStart;
            if (__rewardItem01 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem01");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem01Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem01Offset - tableStart)), 8);

            // RewardItem00 is laid out last, as field index 1 with vtable byte 6, at table offset
            // 4 + 4 * 29 = 120 when TableName is absent.
            int __rewardItem00Offset = tableStart;
            if (__rewardItem00 is null)
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem00");
            }

            __current += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__current, 4);
            __rewardItem00Offset = __current;
            __current += 4;

            spanWriter.WriteUShort(__vTable, checked((ushort)(__rewardItem00Offset - tableStart)), 6);

            // table length
            int __tableSize = __current - tableStart;
            // Hands back the unused part of the reservation. Without TableName the table is 4 + 30
            // * 4 = 124 bytes, so context.Offset is reduced by 229 - 124 = 105. With an unpadded
            // TableName it is 132 bytes and the reduction is 97.
            context.Offset -= __objectBaseSize - __tableSize;

            // Write vtable
            spanWriter.WriteUShort(__vTable, checked((ushort)__vTableSize), 0);
            // The table size counts the vtable offset, TableName with any padding, and all thirty
            // slots. The checked cast throws rather than wrapping.
            spanWriter.WriteUShort(__vTable, checked((ushort)__tableSize), 2);

            // Passes the finished vtable bytes to context, which places them and returns their
            // start position.
            var __vTableStart = context.FinishVTable(span, __vTable);
            // Stores the signed distance from the vtable to the table in the 4 bytes skipped at
            // tableStart. Example: tableStart 200 and vtable start 130 store 70.
            spanWriter.WriteInt(span, tableStart - __vTableStart, tableStart);


            // Children are written last. Each child Serialize takes more space from context and
            // writes a uoffset into its slot, so it has to run after this table's size has been
            // trimmed and its vtable placed. A slot offset still equal to tableStart would mean no
            // slot was reserved.
            if (__rewardItem29Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem29, __rewardItem29Offset, context);
            }

            // Fills RewardItem28's slot, the one listed at vtable byte 62.
            if (__rewardItem28Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem28, __rewardItem28Offset, context);
            }

            // Fills RewardItem27's slot, listed at vtable byte 60.
            if (__rewardItem27Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem27, __rewardItem27Offset, context);
            }

            // Fills RewardItem26's slot, listed at vtable byte 58.
            if (__rewardItem26Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem26, __rewardItem26Offset, context);
            }

            // Fills RewardItem25's slot, listed at vtable byte 56.
            if (__rewardItem25Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem25, __rewardItem25Offset, context);
            }

            // Fills RewardItem24's slot, listed at vtable byte 54.
            if (__rewardItem24Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem24, __rewardItem24Offset, context);
            }

            // Fills RewardItem23's slot, listed at vtable byte 52.
            if (__rewardItem23Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem23, __rewardItem23Offset, context);
            }

            // Fills RewardItem22's slot, listed at vtable byte 50.
            if (__rewardItem22Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem22, __rewardItem22Offset, context);
            }

            // Fills RewardItem21's slot, listed at vtable byte 48.
            if (__rewardItem21Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem21, __rewardItem21Offset, context);
            }

            // Fills RewardItem20's slot, listed at vtable byte 46.
            if (__rewardItem20Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem20, __rewardItem20Offset, context);
            }

            // Fills RewardItem19's slot, listed at vtable byte 44.
            if (__rewardItem19Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem19, __rewardItem19Offset, context);
            }

            // Fills RewardItem18's slot, listed at vtable byte 42.
            if (__rewardItem18Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem18, __rewardItem18Offset, context);
            }

            // Fills RewardItem17's slot, listed at vtable byte 40.
            if (__rewardItem17Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem17, __rewardItem17Offset, context);
            }

            // Fills RewardItem16's slot, listed at vtable byte 38.
            if (__rewardItem16Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem16, __rewardItem16Offset, context);
            }

            // Fills RewardItem15's slot, listed at vtable byte 36.
            if (__rewardItem15Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem15, __rewardItem15Offset, context);
            }

            // Fills RewardItem14's slot, listed at vtable byte 34.
            if (__rewardItem14Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem14, __rewardItem14Offset, context);
            }

            // Fills RewardItem13's slot, listed at vtable byte 32.
            if (__rewardItem13Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem13, __rewardItem13Offset, context);
            }

            // Fills RewardItem12's slot, listed at vtable byte 30.
            if (__rewardItem12Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem12, __rewardItem12Offset, context);
            }

            // Fills RewardItem11's slot, listed at vtable byte 28.
            if (__rewardItem11Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem11, __rewardItem11Offset, context);
            }

            // Fills RewardItem10's slot, listed at vtable byte 26.
            if (__rewardItem10Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem10, __rewardItem10Offset, context);
            }

            // Fills RewardItem09's slot, listed at vtable byte 24.
            if (__rewardItem09Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem09, __rewardItem09Offset, context);
            }

            // Fills RewardItem08's slot, listed at vtable byte 22.
            if (__rewardItem08Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem08, __rewardItem08Offset, context);
            }

            // Fills RewardItem07's slot, listed at vtable byte 20.
            if (__rewardItem07Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem07, __rewardItem07Offset, context);
            }

            // Fills RewardItem06's slot, listed at vtable byte 18.
            if (__rewardItem06Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem06, __rewardItem06Offset, context);
            }

            // Fills RewardItem05's slot, listed at vtable byte 16.
            if (__rewardItem05Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem05, __rewardItem05Offset, context);
            }

            // Fills RewardItem04's slot, listed at vtable byte 14.
            if (__rewardItem04Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem04, __rewardItem04Offset, context);
            }

            // Fills RewardItem03's slot, listed at vtable byte 12.
            if (__rewardItem03Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem03, __rewardItem03Offset, context);
            }

            // Fills RewardItem02's slot, listed at vtable byte 10.
            if (__rewardItem02Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem02, __rewardItem02Offset, context);
            }

            // Fills RewardItem01's slot, listed at vtable byte 8.
            if (__rewardItem01Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem01, __rewardItem01Offset, context);
            }

            // Fills RewardItem00's slot, listed at vtable byte 6. The children are written in the
            // same order as their slots were laid out, from RewardItem29 down.
            if (__rewardItem00Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Serialize(spanWriter, span, __rewardItem00, __rewardItem00Offset, context);
            }
        }


        #region IFlatBufferDeserializable
        /// <summary>
        /// Reads the uoffset stored at offset and adds it to offset to find the table, then builds
        /// a reader over it. Example: offset 16 holding 40 gives a table at 56.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int actualOffset = offset + buffer.ReadUOffset(offset);
            return tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, actualOffset, remainingDepth);
        }


        /// <summary>
        /// Subclass of the table type whose properties read and write private fields that are
        /// filled once in Initialize. Nothing is read lazily, and the object keeps no reference to
        /// the input buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable RaidLotteryRewardItem")]
        internal sealed class tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context shared by every instance of this generic type. It is passed to the base
            /// constructor, reported through DeserializationContext and handed to
            /// OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// Only read and written through IPoolableObjectDebug.IsRoot; nothing else in this
            /// class uses it.
            /// </summary>
            private bool __isRoot;

            /// <summary>
            /// Backing field for TableName, vtable index 0.
            /// </summary>
            private ulong __index0Value;
            /// <summary>
            /// __index1Value to __index30Value back RewardItem00 to RewardItem29. The number in
            /// each name is the vtable index, one more than the property's suffix.
            /// </summary>
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index1Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index2Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index3Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index4Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index5Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index6Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index7Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index8Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index9Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index10Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index11Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index12Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index13Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index14Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index15Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index16Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index17Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index18Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index19Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index20Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index21Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index22Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index23Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index24Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index25Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index26Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index27Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index28Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index29Value;
            private calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo __index30Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always creates a new instance. ReturnToPool does nothing, so no object is ever
                // reused.
                var result = new tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// SetsRequiredMembers lets GetOrCreate call this constructor without an initializer
            /// for the required RewardItem properties. Initialize assigns every one of them right
            /// after.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Reads the vtable for the table at offset once; every ReadIndexNValue below looks
                // its field up in this vtable.
                FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out var vtable);
                // Fields are read in index order. A missing required child throws InvalidData
                // partway through, and the half-filled object is lost with the exception, because
                // GetOrCreate never returns it.
                this.__index0Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                this.__index2Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                this.__index3Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                this.__index4Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                this.__index5Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                this.__index6Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex6Value(buffer, offset, vtable, remainingDepth);
                this.__index7Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex7Value(buffer, offset, vtable, remainingDepth);
                this.__index8Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex8Value(buffer, offset, vtable, remainingDepth);
                this.__index9Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex9Value(buffer, offset, vtable, remainingDepth);
                this.__index10Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex10Value(buffer, offset, vtable, remainingDepth);
                this.__index11Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex11Value(buffer, offset, vtable, remainingDepth);
                this.__index12Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex12Value(buffer, offset, vtable, remainingDepth);
                this.__index13Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex13Value(buffer, offset, vtable, remainingDepth);
                this.__index14Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex14Value(buffer, offset, vtable, remainingDepth);
                this.__index15Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex15Value(buffer, offset, vtable, remainingDepth);
                this.__index16Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex16Value(buffer, offset, vtable, remainingDepth);
                this.__index17Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex17Value(buffer, offset, vtable, remainingDepth);
                this.__index18Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex18Value(buffer, offset, vtable, remainingDepth);
                this.__index19Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex19Value(buffer, offset, vtable, remainingDepth);
                this.__index20Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex20Value(buffer, offset, vtable, remainingDepth);
                this.__index21Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex21Value(buffer, offset, vtable, remainingDepth);
                this.__index22Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex22Value(buffer, offset, vtable, remainingDepth);
                this.__index23Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex23Value(buffer, offset, vtable, remainingDepth);
                this.__index24Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex24Value(buffer, offset, vtable, remainingDepth);
                this.__index25Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex25Value(buffer, offset, vtable, remainingDepth);
                this.__index26Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex26Value(buffer, offset, vtable, remainingDepth);
                this.__index27Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex27Value(buffer, offset, vtable, remainingDepth);
                this.__index28Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex28Value(buffer, offset, vtable, remainingDepth);
                this.__index29Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex29Value(buffer, offset, vtable, remainingDepth);
                this.__index30Value = tableReader_56c406fc0b6b4c3b9de30ad626742fe9_GreedyMutable<TInputBuffer>.ReadIndex30Value(buffer, offset, vtable, remainingDepth);

                // Runs only after all 31 fields are set, so whatever it does sees the complete
                // object.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Empty: instances are not pooled, and unsafeForce has no effect.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }


            /// <summary>
            /// Reports the declared table type rather than this reader class.
            /// </summary>
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null because all data was copied out during Initialize.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False, in line with InputBuffer being null: there are no retained source bytes to
            /// copy.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }


            /// <summary>
            /// Plain field access that affects only this object. Setting it to 0 means a later
            /// Serialize leaves TableName out of the vtable again.
            /// </summary>
            public override ulong TableName
            {
                get
                {
                    return this.__index0Value;
                }
                set
                {
                    this.__index0Value = value;
                }
            }

            /// <summary>
            /// Backed by __index1Value, which ReadIndex1Value fills from vtable index 1, the entry
            /// Serialize writes at vtable byte 6. The setter does not block null, but Serialize
            /// throws for a null value.
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem00
            {
                get
                {
                    return this.__index1Value;
                }
                set
                {
                    this.__index1Value = value;
                }
            }

            /// <summary>
            /// Backed by __index2Value, which comes from vtable index 2 (byte 8 in the vtable
            /// Serialize writes).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem01
            {
                get
                {
                    return this.__index2Value;
                }
                set
                {
                    this.__index2Value = value;
                }
            }

            /// <summary>
            /// Backed by __index3Value, from vtable index 3 (byte 10).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem02
            {
                get
                {
                    return this.__index3Value;
                }
                set
                {
                    this.__index3Value = value;
                }
            }

            /// <summary>
            /// Backed by __index4Value, from vtable index 4 (byte 12).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem03
            {
                get
                {
                    return this.__index4Value;
                }
                set
                {
                    this.__index4Value = value;
                }
            }

            /// <summary>
            /// Backed by __index5Value, from vtable index 5 (byte 14).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem04
            {
                get
                {
                    return this.__index5Value;
                }
                set
                {
                    this.__index5Value = value;
                }
            }

            /// <summary>
            /// Backed by __index6Value, from vtable index 6 (byte 16).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem05
            {
                get
                {
                    return this.__index6Value;
                }
                set
                {
                    this.__index6Value = value;
                }
            }

            /// <summary>
            /// Backed by __index7Value, from vtable index 7 (byte 18).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem06
            {
                get
                {
                    return this.__index7Value;
                }
                set
                {
                    this.__index7Value = value;
                }
            }

            /// <summary>
            /// Backed by __index8Value, from vtable index 8 (byte 20).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem07
            {
                get
                {
                    return this.__index8Value;
                }
                set
                {
                    this.__index8Value = value;
                }
            }

            /// <summary>
            /// Backed by __index9Value, from vtable index 9 (byte 22).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem08
            {
                get
                {
                    return this.__index9Value;
                }
                set
                {
                    this.__index9Value = value;
                }
            }

            /// <summary>
            /// Backed by __index10Value, from vtable index 10 (byte 24).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem09
            {
                get
                {
                    return this.__index10Value;
                }
                set
                {
                    this.__index10Value = value;
                }
            }

            /// <summary>
            /// Backed by __index11Value, from vtable index 11 (byte 26).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem10
            {
                get
                {
                    return this.__index11Value;
                }
                set
                {
                    this.__index11Value = value;
                }
            }

            /// <summary>
            /// Backed by __index12Value, from vtable index 12 (byte 28).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem11
            {
                get
                {
                    return this.__index12Value;
                }
                set
                {
                    this.__index12Value = value;
                }
            }

            /// <summary>
            /// Backed by __index13Value, from vtable index 13 (byte 30).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem12
            {
                get
                {
                    return this.__index13Value;
                }
                set
                {
                    this.__index13Value = value;
                }
            }

            /// <summary>
            /// Backed by __index14Value, from vtable index 14 (byte 32).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem13
            {
                get
                {
                    return this.__index14Value;
                }
                set
                {
                    this.__index14Value = value;
                }
            }

            /// <summary>
            /// Backed by __index15Value, from vtable index 15 (byte 34).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem14
            {
                get
                {
                    return this.__index15Value;
                }
                set
                {
                    this.__index15Value = value;
                }
            }

            /// <summary>
            /// Backed by __index16Value, from vtable index 16 (byte 36).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem15
            {
                get
                {
                    return this.__index16Value;
                }
                set
                {
                    this.__index16Value = value;
                }
            }

            /// <summary>
            /// Backed by __index17Value, from vtable index 17 (byte 38).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem16
            {
                get
                {
                    return this.__index17Value;
                }
                set
                {
                    this.__index17Value = value;
                }
            }

            /// <summary>
            /// Backed by __index18Value, from vtable index 18 (byte 40).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem17
            {
                get
                {
                    return this.__index18Value;
                }
                set
                {
                    this.__index18Value = value;
                }
            }

            /// <summary>
            /// Backed by __index19Value, from vtable index 19 (byte 42).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem18
            {
                get
                {
                    return this.__index19Value;
                }
                set
                {
                    this.__index19Value = value;
                }
            }

            /// <summary>
            /// Backed by __index20Value, from vtable index 20 (byte 44).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem19
            {
                get
                {
                    return this.__index20Value;
                }
                set
                {
                    this.__index20Value = value;
                }
            }

            /// <summary>
            /// Backed by __index21Value, from vtable index 21 (byte 46).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem20
            {
                get
                {
                    return this.__index21Value;
                }
                set
                {
                    this.__index21Value = value;
                }
            }

            /// <summary>
            /// Backed by __index22Value, from vtable index 22 (byte 48).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem21
            {
                get
                {
                    return this.__index22Value;
                }
                set
                {
                    this.__index22Value = value;
                }
            }

            /// <summary>
            /// Backed by __index23Value, from vtable index 23 (byte 50).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem22
            {
                get
                {
                    return this.__index23Value;
                }
                set
                {
                    this.__index23Value = value;
                }
            }

            /// <summary>
            /// Backed by __index24Value, from vtable index 24 (byte 52).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem23
            {
                get
                {
                    return this.__index24Value;
                }
                set
                {
                    this.__index24Value = value;
                }
            }

            /// <summary>
            /// Backed by __index25Value, from vtable index 25 (byte 54).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem24
            {
                get
                {
                    return this.__index25Value;
                }
                set
                {
                    this.__index25Value = value;
                }
            }

            /// <summary>
            /// Backed by __index26Value, from vtable index 26 (byte 56).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem25
            {
                get
                {
                    return this.__index26Value;
                }
                set
                {
                    this.__index26Value = value;
                }
            }

            /// <summary>
            /// Backed by __index27Value, from vtable index 27 (byte 58).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem26
            {
                get
                {
                    return this.__index27Value;
                }
                set
                {
                    this.__index27Value = value;
                }
            }

            /// <summary>
            /// Backed by __index28Value, from vtable index 28 (byte 60).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem27
            {
                get
                {
                    return this.__index28Value;
                }
                set
                {
                    this.__index28Value = value;
                }
            }

            /// <summary>
            /// Backed by __index29Value, from vtable index 29 (byte 62).
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem28
            {
                get
                {
                    return this.__index29Value;
                }
                set
                {
                    this.__index29Value = value;
                }
            }

            /// <summary>
            /// Backed by __index30Value, from vtable index 30, the last entry, at byte 64.
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo RewardItem29
            {
                get
                {
                    return this.__index30Value;
                }
                set
                {
                    this.__index30Value = value;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // A result of 0 means TableName is absent, which is exactly what Serialize
                // produces for a value of 0, so the default 0 is returned instead of reading
                // anything.
                int offsetOfField = vtable.OffsetOf(buffer, 0);
                if (offsetOfField == 0)
                {
                    return 0;
                }

                int actualOffset = offset + offsetOfField;
                // Reads the ulong at the table position plus the field's offset. Example: a table
                // at 200 with TableName stored at table offset 8 is read from 208.
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Vtable index 1 is RewardItem00. Unlike TableName, absence is not defaulted but
                // throws InvalidData. In a buffer from this Serialize with the table at 200 and no
                // TableName, the slot is at 200 + 120 = 320.
                int offsetOfField = vtable.OffsetOf(buffer, 1);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem00");
                }

                int actualOffset = offset + offsetOfField;
                // The child helper receives the slot position, the same kind of argument this
                // file's Parse_GreedyMutable takes. remainingDepth is passed on unchanged.
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 2, RewardItem01. Absence throws; in the worked layout (table at 200, no
                // TableName) the slot is at 316.
                int offsetOfField = vtable.OffsetOf(buffer, 2);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem01");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 3, RewardItem02; worked slot 312.
                int offsetOfField = vtable.OffsetOf(buffer, 3);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem02");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 4, RewardItem03; worked slot 308.
                int offsetOfField = vtable.OffsetOf(buffer, 4);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem03");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 5, RewardItem04; worked slot 304.
                int offsetOfField = vtable.OffsetOf(buffer, 5);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem04");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 6, RewardItem05; worked slot 300.
                int offsetOfField = vtable.OffsetOf(buffer, 6);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem05");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 7, RewardItem06; worked slot 296.
                int offsetOfField = vtable.OffsetOf(buffer, 7);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem06");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 8, RewardItem07; worked slot 292.
                int offsetOfField = vtable.OffsetOf(buffer, 8);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem07");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex9Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 9, RewardItem08; worked slot 288.
                int offsetOfField = vtable.OffsetOf(buffer, 9);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem08");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex10Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 10, RewardItem09; worked slot 284.
                int offsetOfField = vtable.OffsetOf(buffer, 10);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem09");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex11Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 11, RewardItem10; worked slot 280.
                int offsetOfField = vtable.OffsetOf(buffer, 11);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem10");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex12Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 12, RewardItem11; worked slot 276.
                int offsetOfField = vtable.OffsetOf(buffer, 12);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem11");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex13Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 13, RewardItem12; worked slot 272.
                int offsetOfField = vtable.OffsetOf(buffer, 13);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem12");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex14Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 14, RewardItem13; worked slot 268.
                int offsetOfField = vtable.OffsetOf(buffer, 14);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem13");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex15Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 15, RewardItem14; worked slot 264.
                int offsetOfField = vtable.OffsetOf(buffer, 15);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem14");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex16Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 16, RewardItem15; worked slot 260.
                int offsetOfField = vtable.OffsetOf(buffer, 16);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem15");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex17Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 17, RewardItem16; worked slot 256.
                int offsetOfField = vtable.OffsetOf(buffer, 17);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem16");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex18Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 18, RewardItem17; worked slot 252.
                int offsetOfField = vtable.OffsetOf(buffer, 18);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem17");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex19Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 19, RewardItem18; worked slot 248.
                int offsetOfField = vtable.OffsetOf(buffer, 19);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem18");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex20Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 20, RewardItem19; worked slot 244.
                int offsetOfField = vtable.OffsetOf(buffer, 20);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem19");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex21Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 21, RewardItem20; worked slot 240.
                int offsetOfField = vtable.OffsetOf(buffer, 21);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem20");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex22Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 22, RewardItem21; worked slot 236.
                int offsetOfField = vtable.OffsetOf(buffer, 22);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem21");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex23Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 23, RewardItem22; worked slot 232.
                int offsetOfField = vtable.OffsetOf(buffer, 23);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem22");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex24Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 24, RewardItem23; worked slot 228.
                int offsetOfField = vtable.OffsetOf(buffer, 24);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem23");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex25Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 25, RewardItem24; worked slot 224.
                int offsetOfField = vtable.OffsetOf(buffer, 25);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem24");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex26Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 26, RewardItem25; worked slot 220.
                int offsetOfField = vtable.OffsetOf(buffer, 26);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem25");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex27Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 27, RewardItem26; worked slot 216.
                int offsetOfField = vtable.OffsetOf(buffer, 27);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem26");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex28Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 28, RewardItem27; worked slot 212.
                int offsetOfField = vtable.OffsetOf(buffer, 28);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem27");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex29Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 29, RewardItem28; worked slot 208.
                int offsetOfField = vtable.OffsetOf(buffer, 29);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem28");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo ReadIndex30Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 30, RewardItem29, the slot Serialize places first; worked slot 204, or 212
                // when an unpadded TableName precedes it.
                int offsetOfField = vtable.OffsetOf(buffer, 30);
                if (offsetOfField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem.RewardItem29");
                }

                int actualOffset = offset + offsetOfField;
                return FlatSharp.Compiler.Generated.N78ACADEA30DEAF9E86EDDAAD7DA4A7CD17DE4D29A3BBD0080AFE330B69D839D2.Helpers.Parse_GreedyMutable(buffer, actualOffset, remainingDepth);
            }
        }
        #endregion

        /// <summary>
        /// One TableFieldContext for each of the 31 properties, each named with the table type's
        /// full name plus the property name. Both flags are false for every entry.
        /// </summary>
        private static class tableMetadata_ee7712f7622e45e69a583ae7be953116
        {
            /// <summary>
            /// The name string is built from typeof(...).FullName when this nested class is
            /// initialized, so renaming the table type changes all 31 names together.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext TableName = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".TableName", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem00 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem00", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem01 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem01", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem02 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem02", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem03 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem03", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem04 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem04", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem05 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem05", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem06 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem06", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem07 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem07", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem08 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem08", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem09 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem09", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem10 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem10", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem11 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem11", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem12 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem12", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem13 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem13", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem14 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem14", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem15 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem15", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem16 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem16", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem17 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem17", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem18 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem18", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem19 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem19", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem20 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem20", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem21 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem21", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem22 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem22", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem23 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem23", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem24 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem24", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem25 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem25", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem26 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem26", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem27 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem27", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem28 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem28", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext RewardItem29 = new(typeof(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem).FullName + ".RewardItem29", false, false);
        }
    }
}
