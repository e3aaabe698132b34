using System.Diagnostics;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo")]
public class RaidRewardSlotInfo
{
    /// <summary>
    /// Neither field is required, so a field missing from the buffer reads as 0, matching these
    /// defaults.
    /// </summary>
    public RaidRewardSlotInfo()
    {
        SlotNum = 0;
        Rate = 0;
    }

    [FlatBufferItem(0)]
    public virtual int SlotNum { get; set; }

    [FlatBufferItem(1)]
    public virtual int Rate { get; set; }
}
