/*
 * Deep-copies a PersonalTable object graph through one Clone overload per type that occurs in it,
 * and overload resolution on the argument's static type picks the matching method. Table types are
 * copied with a null check followed by that type's copy constructor. Numbers, bool and SexGroup
 * are returned unchanged. Each vector is passed to VectorCloneHelpers.Clone, together with the
 * element overload when the elements are tables.
 */
namespace FlatSharp.Compiler.Generated
{
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using TItem = global::calleTo.Structures.FlatBuffers.SV.PersonalInfoDetail;
    using TItem0 = global::calleTo.Structures.FlatBuffers.SV.PersonalInfoDex;
    using TItem1 = global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution;
    using TItem2 = global::calleTo.Structures.FlatBuffers.SV.PersonalInfoGender;
    using TItem3 = global::calleTo.Structures.FlatBuffers.SV.PersonalInfoHatch;
    using TItem4 = global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove;
    using TItem5 = global::calleTo.Structures.FlatBuffers.SV.PersonalInfoStats;
    using TItem6 = global::calleTo.Structures.FlatBuffers.SV.PersonalInfo;
    using TItem7 = global::calleTo.Structures.FlatBuffers.SV.PersonalTable;

    internal static class CloneHelpers_53978677f6be4212a762a46972987f91
    {
        /// <summary>
        /// Null maps to null instead of throwing; otherwise the result is whatever the
        /// PersonalInfoDetail copy constructor builds from the source. The other table overloads
        /// below follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TItem Clone(TItem item) => item == null ? null : new TItem(item);
        /// <summary>
        /// A value-type argument is already a copy when it arrives, so returning it gives an
        /// independent value. The byte, uint, sbyte, bool and short overloads rely on the same
        /// rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ushort Clone(ushort item) => item;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static byte Clone(byte item) => item;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint Clone(uint item) => item;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TItem0 Clone(TItem0 item) => item == null ? null : new TItem0(item);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TItem1 Clone(TItem1 item) => item == null ? null : new TItem1(item);
        /// <summary>
        /// SexGroup is returned as it is, like the numeric overloads, with no null check and no
        /// constructor call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::calleTo.Structures.FlatBuffers.SV.SexGroup Clone(global::calleTo.Structures.FlatBuffers.SV.SexGroup item) => item;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TItem2 Clone(TItem2 item) => item == null ? null : new TItem2(item);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TItem3 Clone(TItem3 item) => item == null ? null : new TItem3(item);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TItem4 Clone(TItem4 item) => item == null ? null : new TItem4(item);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static sbyte Clone(sbyte item) => item;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TItem5 Clone(TItem5 item) => item == null ? null : new TItem5(item);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TItem6 Clone(TItem6 item) => item == null ? null : new TItem6(item);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Clone(bool item) => item;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static short Clone(short item) => item;
        /// <summary>
        /// The Clone method group passed here binds to the Clone(TItem1) overload, so every element
        /// goes through that overload's null check and copy constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IList<TItem1> Clone(IList<TItem1> item) => VectorCloneHelpers.Clone(item, Clone);
        /// <summary>
        /// No element function is passed because ushort elements need no per-element copy step.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IList<ushort> Clone(IList<ushort> item) => VectorCloneHelpers.Clone(item);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IList<TItem4> Clone(IList<TItem4> item) => VectorCloneHelpers.Clone(item, Clone);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TItem7 Clone(TItem7 item) => item == null ? null : new TItem7(item);
        /// <summary>
        /// Elements of the root's vector are copied through Clone(TItem6); the vector itself is
        /// produced by VectorCloneHelpers.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IList<TItem6> Clone(IList<TItem6> item) => VectorCloneHelpers.Clone(item, Clone);
    }
}
