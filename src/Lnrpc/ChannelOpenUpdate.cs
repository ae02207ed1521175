/*
 * Wraps an optional ChannelPoint sub-message for a channel-open update and reads and writes it in
 * protobuf binary format. A null channelPoint_ means the field is absent, and the copy
 * constructor, Equals, GetHashCode, WriteTo and CalculateSize each test for null before using it.
 * Parsing and object merging fill an existing ChannelPoint in place, creating an empty one first
 * when needed, rather than replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {

  public sealed class ChannelOpenUpdate : pb::IMessage<ChannelOpenUpdate> {
    private static readonly pb::MessageParser<ChannelOpenUpdate> _parser = new pb::MessageParser<ChannelOpenUpdate>(() => new ChannelOpenUpdate());
    public static pb::MessageParser<ChannelOpenUpdate> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[38]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int ChannelPointFieldNumber = 1;
    /// <summary>
    /// The setter has no null check: assigning null clears the field, and an assigned object is
    /// held by reference.
    /// </summary>
    private global::Lnrpc.ChannelPoint channelPoint_;
    public global::Lnrpc.ChannelPoint ChannelPoint {
      get { return channelPoint_; }
      set {
        channelPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelOpenUpdate() {
    }

    /// <summary>
    /// Clones the sub-message so the copy and the original do not share one mutable ChannelPoint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelOpenUpdate(ChannelOpenUpdate other) : this() {
      ChannelPoint = other.channelPoint_ != null ? other.ChannelPoint.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelOpenUpdate Clone() {
      return new ChannelOpenUpdate(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChannelOpenUpdate);
    }

    /// <summary>
    /// object.Equals copes with either side being null, then defers to ChannelPoint's own Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChannelOpenUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ChannelPoint, other.ChannelPoint)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (channelPoint_ != null) hash ^= ChannelPoint.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (channelPoint_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ChannelPoint);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (channelPoint_ != null) {
        // The sub-message is length-prefixed, so its size is 1 tag byte plus ComputeMessageSize,
        // which counts the length varint and the nested bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChannelPoint);
      }
      return size;
    }

    /// <summary>
    /// Merges field by field into a local ChannelPoint instead of taking other's reference, so
    /// later edits to other do not reach this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChannelOpenUpdate other) {
      if (other == null) {
        return;
      }
      if (other.channelPoint_ != null) {
        if (channelPoint_ == null) {
          channelPoint_ = new global::Lnrpc.ChannelPoint();
        }
        ChannelPoint.MergeFrom(other.ChannelPoint);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // If tag 10 appears twice, the second occurrence merges into the first ChannelPoint
          // rather than replacing it, as protobuf merge rules require for sub-messages.
          case 10: {
            if (channelPoint_ == null) {
              channelPoint_ = new global::Lnrpc.ChannelPoint();
            }
            input.ReadMessage(channelPoint_);
            break;
          }
        }
      }
    }
  }
}
