/*
 * Defines a protobuf message with four fields: a nested ChannelPoint message, a bool, an int32 and
 * an int64. It also provides the copy, equality, hashing and wire-format routines that
 * Google.Protobuf expects of an IMessage. A field holding its default value (null, false or zero)
 * is not written, not counted by CalculateSize and not hashed, so WriteTo and CalculateSize must
 * test the same conditions to agree on the encoded length. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which assign whichever fields appear on the wire and merge the
 * nested message into any existing one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Lnrpc {

  #region Messages
  public sealed class CloseChannelRequest : pb::IMessage<CloseChannelRequest> {
    private static readonly pb::MessageParser<CloseChannelRequest> _parser = new pb::MessageParser<CloseChannelRequest>(() => new CloseChannelRequest());
    /// <summary>Field number for the "channel_point" field.</summary>
    public const int ChannelPointFieldNumber = 1;
    private global::Lnrpc.ChannelPoint channelPoint_;

    /// <summary>Field number for the "force" field.</summary>
    public const int ForceFieldNumber = 2;
    private bool force_;

    /// <summary>Field number for the "target_conf" field.</summary>
    public const int TargetConfFieldNumber = 3;
    private int targetConf_;

    /// <summary>Field number for the "sat_per_byte" field.</summary>
    public const int SatPerByteFieldNumber = 4;
    private long satPerByte_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CloseChannelRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the reflection descriptor's message
      // list, so the index has to match where the message sits there.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloseChannelRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloseChannelRequest(CloseChannelRequest other) : this() {
      // The nested message is cloned so the copy and the source do not share a mutable
      // ChannelPoint; a null source leaves the copy's field null.
      ChannelPoint = other.channelPoint_ != null ? other.ChannelPoint.Clone() : null;
      force_ = other.force_;
      targetConf_ = other.targetConf_;
      satPerByte_ = other.satPerByte_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloseChannelRequest Clone() {
      return new CloseChannelRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.ChannelPoint ChannelPoint {
      get { return channelPoint_; }
      set {
        channelPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Force {
      get { return force_; }
      set {
        force_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetConf {
      get { return targetConf_; }
      set {
        targetConf_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SatPerByte {
      get { return satPerByte_; }
      set {
        satPerByte_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CloseChannelRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CloseChannelRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise defers to ChannelPoint's own
      // Equals, so two unset channel points compare equal.
      if (!object.Equals(ChannelPoint, other.ChannelPoint)) return false;
      if (Force != other.Force) return false;
      if (TargetConf != other.TargetConf) return false;
      if (SatPerByte != other.SatPerByte) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each non-default field is XORed into a seed of 1; defaults add nothing, so messages that
      // Equals treats as equal hash alike.
      int hash = 1;
      if (channelPoint_ != null) hash ^= ChannelPoint.GetHashCode();
      if (Force != false) hash ^= Force.GetHashCode();
      if (TargetConf != 0) hash ^= TargetConf.GetHashCode();
      if (SatPerByte != 0L) hash ^= SatPerByte.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (channelPoint_ != null) {
        // Tags follow the protobuf rule (field number << 3) | wire type: 10 is field 1
        // length-delimited, while 16, 24 and 32 are fields 2, 3 and 4 as varints.
        output.WriteRawTag(10);
        output.WriteMessage(ChannelPoint);
      }
      if (Force != false) {
        output.WriteRawTag(16);
        output.WriteBool(Force);
      }
      if (TargetConf != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TargetConf);
      }
      if (SatPerByte != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(SatPerByte);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (channelPoint_ != null) {
        // Every tag here fits in one byte because the field numbers are below 16; the nested
        // message adds its length prefix and body. Example: Force true and TargetConf 6 give (1+1)
        // + (1+1) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChannelPoint);
      }
      if (Force != false) {
        size += 1 + 1;
      }
      if (TargetConf != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetConf);
      }
      if (SatPerByte != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SatPerByte);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CloseChannelRequest other) {
      if (other == null) {
        return;
      }
      if (other.channelPoint_ != null) {
        // The target is created only when needed, so an existing ChannelPoint is merged field by
        // field instead of replaced.
        if (channelPoint_ == null) {
          channelPoint_ = new global::Lnrpc.ChannelPoint();
        }
        ChannelPoint.MergeFrom(other.ChannelPoint);
      }
      // Only non-default source values overwrite, so merging a message whose Force is false cannot
      // reset a true Force to false.
      if (other.Force != false) {
        Force = other.Force;
      }
      if (other.TargetConf != 0) {
        TargetConf = other.TargetConf;
      }
      if (other.SatPerByte != 0L) {
        SatPerByte = other.SatPerByte;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; unrecognised tags are
      // skipped and not kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, its contents merge into the same ChannelPoint,
            // while repeated scalar fields simply take the last value read.
            if (channelPoint_ == null) {
              channelPoint_ = new global::Lnrpc.ChannelPoint();
            }
            input.ReadMessage(channelPoint_);
            break;
          }
          case 16: {
            Force = input.ReadBool();
            break;
          }
          case 24: {
            TargetConf = input.ReadInt32();
            break;
          }
          case 32: {
            SatPerByte = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
