/*
 * Carries a confirmation update made of a block hash as raw bytes, a signed block height and an
 * unsigned count of confirmations left, and encodes it in protobuf binary format. Parser creates
 * an empty instance and fills it through MergeFrom(CodedInputStream). WriteTo and CalculateSize
 * walk the three fields in field-number order and must stay in step. A zero or empty field is
 * treated as unset: it is not written, not hashed and not copied by MergeFrom(ConfirmationUpdate).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {

  public sealed class ConfirmationUpdate : pb::IMessage<ConfirmationUpdate> {
    private static readonly pb::MessageParser<ConfirmationUpdate> _parser = new pb::MessageParser<ConfirmationUpdate>(() => new ConfirmationUpdate());
    public static pb::MessageParser<ConfirmationUpdate> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[37]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int BlockShaFieldNumber = 1;
    /// <summary>
    /// Initialised to ByteString.Empty so it is never null; the setter throws ArgumentNullException
    /// on null.
    /// </summary>
    private pb::ByteString blockSha_ = pb::ByteString.Empty;
    public pb::ByteString BlockSha {
      get { return blockSha_; }
      set {
        blockSha_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BlockHeightFieldNumber = 2;
    /// <summary>
    /// Signed int32 on the wire, so a negative value is still written, as a 10-byte varint.
    /// </summary>
    private int blockHeight_;
    public int BlockHeight {
      get { return blockHeight_; }
      set {
        blockHeight_ = value;
      }
    }

    public const int NumConfsLeftFieldNumber = 3;
    private uint numConfsLeft_;
    public uint NumConfsLeft {
      get { return numConfsLeft_; }
      set {
        numConfsLeft_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfirmationUpdate() {
    }

    /// <summary>
    /// Plain field copies are enough here: ByteString is immutable and the other two fields are
    /// value types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfirmationUpdate(ConfirmationUpdate other) : this() {
      blockSha_ = other.blockSha_;
      blockHeight_ = other.blockHeight_;
      numConfsLeft_ = other.numConfsLeft_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfirmationUpdate Clone() {
      return new ConfirmationUpdate(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConfirmationUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConfirmationUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BlockSha != other.BlockSha) return false;
      if (BlockHeight != other.BlockHeight) return false;
      if (NumConfsLeft != other.NumConfsLeft) return false;
      return true;
    }

    /// <summary>
    /// Only non-default fields are mixed in. Example: with only NumConfsLeft = 3 set, the hash is 1
    /// ^ 3 = 2, since a uint hashes to its own value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (BlockSha.Length != 0) hash ^= BlockSha.GetHashCode();
      if (BlockHeight != 0) hash ^= BlockHeight.GetHashCode();
      if (NumConfsLeft != 0) hash ^= NumConfsLeft.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BlockSha.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(BlockSha);
      }
      if (BlockHeight != 0) {
        // Tag 16 is field 2 as a varint, and tag 24 below is field 3 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(BlockHeight);
      }
      if (NumConfsLeft != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumConfsLeft);
      }
    }

    /// <summary>
    /// Example: BlockHeight 300 needs a 2-byte varint, giving 1 + 2 = 3; NumConfsLeft 6 adds 1 + 1
    /// = 2; a 32-byte BlockSha adds 1 + 1 + 32 = 34; the total is 39.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BlockSha.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(BlockSha);
      }
      if (BlockHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BlockHeight);
      }
      if (NumConfsLeft != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumConfsLeft);
      }
      return size;
    }

    /// <summary>
    /// A zero in other never overwrites, so a merge cannot reset BlockHeight or NumConfsLeft to 0
    /// or clear BlockSha.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConfirmationUpdate other) {
      if (other == null) {
        return;
      }
      if (other.BlockSha.Length != 0) {
        BlockSha = other.BlockSha;
      }
      if (other.BlockHeight != 0) {
        BlockHeight = other.BlockHeight;
      }
      if (other.NumConfsLeft != 0) {
        NumConfsLeft = other.NumConfsLeft;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag yields 0 at end of input. A field that appears more than once keeps
      // its last value, and unrecognised fields are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            BlockSha = input.ReadBytes();
            break;
          }
          case 16: {
            BlockHeight = input.ReadInt32();
            break;
          }
          case 24: {
            NumConfsLeft = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
}
