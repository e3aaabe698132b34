/*
 * Writes and reads PersonalInfoStats, a fixed six-byte struct holding six byte fields. Serialize
 * cuts a six-byte slice at the offset and passes each property to the byte helper at positions 0
 * through 5. Parse_GreedyMutable builds a reader subclass that copies all six bytes into its own
 * fields when it is created. After that, property reads and writes use only those fields and never
 * touch the buffer. The field order HP, ATK, DEF, SPA, SPD, SPE must stay the same in Serialize
 * and in the ReadIndex methods, or values land in the wrong stats.
 */
namespace FlatSharp.Compiler.Generated.N20978B2A19579A92CA8FBA700CD38DB7EA31DC450547D943A382C47E58EAB1A1
{
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;

    using StructType = global::calleTo.Structures.FlatBuffers.SV.PersonalInfoStats;

    internal static class Helpers
    {
        /// <summary>
        /// Returns a constant for any value, null included, because the struct is fixed-width: six
        /// byte fields at positions 0 through 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoStats value)
        {
            return 6;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.PersonalInfoStats value, int offset) where TSpanWriter : ISpanWriter
        
        {
            // Slice throws ArgumentOutOfRangeException if fewer than six bytes remain after
            // offset, so callers must reserve the space first. Positions below are relative to
            // this slice; for example, with offset 10, SPE lands at span index 15.
            Span<byte> structSpan = span.Slice(offset, 6);
            // A null struct is written as six zero bytes so the fixed slot is still filled, and a
            // later parse reads every stat as 0.
            if (value == null) 
            {
                structSpan.Clear();
                return;
            }
        
            // Each field goes to its own position inside structSpan. Changing a position here
            // needs the same change in the matching ReadIndexNValue method, or round-tripped
            // values end up under the wrong property.
            FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, structSpan, value.HP, 0);
            FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, structSpan, value.ATK, 1);
            FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, structSpan, value.DEF, 2);
            FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, structSpan, value.SPA, 3);
            FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, structSpan, value.SPD, 4);
            FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, structSpan, value.SPE, 5);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_a37db5a544d749b8b25c6bcdaf5ed39e_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Each call constructs a fresh reader through GetOrCreate, which allocates with new.
            return structReader_a37db5a544d749b8b25c6bcdaf5ed39e_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }


        /// <summary>
        /// Subclass of PersonalInfoStats returned by parsing. It overrides the six properties with
        /// field-backed storage that Initialize fills once, so the object stays readable after the
        /// input buffer changes, and setting a property does not alter the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable PersonalInfoStats")]
        internal sealed class structReader_a37db5a544d749b8b25c6bcdaf5ed39e_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PersonalInfoStats, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Only stored and returned through IPoolableObjectDebug.IsRoot; nothing else in this
            /// class reads it.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// Static, so one context is shared by all instances with the same TInputBuffer. It is
            /// passed to the base constructor and to OnFlatSharpDeserialized, and it is reported as
            /// DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(
                FlatBufferDeserializationOption.GreedyMutable);
        
            /// <summary>
            /// Cached HP through SPE in layout order: the field for index N holds the byte read at
            /// offset + N.
            /// </summary>
            private byte __index0Value, __index1Value, __index2Value, __index3Value, __index4Value, __index5Value;
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_a37db5a544d749b8b25c6bcdaf5ed39e_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The private constructor only runs the base constructor, so the fields stay zero
                // until Initialize reads the buffer; the object must not be handed out before that
                // call.
                var reader = new structReader_a37db5a544d749b8b25c6bcdaf5ed39e_GreedyMutable<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_a37db5a544d749b8b25c6bcdaf5ed39e_GreedyMutable() : base(__CtorContext)
            {
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Every read gets the same base offset and depth. Each ReadIndexNValue adds its
                // own position, so this loop of assignments can be done in any order.
                __index0Value = ReadIndex0Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                // Runs only after all six fields are set, so anything it triggers sees the
                // complete parsed values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(StructType);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null because all values were copied into fields during Initialize and no reference
            /// to the buffer is kept.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }

            /// <summary>
            /// The getter and setter touch only the cached field. A new value reaches bytes only
            /// when this object is passed to Serialize again, which reads value.HP through this
            /// override.
            /// </summary>
            public override byte HP 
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
            public override byte ATK 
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
            public override byte DEF 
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
            public override byte SPA 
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
            public override byte SPD 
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
            public override byte SPE 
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
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static byte ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // HP is read from the struct's first byte at offset. The next five methods read
                // offset + 1 through offset + 5, mirroring the positions Serialize writes.
                return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse(buffer, offset, remainingDepth);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static byte ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse(buffer, (offset + 1), remainingDepth);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static byte ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse(buffer, (offset + 2), remainingDepth);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static byte ReadIndex3Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse(buffer, (offset + 3), remainingDepth);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static byte ReadIndex4Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse(buffer, (offset + 4), remainingDepth);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static byte ReadIndex5Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // SPE is the last field, at offset + 5. The struct therefore spans offset through
                // offset + 5, six bytes, which matches GetMaxSize.
                return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse(buffer, (offset + 5), remainingDepth);
            }
        
        }
    }
}
