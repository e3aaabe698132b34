#nullable enable

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable SA1400 // File may only contain a single type
#pragma warning disable SA1401 // Fields should be private

namespace FlatSharp.Compiler.Generated.N5D15BBA8A91DECCCC47BA6AAF297EB2D2467C3F91FFB1E11CBFD9230DB6F2D15
{
    using global::calleTo.Structures.FlatBuffers.SV;

    /// <summary>
    /// Forwards RaidBossExtraActType to the short helpers, so it uses the same size, write and read
    /// rules as a plain short.
    /// </summary>
    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(RaidBossExtraActType value)
        {
            return global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.GetMaxSize((short)value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, RaidBossExtraActType value, int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Checks that the enum is 2 bytes, matching the short it is cast to. If the enum's
            // underlying type changes, this fails instead of the value being truncated or widened.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<RaidBossExtraActType>(2);
            global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize<TSpanWriter>(spanWriter, span, (short)value, offset);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static RaidBossExtraActType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<RaidBossExtraActType>(2);
            return (RaidBossExtraActType)global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N5806C9467F02030D6A632FFD8D9B4FE16EAC84AD037D7350E5E67116437C708D
{
    using global::calleTo.Structures.FlatBuffers.SV;

    /// <summary>
    /// Forwards ItemID to the int helpers, so it uses the int layout on the wire.
    /// </summary>
    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(ItemID value)
        {
            return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, ItemID value, int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // ItemID must stay 4 bytes wide so that the int cast and the 4-byte slot on the wire
            // agree.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<ItemID>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, (int)value, offset);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static ItemID Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<ItemID>(4);
            return (ItemID)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.NDF12CA4F6B2B1A2F177AFE835537B38C1EB36B062FEE2EA48356567125BEF5B1
{
    using global::calleTo.Structures.FlatBuffers.SV;

    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(GemType value)
        {
            return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, GemType value, int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // GemType must stay 4 bytes wide, for the same reason as the other int-backed enums.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<GemType>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, (int)value, offset);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static GemType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<GemType>(4);
            return (GemType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

// The ushort, DevID and int helpers below repeat 002's copies, which are built; this block is left out of the build.
#if false
namespace FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797
{
    /// <summary>
    /// Reads and writes a bare ushort. DevID delegates to this helper.
    /// </summary>
    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(ushort value)
        {
            // A 2-byte ushort needs at most 3 bytes: 2 for the value plus at most 1 byte of
            // padding to align it.
            return 3;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, ushort value, int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            spanWriter.WriteUShort(span, value, offset);
        }

        /// <summary>
        /// remainingDepth is ignored because a ushort has no nested content to recurse into.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static ushort Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return buffer.ReadUShort(offset);
        }
    }
}

namespace FlatSharp.Compiler.Generated.NEDF435E68FA84C1C96FBA19C81DA6C9763FE205D6B355BD7A34AB18280E72517
{
    using global::calleTo.Structures.FlatBuffers.SV;

    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(DevID value)
        {
            // The cast goes through int and then to ushort, keeping only the low 16 bits. A 2-byte
            // enum therefore keeps its bit pattern, so 0xFFFF stays 0xFFFF.
            return global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.GetMaxSize((ushort)(int)value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, DevID value, int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Checks that DevID is still 2 bytes wide before the ushort path writes it. If the
            // enum were widened, the cast would silently drop its upper bits.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<DevID>(2);
            global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize<TSpanWriter>(spanWriter, span, (ushort)(int)value, offset);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static DevID Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Uses the same width check as Serialize, so a value read back is cast into an enum of
            // the size that was written.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<DevID>(2);
            return (DevID)global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB
{
    /// <summary>
    /// Reads and writes a bare int. ItemID, GemType and BallType all delegate to this helper.
    /// </summary>
    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(int value)
        {
            // A 4-byte int needs at most 7 bytes: 4 for the value plus up to 3 bytes of padding to
            // bring the offset onto a 4-byte boundary.
            return 7;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, int value, int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            spanWriter.WriteInt(span, value, offset);
        }

        /// <summary>
        /// A scalar has no nested content, so remainingDepth is accepted but not used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return buffer.ReadInt(offset);
        }
    }
}
#endif

namespace FlatSharp.Compiler.Generated.N5A71D2CFCDD79370181D70CE646FF520660AD073D350144474460D0F3BEBD8CE
{
    using global::calleTo.Structures.FlatBuffers.SV;

    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(BallType value)
        {
            return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, BallType value, int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // BallType must stay 4 bytes wide so that the cast to int neither narrows nor widens
            // it.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<BallType>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, (int)value, offset);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static BallType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<BallType>(4);
            return (BallType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}



namespace calleTo.Structures.FlatBuffers.SV
{
    /// <summary>
    /// Root table for the fixed raid reward file. Its only content is the required list in field 0.
    /// </summary>
    [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
    [global::FlatSharp.Attributes.FlatBufferTable(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [global::System.Diagnostics.DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray")]
    public class DeliveryRaidFixedRewardItemArray : global::FlatSharp.IFlatBufferSerializable<DeliveryRaidFixedRewardItemArray>, global::FlatSharp.IFlatBufferSerializable
    {
        /// <summary>
        /// Table is required, so the compiler makes callers set it in an object initializer when
        /// they use this constructor.
        /// </summary>
        public DeliveryRaidFixedRewardItemArray()
        {
        }

        /// <summary>
        /// Sets nothing itself. The context is passed in when the object is created during
        /// deserialization.
        /// </summary>
        protected DeliveryRaidFixedRewardItemArray(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// SetsRequiredMembers tells the compiler that this constructor assigns Table, so callers
        /// need no object initializer. A null source throws when source.Table is read.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
        public DeliveryRaidFixedRewardItemArray(DeliveryRaidFixedRewardItemArray source)
        {
            // Table is passed through the generated clone helper rather than being assigned
            // directly.
            this.Table = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5.Clone(source.Table);
        }

        /// <summary>
        /// Hook called after deserialization. It is empty, so a parsed object gets no further
        /// processing.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Field 0 is required, so serializing with a null Table fails, and so does reading a
        /// buffer that lacks this field. It is virtual so that generated deserializing subclasses
        /// can override how it is read.
        /// </summary>
        [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.Collections.Generic.IList<DeliveryRaidFixedRewardItem> Table { get; set; }

        public static global::FlatSharp.ISerializer<DeliveryRaidFixedRewardItemArray> Serializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidFixedRewardItemArray>(new global::FlatSharp.Compiler.Generated.NCE4C6BC02C516D01A520D637C439208D242C8AE9531A18D0486B38B988B81CB6.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// Both serializable interfaces return the same static Serializer instance.
        /// </summary>
        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<DeliveryRaidFixedRewardItemArray> global::FlatSharp.IFlatBufferSerializable<DeliveryRaidFixedRewardItemArray>.Serializer => Serializer;

        static global::FlatSharp.ISerializer<DeliveryRaidFixedRewardItemArray> global::FlatSharp.IFlatBufferSerializable<DeliveryRaidFixedRewardItemArray>.LazySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidFixedRewardItemArray>(new global::FlatSharp.Compiler.Generated.NCE4C6BC02C516D01A520D637C439208D242C8AE9531A18D0486B38B988B81CB6.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Lazy);

        static global::FlatSharp.ISerializer<DeliveryRaidFixedRewardItemArray> global::FlatSharp.IFlatBufferSerializable<DeliveryRaidFixedRewardItemArray>.GreedySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidFixedRewardItemArray>(new global::FlatSharp.Compiler.Generated.NCE4C6BC02C516D01A520D637C439208D242C8AE9531A18D0486B38B988B81CB6.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Greedy);

        static global::FlatSharp.ISerializer<DeliveryRaidFixedRewardItemArray> global::FlatSharp.IFlatBufferSerializable<DeliveryRaidFixedRewardItemArray>.GreedyMutableSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidFixedRewardItemArray>(new global::FlatSharp.Compiler.Generated.NCE4C6BC02C516D01A520D637C439208D242C8AE9531A18D0486B38B988B81CB6.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        static global::FlatSharp.ISerializer<DeliveryRaidFixedRewardItemArray> global::FlatSharp.IFlatBufferSerializable<DeliveryRaidFixedRewardItemArray>.ProgressiveSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidFixedRewardItemArray>(new global::FlatSharp.Compiler.Generated.NCE4C6BC02C516D01A520D637C439208D242C8AE9531A18D0486B38B988B81CB6.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Progressive);
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore SA1400 // File may only contain a single type
#pragma warning restore SA1401 // Fields should be private
#nullable restore
