#pragma warning disable 1591
namespace FlatSharp.Compiler.Generated.ND2CF2855CBF3B5D1E18F1C0F1AD6A06479D13BA14158CDC3CCA9489CF6417052
{
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class Helpers
    {
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo value)
        {
            int defaultMaxSize = 42;
            return defaultMaxSize;
        }

        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            System.Span<byte> span,
            calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo value,
            int offset,
            FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int __tableStart = context.AllocateSpace(26, 4);
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, __tableStart);
            int __vtableStart = __tableStart + 4;
            int __vtableLength = 4;
            System.Span<byte> __vtable = stackalloc byte[12];
            calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType Category_local = value.Category;
            calleTo.Structures.FlatBuffers.SV.RaidRewardItemSubjectType SubjectType_local = value.SubjectType;
            calleTo.Structures.FlatBuffers.SV.ItemID ItemID_local = value.ItemID;
            sbyte Num_local = value.Num;
            int vOffset_ItemID = __tableStart;
            if (ItemID_local != default)
            {
                __vtableStart += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__vtableStart, 4);
                vOffset_ItemID = __vtableStart;
                __vtableStart += 4;
                FlatSharp.Compiler.Generated.N5806C9467F02030D6A632FFD8D9B4FE16EAC84AD037D7350E5E67116437C708D.Helpers.Serialize(spanWriter, span, ItemID_local, vOffset_ItemID);
                __vtableLength = __vtableLength < 10 ? 10 : __vtableLength;
            }
            spanWriter.WriteUShort(__vtable, (ushort)(vOffset_ItemID - __tableStart), 8);

            int vOffset_SubjectType = __tableStart;
            if (SubjectType_local != default)
            {
                __vtableStart += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__vtableStart, 4);
                vOffset_SubjectType = __vtableStart;
                __vtableStart += 4;
                FlatSharp.Compiler.Generated.N5FE770A93D162876CE7B7A39AC5A44B897D1EB55B0BE1002CE90040AC5F11742.Helpers.Serialize(spanWriter, span, SubjectType_local, vOffset_SubjectType);
                __vtableLength = __vtableLength < 8 ? 8 : __vtableLength;
            }
            spanWriter.WriteUShort(__vtable, (ushort)(vOffset_SubjectType - __tableStart), 6);

            int vOffset_Category = __tableStart;
            if (Category_local != default)
            {
                __vtableStart += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__vtableStart, 4);
                vOffset_Category = __vtableStart;
                __vtableStart += 4;
                FlatSharp.Compiler.Generated.N831D49F1CA9BDF06F2CCDAE1E481873A706B34EAE0AF3DF176B0BEF83A92F3AB.Helpers.Serialize(spanWriter, span, Category_local, vOffset_Category);
                __vtableLength = __vtableLength < 6 ? 6 : __vtableLength;
            }
            spanWriter.WriteUShort(__vtable, (ushort)(vOffset_Category - __tableStart), 4);

            int vOffset_Num = __tableStart;
            if (Num_local != default)
            {
                __vtableStart += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__vtableStart, 1);
                vOffset_Num = __vtableStart;
                __vtableStart += 1;
                FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, span, Num_local, vOffset_Num);
                __vtableLength = 12;
            }
            spanWriter.WriteUShort(__vtable, (ushort)(vOffset_Num - __tableStart), 10);

            var __bytesAfterOffset2 = __vtableStart - __tableStart;
            context.Offset -= (26 - __bytesAfterOffset2);

            spanWriter.WriteUShort(__vtable, (ushort)__vtableLength, 0);
            spanWriter.WriteUShort(__vtable, (ushort)__bytesAfterOffset2, 2);
            var __calculatedVTableOffset = context.FinishVTable(span, __vtable.Slice(0, __vtableLength));
            spanWriter.WriteInt(span, __tableStart - __calculatedVTableOffset, __tableStart);
        }


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_64591a192af84e7cbb5a705156a9ca84_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_64591a192af84e7cbb5a705156a9ca84_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplay("GreedyMutable RaidFixedRewardItemInfo")]
        internal sealed class tableReader_64591a192af84e7cbb5a705156a9ca84_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
        where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;

            private calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType __index0Value;
            private calleTo.Structures.FlatBuffers.SV.RaidRewardItemSubjectType __index1Value;
            private calleTo.Structures.FlatBuffers.SV.ItemID __index2Value;
            private sbyte __index3Value;

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(
                FlatBufferDeserializationOption.GreedyMutable);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_64591a192af84e7cbb5a705156a9ca84_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_64591a192af84e7cbb5a705156a9ca84_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
#if NET7_0_OR_GREATER
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
#endif
            private tableReader_64591a192af84e7cbb5a705156a9ca84_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);
                __index0Value = tableReader_64591a192af84e7cbb5a705156a9ca84_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = tableReader_64591a192af84e7cbb5a705156a9ca84_GreedyMutable<TInputBuffer>.ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = tableReader_64591a192af84e7cbb5a705156a9ca84_GreedyMutable<TInputBuffer>.ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = tableReader_64591a192af84e7cbb5a705156a9ca84_GreedyMutable<TInputBuffer>.ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => tableReader_64591a192af84e7cbb5a705156a9ca84_GreedyMutable<TInputBuffer>.__CtorContext;

            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }

            public override calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType Category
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

            public override calleTo.Structures.FlatBuffers.SV.RaidRewardItemSubjectType SubjectType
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

            public override calleTo.Structures.FlatBuffers.SV.ItemID ItemID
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

            public override sbyte Num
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


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (__vOffset == 0)
                {
                    return calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType.ITEM;
                }
                else
                {
                    int __index = offset + __vOffset;

                    return FlatSharp.Compiler.Generated.N831D49F1CA9BDF06F2CCDAE1E481873A706B34EAE0AF3DF176B0BEF83A92F3AB.Helpers.Parse(buffer, __index, remainingDepth);
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidRewardItemSubjectType ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (__vOffset == 0)
                {
                    return calleTo.Structures.FlatBuffers.SV.RaidRewardItemSubjectType.ALL;
                }
                else
                {
                    int __index = offset + __vOffset;

                    return FlatSharp.Compiler.Generated.N5FE770A93D162876CE7B7A39AC5A44B897D1EB55B0BE1002CE90040AC5F11742.Helpers.Parse(buffer, __index, remainingDepth);
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.ItemID ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (__vOffset == 0)
                {
                    return 0 /*0 (default)*/;
                }
                else
                {
                    int __index = offset + __vOffset;

                    return FlatSharp.Compiler.Generated.N5806C9467F02030D6A632FFD8D9B4FE16EAC84AD037D7350E5E67116437C708D.Helpers.Parse(buffer, __index, remainingDepth);
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (__vOffset == 0)
                {
                    return 0 /*0 (default)*/;
                }
                else
                {
                    int __index = offset + __vOffset;

                    return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, __index, remainingDepth);
                }
            }

        }

        private static class tableMetadata_bb3e619e49a34b20a8920980ce582196
        {
            public static readonly FlatSharp.Internal.TableFieldContext Category = new("calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo.Category", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext SubjectType = new("calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo.SubjectType", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext ItemID = new("calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo.ItemID", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Num = new("calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo.Num", false, false);
        }
    }
}

#pragma warning restore 1591
