/*
 * Provides per-type copy functions for duplicating deserialized FlatBuffers objects, plus
 * serialize and parse glue for the TokuseiID enum. Each Clone overload is picked by the static
 * type of its argument. Nullable object types are copied through their own constructor that takes
 * an instance of the same type, and null is passed through. Numbers, bools, enums and strings come
 * back unchanged. List types go to VectorCloneHelpers with the matching element overload. The
 * Helpers class in the second namespace converts TokuseiID to ushort and forwards size, write and
 * read calls to the helpers for that number type, then converts results back.
 */
#pragma warning disable
#nullable enable

namespace FlatSharp.Compiler.Generated
{
    using System;

    /// <summary>
    /// Every member is static and touches no fields, so calls need no setup and can run in any
    /// order. AggressiveInlining on each asks the JIT to fold these one-line bodies into the
    /// calling code.
    /// </summary>
    internal static class CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac
    {
        /// <summary>
        /// Copies a Vec3f by calling its same-type constructor. A null input returns null without
        /// constructing anything, so an absent field stays absent in the copy. How deep the copy
        /// goes is decided by that Vec3f constructor, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.Vec3f? Clone(calleTo.Structures.FlatBuffers.Vec3f? item) => item is null ? null : new calleTo.Structures.FlatBuffers.Vec3f(item);

        /// <summary>
        /// A float is a value, so returning the argument already gives the caller its own copy. The
        /// same reasoning covers each numeric, bool and enum overload in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static float Clone(float item) => item;

        /// <summary>
        /// CollisionShape gets neither a null check nor a constructor call: the argument is
        /// returned as is, the same treatment the enum and number overloads get.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.CollisionShape Clone(calleTo.Structures.FlatBuffers.SV.CollisionShape item) => item;

        /// <summary>
        /// Identity overload for int; callers copying an int field get the same number back, for
        /// example 42 in gives 42 out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static int Clone(int item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType Clone(calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType item) => item;

        /// <summary>
        /// Enum overloads such as this one return their argument; an enum value is copied by
        /// assignment, so nothing is shared with the source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokemonTriggerID Clone(calleTo.Structures.FlatBuffers.SV.PokemonTriggerID item) => item;

        /// <summary>
        /// Null-passthrough copy of a single area. The list overload below hands this method to
        /// VectorCloneHelpers as its element copier, so each list element is copied exactly as a
        /// lone area would be.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea? Clone(calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea(item);

        /// <summary>
        /// Copies the array wrapper object through its own constructor. The bare IList of areas has
        /// its own separate overload below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray? Clone(calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray(item);

        /// <summary>
        /// Delegates a list of areas to VectorCloneHelpers, passing the method group Clone. C#
        /// overload resolution binds that group to the ConditionSimpleAutoBattleHecklerArea
        /// overload above because it matches the element type. What comes back for a null list is
        /// decided by VectorCloneHelpers, not by this line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea?>? Clone(System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea?>? item) => FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea>(item, Clone);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.LangType Clone(calleTo.Structures.FlatBuffers.SV.LangType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.SexType Clone(calleTo.Structures.FlatBuffers.SV.SexType item) => item;

        /// <summary>
        /// Same null-passthrough pattern: a table whose OwnerInfo field is null yields a copy whose
        /// field is null. A non-null OwnerInfo yields a new object that is a different reference
        /// from the source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.OwnerInfo? Clone(calleTo.Structures.FlatBuffers.SV.OwnerInfo? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.OwnerInfo(item);

        /// <summary>
        /// Strings are returned by reference rather than copied. .NET strings are immutable, so
        /// sharing one between source and copy cannot let a change to one show up in the other.
        /// Null stays null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static string? Clone(string? item) => item;

        /// <summary>
        /// ParamSet is copied through its same-type constructor, with null passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.ParamSet? Clone(calleTo.Structures.FlatBuffers.SV.ParamSet? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.ParamSet(item);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData? Clone(calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData(item);

