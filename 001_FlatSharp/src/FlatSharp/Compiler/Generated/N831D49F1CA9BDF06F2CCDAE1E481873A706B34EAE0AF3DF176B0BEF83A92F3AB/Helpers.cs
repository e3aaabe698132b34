/*
 * Maps the RaidRewardItemCategoryType enum onto the 4-byte integer encoding. Each method casts to
 * or from int and delegates the size, write and read work to the int helpers, so the enum is
 * stored exactly like an int.
 */
namespace FlatSharp.Compiler.Generated.N831D49F1CA9BDF06F2CCDAE1E481873A706B34EAE0AF3DF176B0BEF83A92F3AB
{
    internal static class Helpers
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Int32 GetMaxSize(calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType value)
        {
            return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // This assertion ties the enum's width to the 4 bytes the int writer emits, so the
            // cast on the next line loses nothing.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType>(4);
            FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, (int)value, offset);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType>(4);
            // The parsed int is cast without a range check, so a number with no matching member
            // still comes back as an enum value.
            return (calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType)FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}
