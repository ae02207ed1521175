/*
 * Holds one closed-channel record and converts it to and from protobuf wire format. The record has
 * a channel id, a capacity, a closing height and an optional ChannelPoint. WriteTo and
 * CalculateSize skip every field that holds its default (zero or null), so an all-default record
 * encodes to zero bytes, and CalculateSize must agree byte for byte with WriteTo. Parsing goes
 * through the static Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream). Equals and GetHashCode compare field values, and Clone returns an
 * independent copy.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
namespace Lnrpc {
  public sealed class ClosedChannelUpdate : Google.Protobuf.IMessage<ClosedChannelUpdate>, Google.Protobuf.IMessage
      , IEquatable<ClosedChannelUpdate>, Google.Protobuf.IDeepCloneable<ClosedChannelUpdate>
      {
    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills in.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<ClosedChannelUpdate> _parser = new Google.Protobuf.MessageParser<ClosedChannelUpdate>(() => new ClosedChannelUpdate());
    public static Google.Protobuf.MessageParser<ClosedChannelUpdate> Parser { get { return _parser; } }

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return RpcReflection.Descriptor.MessageTypes[73]; }
    }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ClosedChannelUpdate() {
    }

    public ClosedChannelUpdate(ClosedChannelUpdate other) : this() {
      chanId_ = other.chanId_;
      capacity_ = other.capacity_;
      closedHeight_ = other.closedHeight_;
      // ChanPoint is cloned rather than shared, so editing the copy's nested point cannot change
      // the original; a null point stays null.
      ChanPoint = other.chanPoint_ != null ? other.ChanPoint.Clone() : null;
    }

    public ClosedChannelUpdate Clone() {
      return new ClosedChannelUpdate(this);
    }

    /// <summary>Field number for the "chan_id" field.</summary>
    public const int ChanIdFieldNumber = 1;
    private ulong chanId_;
    public ulong ChanId {
      get { return chanId_; }
      set {
        chanId_ = value;
      }
    }

    /// <summary>Field number for the "capacity" field.</summary>
    public const int CapacityFieldNumber = 2;
    private long capacity_;
    public long Capacity {
      get { return capacity_; }
      set {
        capacity_ = value;
      }
    }

    /// <summary>Field number for the "closed_height" field.</summary>
    public const int ClosedHeightFieldNumber = 3;
    private uint closedHeight_;
    public uint ClosedHeight {
      get { return closedHeight_; }
      set {
        closedHeight_ = value;
      }
    }

    /// <summary>Field number for the "chan_point" field.</summary>
    public const int ChanPointFieldNumber = 4;
    private ChannelPoint chanPoint_;
    public ChannelPoint ChanPoint {
      get { return chanPoint_; }
      set {
        chanPoint_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ClosedChannelUpdate);
    }

    public bool Equals(ClosedChannelUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChanId != other.ChanId) return false;
      if (Capacity != other.Capacity) return false;
      if (ClosedHeight != other.ClosedHeight) return false;
      if (!object.Equals(ChanPoint, other.ChanPoint)) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only non-default fields; because default-valued fields add nothing,
    /// any two instances that Equals calls equal produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (ChanId != 0UL) hash ^= ChanId.GetHashCode();
      if (Capacity != 0L) hash ^= Capacity.GetHashCode();
      if (ClosedHeight != 0) hash ^= ClosedHeight.GetHashCode();
      if (chanPoint_ != null) hash ^= ChanPoint.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is (field number &lt;&lt; 3) | wire type, so 8, 16 and 24 are fields 1 to 3 as
    /// varints, and 34 is field 4 as a length-delimited message; fields go out in field-number
    /// order.
    /// </summary>
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (ChanId != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(ChanId);
      }
      if (Capacity != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Capacity);
      }
      if (ClosedHeight != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ClosedHeight);
      }
      if (chanPoint_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ChanPoint);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte plus its value; for example, ChanId = 300 needs a
    /// two-byte varint, giving 3 bytes in total, while a negative Capacity always takes ten bytes
    /// as an int64 varint.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ChanId != 0UL) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt64Size(ChanId);
      }
      if (Capacity != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Capacity);
      }
      if (ClosedHeight != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ClosedHeight);
      }
      if (chanPoint_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ChanPoint);
      }
      return size;
    }

    /// <summary>
    /// Non-default scalars in other overwrite the ones here, so a zero in other never clears a
    /// value. ChanPoint is merged into the existing point, which is created empty first if absent,
    /// rather than replaced.
    /// </summary>
    public void MergeFrom(ClosedChannelUpdate other) {
      if (other == null) {
        return;
      }
      if (other.ChanId != 0UL) {
        ChanId = other.ChanId;
      }
      if (other.Capacity != 0L) {
        Capacity = other.Capacity;
      }
      if (other.ClosedHeight != 0) {
        ClosedHeight = other.ClosedHeight;
      }
      if (other.chanPoint_ != null) {
        if (chanPoint_ == null) {
          chanPoint_ = new ChannelPoint();
        }
        ChanPoint.MergeFrom(other.ChanPoint);
      }
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; unknown tags are skipped, and
      // when a scalar tag repeats, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ChanId = input.ReadUInt64();
            break;
          }
          case 16: {
            Capacity = input.ReadInt64();
            break;
          }
          case 24: {
            ClosedHeight = input.ReadUInt32();
            break;
          }
          case 34: {
            // A repeated field-4 entry merges into the same ChannelPoint instead of replacing it.
            if (chanPoint_ == null) {
              chanPoint_ = new ChannelPoint();
            }
            input.ReadMessage(chanPoint_);
            break;
          }
        }
      }
    }

  }

}