        /// <summary>
        /// DevID is returned unchanged, like the other enum overloads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DevID Clone(calleTo.Structures.FlatBuffers.SV.DevID item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static ushort Clone(ushort item) => item;

        /// <summary>
        /// BodyCollision, CharaCollision and GrassCollision below all follow one pattern: null in
        /// gives null out, and anything else is built anew from the source instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.BodyCollision? Clone(calleTo.Structures.FlatBuffers.SV.BodyCollision? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.BodyCollision(item);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.CGemParam? Clone(calleTo.Structures.FlatBuffers.SV.CGemParam? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.CGemParam(item);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.CharaCollision? Clone(calleTo.Structures.FlatBuffers.SV.CharaCollision? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.CharaCollision(item);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.GrassCollision? Clone(calleTo.Structures.FlatBuffers.SV.GrassCollision? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.GrassCollision(item);

        /// <summary>
        /// NamedFlatBuffer uses the same constructor-based copy with a null check in front.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.NamedFlatBuffer? Clone(calleTo.Structures.FlatBuffers.SV.NamedFlatBuffer? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.NamedFlatBuffer(item);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokeObj? Clone(calleTo.Structures.FlatBuffers.SV.PokeObj? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.PokeObj(item);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokeParameter? Clone(calleTo.Structures.FlatBuffers.SV.PokeParameter? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.PokeParameter(item);

        /// <summary>
        /// Copies the PokeObj array wrapper object itself. The list overload that follows handles a
        /// bare IList of PokeObj.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokeObjArray? Clone(calleTo.Structures.FlatBuffers.SV.PokeObjArray? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.PokeObjArray(item);

        /// <summary>
        /// Same list delegation as the area list above. Here the PokeObj overload is bound from the
        /// Clone method group and used to copy each element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.PokeObj?>? Clone(System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.PokeObj?>? item) => FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.PokeObj>(item, Clone);

        /// <summary>
        /// BallType through WazaType are enum overloads that return their argument unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.BallType Clone(calleTo.Structures.FlatBuffers.SV.BallType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.GemType Clone(calleTo.Structures.FlatBuffers.SV.GemType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.ItemID Clone(calleTo.Structures.FlatBuffers.SV.ItemID item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RareType Clone(calleTo.Structures.FlatBuffers.SV.RareType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.SeikakuType Clone(calleTo.Structures.FlatBuffers.SV.SeikakuType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.SizeType Clone(calleTo.Structures.FlatBuffers.SV.SizeType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.TalentType Clone(calleTo.Structures.FlatBuffers.SV.TalentType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.TokuseiType Clone(calleTo.Structures.FlatBuffers.SV.TokuseiType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.WazaID Clone(calleTo.Structures.FlatBuffers.SV.WazaID item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.WazaType Clone(calleTo.Structures.FlatBuffers.SV.WazaType item) => item;

        /// <summary>
        /// PokeDataBattle, PokeDataEventBattle, PokeDataFull, PokeDataSymbol and PokeDataTrade each
        /// use the null-passthrough constructor copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokeDataBattle? Clone(calleTo.Structures.FlatBuffers.SV.PokeDataBattle? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.PokeDataBattle(item);

        /// <summary>
        /// The short, sbyte, bool, ulong and long overloads are identity functions, like the int
        /// and float ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static short Clone(short item) => item;

        /// <summary>
        /// WazaSet is copied through its same-type constructor; null stays null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.WazaSet? Clone(calleTo.Structures.FlatBuffers.SV.WazaSet? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.WazaSet(item);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static sbyte Clone(sbyte item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RibbonType Clone(calleTo.Structures.FlatBuffers.SV.RibbonType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokeDataEventBattle? Clone(calleTo.Structures.FlatBuffers.SV.PokeDataEventBattle? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.PokeDataEventBattle(item);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokeMemoType Clone(calleTo.Structures.FlatBuffers.SV.PokeMemoType item) => item;

