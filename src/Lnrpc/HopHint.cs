/*
 * Holds one routing hint and converts it to and from protobuf wire format. The hint has a node id
 * string, a channel id and three unsigned fee and timing values. All fields are scalars or
 * strings, so the copy constructor copies them directly, and NodeId is kept non-null by its setter
 * so the many NodeId.Length checks never meet a null. Fields holding defaults (empty string or
 * zero) are neither hashed, written nor counted, and MergeFrom treats those defaults as not set.
 * RouteHint holds lists of these hints and parses them through the static Parser.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
namespace Lnrpc {
  public sealed class HopHint : Google.Protobuf.IMessage<HopHint>, Google.Protobuf.IMessage
      , IEquatable<HopHint>, Google.Protobuf.IDeepCloneable<HopHint>
      {
    private static readonly Google.Protobuf.MessageParser<HopHint> _parser = new Google.Protobuf.MessageParser<HopHint>(() => new HopHint());
    public static Google.Protobuf.MessageParser<HopHint> Parser { get { return _parser; } }

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return RpcReflection.Descriptor.MessageTypes[74]; }
    }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public HopHint() {
    }

    public HopHint(HopHint other) : this() {
      // Strings are immutable, so sharing nodeId_ with the source is as good as copying it.
      nodeId_ = other.nodeId_;
      chanId_ = other.chanId_;
      feeBaseMsat_ = other.feeBaseMsat_;
      feeProportionalMillionths_ = other.feeProportionalMillionths_;
      cltvExpiryDelta_ = other.cltvExpiryDelta_;
    }

    public HopHint Clone() {
      return new HopHint(this);
    }

    /// <summary>Field number for the "node_id" field.</summary>
    public const int NodeIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string so a fresh instance can be hashed, written and sized without any
    /// null check.
    /// </summary>
    private string nodeId_ = "";
    public string NodeId {
      get { return nodeId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a caller clears the id by
        // assigning an empty string instead.
        nodeId_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chan_id" field.</summary>
    public const int ChanIdFieldNumber = 2;
    private ulong chanId_;
    public ulong ChanId {
      get { return chanId_; }
      set {
        chanId_ = value;
      }
    }

    /// <summary>Field number for the "fee_base_msat" field.</summary>
    public const int FeeBaseMsatFieldNumber = 3;
    private uint feeBaseMsat_;
    public uint FeeBaseMsat {
      get { return feeBaseMsat_; }
      set {
        feeBaseMsat_ = value;
      }
    }

    /// <summary>Field number for the "fee_proportional_millionths" field.</summary>
    public const int FeeProportionalMillionthsFieldNumber = 4;
    private uint feeProportionalMillionths_;
    public uint FeeProportionalMillionths {
      get { return feeProportionalMillionths_; }
      set {
        feeProportionalMillionths_ = value;
      }
    }

    /// <summary>Field number for the "cltv_expiry_delta" field.</summary>
    public const int CltvExpiryDeltaFieldNumber = 5;
    private uint cltvExpiryDelta_;
    public uint CltvExpiryDelta {
      get { return cltvExpiryDelta_; }
      set {
        cltvExpiryDelta_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as HopHint);
    }

    public bool Equals(HopHint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // C# string inequality compares characters ordinally, so two distinct string instances with
      // the same text count as equal.
      if (NodeId != other.NodeId) return false;
      if (ChanId != other.ChanId) return false;
      if (FeeBaseMsat != other.FeeBaseMsat) return false;
      if (FeeProportionalMillionths != other.FeeProportionalMillionths) return false;
      if (CltvExpiryDelta != other.CltvExpiryDelta) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (NodeId.Length != 0) hash ^= NodeId.GetHashCode();
      if (ChanId != 0UL) hash ^= ChanId.GetHashCode();
      if (FeeBaseMsat != 0) hash ^= FeeBaseMsat.GetHashCode();
      if (FeeProportionalMillionths != 0) hash ^= FeeProportionalMillionths.GetHashCode();
      if (CltvExpiryDelta != 0) hash ^= CltvExpiryDelta.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (a length-delimited string), and 16, 24, 32 and 40 are
    /// fields 2 to 5 as varints.
    /// </summary>
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (NodeId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(NodeId);
      }
      if (ChanId != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(ChanId);
      }
      if (FeeBaseMsat != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(FeeBaseMsat);
      }
      if (FeeProportionalMillionths != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(FeeProportionalMillionths);
      }
      if (CltvExpiryDelta != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(CltvExpiryDelta);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so NodeId "abc" costs 1
      // tag byte, 1 length byte and 3 data bytes, 5 in all.
      if (NodeId.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(NodeId);
      }
      if (ChanId != 0UL) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt64Size(ChanId);
      }
      // A varint holds 7 bits per byte, so FeeBaseMsat = 1000 takes 2 bytes, and with its tag the
      // field costs 3.
      if (FeeBaseMsat != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(FeeBaseMsat);
      }
      if (FeeProportionalMillionths != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(FeeProportionalMillionths);
      }
      if (CltvExpiryDelta != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(CltvExpiryDelta);
      }
      return size;
    }

    /// <summary>
    /// Only non-default values in other overwrite; an empty NodeId or a zero fee in other leaves
    /// the current value, so merging can never reset a field to its default.
    /// </summary>
    public void MergeFrom(HopHint other) {
      if (other == null) {
        return;
      }
      if (other.NodeId.Length != 0) {
        NodeId = other.NodeId;
      }
      if (other.ChanId != 0UL) {
        ChanId = other.ChanId;
      }
      if (other.FeeBaseMsat != 0) {
        FeeBaseMsat = other.FeeBaseMsat;
      }
      if (other.FeeProportionalMillionths != 0) {
        FeeProportionalMillionths = other.FeeProportionalMillionths;
      }
      if (other.CltvExpiryDelta != 0) {
        CltvExpiryDelta = other.CltvExpiryDelta;
      }
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input and skips unknown tags; when a tag
      // repeats, its later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            NodeId = input.ReadString();
            break;
          }
          case 16: {
            ChanId = input.ReadUInt64();
            break;
          }
          case 24: {
            FeeBaseMsat = input.ReadUInt32();
            break;
          }
          case 32: {
            FeeProportionalMillionths = input.ReadUInt32();
            break;
          }
          case 40: {
            CltvExpiryDelta = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
