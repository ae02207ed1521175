/*
 * Holds a channel-close update made of a transaction id as raw bytes and a success flag, and
 * converts it to and from the protobuf binary wire format. Parser builds an empty instance and
 * fills it through MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the same fields in
 * the same order and must agree byte for byte. A field at its default value (empty bytes or false)
 * is left out of the encoding, the hash and object merges, so it reads back as unset.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {

  public sealed class ChannelCloseUpdate : pb::IMessage<ChannelCloseUpdate> {
    private static readonly pb::MessageParser<ChannelCloseUpdate> _parser = new pb::MessageParser<ChannelCloseUpdate>(() => new ChannelCloseUpdate());
    public static pb::MessageParser<ChannelCloseUpdate> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[39]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int ClosingTxidFieldNumber = 1;
    /// <summary>
    /// Starts as ByteString.Empty rather than null, so the Length checks below never meet null; the
    /// setter throws ArgumentNullException on null.
    /// </summary>
    private pb::ByteString closingTxid_ = pb::ByteString.Empty;
    public pb::ByteString ClosingTxid {
      get { return closingTxid_; }
      set {
        closingTxid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SuccessFieldNumber = 2;
    private bool success_;
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelCloseUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelCloseUpdate(ChannelCloseUpdate other) : this() {
      closingTxid_ = other.closingTxid_;
      success_ = other.success_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelCloseUpdate Clone() {
      return new ChannelCloseUpdate(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChannelCloseUpdate);
    }

    /// <summary>
    /// ByteString's != compares contents, so two updates holding equal bytes in different buffers
    /// are equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChannelCloseUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ClosingTxid != other.ClosingTxid) return false;
      if (Success != other.Success) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only non-default fields, so a message with both fields at default
    /// hashes to 1. Equal messages get equal hashes because Equals treats defaults alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ClosingTxid.Length != 0) hash ^= ClosingTxid.GetHashCode();
      if (Success != false) hash ^= Success.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ClosingTxid.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), that is (1 << 3) | 2; tag 16
        // below is field 2 as a varint.
        output.WriteRawTag(10);
        output.WriteBytes(ClosingTxid);
      }
      if (Success != false) {
        output.WriteRawTag(16);
        output.WriteBool(Success);
      }
    }

    /// <summary>
    /// Each tag takes one byte because the field numbers are below 16. Example: a 32-byte txid adds
    /// 1 tag + 1 length + 32 = 34, and a true Success adds 1 + 1 = 2, for 36 in all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ClosingTxid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ClosingTxid);
      }
      if (Success != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Copies only non-default values, so merging an update whose Success is false never clears a
    /// true flag here. A null argument does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChannelCloseUpdate other) {
      if (other == null) {
        return;
      }
      if (other.ClosingTxid.Length != 0) {
        ClosingTxid = other.ClosingTxid;
      }
      if (other.Success != false) {
        Success = other.Success;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Unknown tags are skipped and not
      // kept, and a tag seen twice overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            ClosingTxid = input.ReadBytes();
            break;
          }
          case 16: {
            Success = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}