        /// <summary>
        /// A null PokeDataFull gives null; otherwise a new PokeDataFull is built from the source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokeDataFull? Clone(calleTo.Structures.FlatBuffers.SV.PokeDataFull? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.PokeDataFull(item);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static bool Clone(bool item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static ulong Clone(ulong item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static long Clone(long item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.MahoippuViewID Clone(calleTo.Structures.FlatBuffers.SV.MahoippuViewID item) => item;

        /// <summary>
        /// PokeDataSymbol follows the same null-check-then-construct pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokeDataSymbol? Clone(calleTo.Structures.FlatBuffers.SV.PokeDataSymbol? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.PokeDataSymbol(item);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokeDataTrade? Clone(calleTo.Structures.FlatBuffers.SV.PokeDataTrade? item) => item is null ? null : new calleTo.Structures.FlatBuffers.SV.PokeDataTrade(item);

        /// <summary>
        /// BattleType through TokuseiID are enum overloads returning their argument as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.BattleType Clone(calleTo.Structures.FlatBuffers.SV.BattleType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.ClerkType Clone(calleTo.Structures.FlatBuffers.SV.ClerkType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.CondEnum Clone(calleTo.Structures.FlatBuffers.SV.CondEnum item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DataType Clone(calleTo.Structures.FlatBuffers.SV.DataType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.MoveType Clone(calleTo.Structures.FlatBuffers.SV.MoveType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PayType Clone(calleTo.Structures.FlatBuffers.SV.PayType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.SellType Clone(calleTo.Structures.FlatBuffers.SV.SellType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.Sex Clone(calleTo.Structures.FlatBuffers.SV.Sex item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.ShopKind Clone(calleTo.Structures.FlatBuffers.SV.ShopKind item) => item;

        /// <summary>
        /// TokuseiID is the same enum that the Helpers class below sizes, writes and reads as a
        /// ushort.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.TokuseiID Clone(calleTo.Structures.FlatBuffers.SV.TokuseiID item) => item;

    }
}

namespace FlatSharp.Compiler.Generated.ND32708E44E528333412A485EBE723DA336B09B516AF2F701F2FBF5746566473F
{
    using System;

    /// <summary>
    /// Maps the TokuseiID enum onto the ushort helpers in another generated namespace, so the enum
    /// is sized, written and read exactly as an unsigned 16-bit number.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Returns the ushort helper's maximum size for the converted value; the enum adds no bytes
        /// of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.TokuseiID value)
        {
            // unchecked turns off overflow checking for the conversion inside, so converting the
            // enum to ushort never raises OverflowException here.
            unchecked
            {
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.GetMaxSize((ushort)value);
            }
        }

        /// <summary>
        /// Writes the enum at offset in span by converting it to ushort and letting the ushort
        /// helper do the write. spanWriter is passed through with its generic type, so the caller's
        /// writer is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            calleTo.Structures.FlatBuffers.SV.TokuseiID value,
            int offset)
            where TSpanWriter : ISpanWriter
        {
            unchecked
            {
                // Asserts that TokuseiID is 2 bytes, the width of the ushort it is written as,
                // before the write call runs.
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.TokuseiID>(2);
                FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize(
                    spanWriter,
                    span,
                    (ushort)value,
                    offset);
            }
        }

        /// <summary>
        /// Reads a ushort at offset through the ushort helper and casts it to TokuseiID;
        /// remainingDepth is forwarded unchanged. The cast does no range check, so a stored number
        /// that names no TokuseiID member, such as 65535, comes back as an unnamed enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static calleTo.Structures.FlatBuffers.SV.TokuseiID Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
                    where TInputBuffer : IInputBuffer
        {
            unchecked
            {
                // The same 2-byte assertion as on the write side, so reads and writes both treat
                // TokuseiID as one ushort.
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.TokuseiID>(2);
                return (calleTo.Structures.FlatBuffers.SV.TokuseiID)FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(buffer, offset, remainingDepth);
            }
        }
    }
}
