namespace FlatSharp.Compiler.Generated.NE594A5AB88DDD3E21450382C05F3401584685227DF826307F829C8FE201B047C
{
    using System;

    using System.Diagnostics.CodeAnalysis;

    using System.Runtime.CompilerServices;


    using FlatSharp.Internal;



    internal static class Helpers

    {

        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.DeliveryGroupID value)
        {
            var __maxSize = 24;

            return __maxSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.DeliveryGroupID value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            var __objectOffset = context.AllocateSpace(14, 4);
            spanWriter.WriteUOffset(span, offset, __objectOffset);

            var __bytesWritten = __objectOffset + 4;

            const int __vtableLength = 6;
            Span<byte> __vtableSpan = stackalloc byte[__vtableLength];


            var __value_Groups = value.Groups;

            var __offset_Groups = __objectOffset;
            // Groups
            // Implicit type: GroupSet 
            // Align relative to the start of the table, not the entire file.
            __bytesWritten += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 1);
            __offset_Groups = __bytesWritten;


            FlatSharp.Compiler.Generated.N6286D09B24087D296555214290D4FF3FA25D9121B5979A34F3EDC73E73AADA02.Helpers.Serialize<TSpanWriter>(spanWriter, span, __value_Groups, __offset_Groups);
            __bytesWritten += 10;


            spanWriter.WriteUShort(__vtableSpan, (ushort)(__offset_Groups - __objectOffset), 4);


            var __actualObjectInlineSize = __bytesWritten - __objectOffset;

            // rewind back to where we should start writing actual written data from.
            context.Offset -= 14 - __actualObjectInlineSize;

            // Write the vtable metadata
            spanWriter.WriteUShort(__vtableSpan, __vtableLength, 0);
            spanWriter.WriteUShort(__vtableSpan, (ushort)__actualObjectInlineSize, 2);

            var __vtableOffset = context.FinishVTable(span, __vtableSpan[..__vtableLength]);

            // Write the absolute offset of the actual object.
            spanWriter.WriteInt(span, __objectOffset - __vtableOffset, __objectOffset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f8de05925a224a53a617ac28e891935e_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            var tableOffset = offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return tableReader_f8de05925a224a53a617ac28e891935e_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, tableOffset, remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplay("GreedyMutable DeliveryGroupID")]
        internal sealed class tableReader_f8de05925a224a53a617ac28e891935e_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.DeliveryGroupID, IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private bool __isRoot;
            static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            private global::calleTo.Structures.FlatBuffers.SV.GroupSet __index0Value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.GroupSet ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Field number: 0, Offset: 4
                int absoluteLocation;


                var relativeLocation = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (relativeLocation == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(nameof(global::calleTo.Structures.FlatBuffers.SV.DeliveryGroupID.Groups));
                }

                absoluteLocation = offset + relativeLocation;
                // Index 0: Groups
                // Implicit type: GroupSet 
                return FlatSharp.Compiler.Generated.N6286D09B24087D296555214290D4FF3FA25D9121B5979A34F3EDC73E73AADA02.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_f8de05925a224a53a617ac28e891935e_GreedyMutable() : base(__CtorContext)
            {
            }


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_f8de05925a224a53a617ac28e891935e_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var reader = new tableReader_f8de05925a224a53a617ac28e891935e_GreedyMutable<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]

            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                this.__index0Value = __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            // IFlatBufferDeserializedObject implementation

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => typeof(global::calleTo.Structures.FlatBuffers.SV.DeliveryGroupID);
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
            public override required global::calleTo.Structures.FlatBuffers.SV.GroupSet Groups
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {

                    return __index0Value;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
#if NETCOREAPP3_0_OR_GREATER
                [MemberNotNull(nameof(__index0Value))]
#endif
                set
                {

                    __index0Value = value;
                }
            }


        }

        private static class tableMetadata_f1fd09ad0bfd48408bbd6cdf9d70efdf
        {
            public static readonly FlatSharp.Internal.TableFieldContext Groups = new FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.DeliveryGroupID.Groups", false, false);
        }
    }
}
