namespace FlatSharp.Compiler.Generated.N696D807986EDF9FB7D3680A3C957462C55F1BDA4BC7C134C8BC4555DDC85A491
{
    using System;

    using System.Diagnostics.CodeAnalysis;

    using System.Runtime.CompilerServices;


    using FlatSharp.Internal;



    internal static class Helpers

    {

        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority value)
        {
            var __maxSize = 30;

            var __value_GroupID = value.GroupID;
            if (__value_GroupID is not null)
            {
                __maxSize += FlatSharp.Compiler.Generated.NE594A5AB88DDD3E21450382C05F3401584685227DF826307F829C8FE201B047C.Helpers.GetMaxSize(__value_GroupID);
            }

            return __maxSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            var __objectOffset = context.AllocateSpace(18, 4);
            spanWriter.WriteUOffset(span, offset, __objectOffset);

            var __bytesWritten = __objectOffset + 4;

            const int __vtableLength = 8;
            Span<byte> __vtableSpan = stackalloc byte[__vtableLength];


            var __value_VersionNo = value.VersionNo;
            var __value_GroupID = value.GroupID;

            var __offset_GroupID = __objectOffset;
            if (__value_GroupID is not null)
            {
                // GroupID
                // Implicit type: DeliveryGroupID 
                // Align relative to the start of the table, not the entire file.
                __bytesWritten += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __offset_GroupID = __bytesWritten;


                __bytesWritten += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet(nameof(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority.GroupID));
            }

            spanWriter.WriteUShort(__vtableSpan, (ushort)(__offset_GroupID - __objectOffset), 6);


            var __offset_VersionNo = __objectOffset;
            if (__value_VersionNo != 0)
            {
                // VersionNo
                __bytesWritten += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __offset_VersionNo = __bytesWritten;

                FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, __value_VersionNo, __offset_VersionNo);
                __bytesWritten += 4;
            }


            spanWriter.WriteUShort(__vtableSpan, (ushort)(__offset_VersionNo - __objectOffset), 4);


            var __actualObjectInlineSize = __bytesWritten - __objectOffset;

            // rewind back to where we should start writing actual written data from.
            context.Offset -= 18 - __actualObjectInlineSize;

            // Write the vtable metadata
            spanWriter.WriteUShort(__vtableSpan, __vtableLength, 0);
            spanWriter.WriteUShort(__vtableSpan, (ushort)__actualObjectInlineSize, 2);

            var __vtableOffset = context.FinishVTable(span, __vtableSpan[..__vtableLength]);

            // Write the absolute offset of the actual object.
            spanWriter.WriteInt(span, __objectOffset - __vtableOffset, __objectOffset);

            // Write properties
            if (__offset_GroupID != __objectOffset)
            {
                // implicit type GroupID
                FlatSharp.Compiler.Generated.NE594A5AB88DDD3E21450382C05F3401584685227DF826307F829C8FE201B047C.Helpers.Serialize(spanWriter, span, __value_GroupID, __offset_GroupID, context);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_fe4606a1ca654edb852a20b47434b7da_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            var tableOffset = offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return tableReader_fe4606a1ca654edb852a20b47434b7da_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, tableOffset, remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplay("GreedyMutable DeliveryRaidPriority")]
        internal sealed class tableReader_fe4606a1ca654edb852a20b47434b7da_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority, IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private bool __isRoot;
            static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            private int __index0Value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Field number: 0, Offset: 4
                int absoluteLocation;


                var relativeLocation = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (relativeLocation == 0)
                {
                    return default;
                }

                absoluteLocation = offset + relativeLocation;
                // Index 0: VersionNo
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            private global::calleTo.Structures.FlatBuffers.SV.DeliveryGroupID __index1Value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.DeliveryGroupID ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Field number: 1, Offset: 6
                int absoluteLocation;


                var relativeLocation = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (relativeLocation == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(nameof(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority.GroupID));
                }

                absoluteLocation = offset + relativeLocation;
                // Index 1: GroupID
                // Implicit type: DeliveryGroupID 
                return FlatSharp.Compiler.Generated.NE594A5AB88DDD3E21450382C05F3401584685227DF826307F829C8FE201B047C.Helpers.Parse_GreedyMutable(buffer, absoluteLocation, remainingDepth);
            }


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_fe4606a1ca654edb852a20b47434b7da_GreedyMutable() : base(__CtorContext)
            {
            }


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_fe4606a1ca654edb852a20b47434b7da_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var reader = new tableReader_fe4606a1ca654edb852a20b47434b7da_GreedyMutable<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]

            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                this.__index0Value = __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            // IFlatBufferDeserializedObject implementation

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => typeof(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority);
            }

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __CtorContext;
            }

            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => null;
            }

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => false;
            }

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.__isRoot;

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.__isRoot = value;
            }

            // Properties.
            public override int VersionNo
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {

                    return __index0Value;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {

                    __index0Value = value;
                }
            }

            public override required global::calleTo.Structures.FlatBuffers.SV.DeliveryGroupID GroupID
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {

                    return __index1Value;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
#if NETCOREAPP3_0_OR_GREATER
                [MemberNotNull(nameof(__index1Value))]
#endif
                set
                {

                    __index1Value = value;
                }
            }


        }

        private static class tableMetadata_a41052cf93ee43a0b743f8e292394cbf
        {
            public static readonly FlatSharp.Internal.TableFieldContext VersionNo = new FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority.VersionNo", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext GroupID = new FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority.GroupID", false, false);
        }
    }
}
