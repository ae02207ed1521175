/*
 * Defines a protobuf message with a bytes field and an unsigned 32-bit field, and implements
 * copying, equality, hashing, size calculation, and reading and writing of the protobuf wire
 * format for it. Neither field is written when it holds its default (an empty ByteString or 0),
 * and merging copies only non-default values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Lnrpc {

  #region Messages
  public sealed class PendingUpdate : pb::IMessage<PendingUpdate> {
    private static readonly pb::MessageParser<PendingUpdate> _parser = new pb::MessageParser<PendingUpdate>(() => new PendingUpdate());
    /// <summary>Field number for the "txid" field.</summary>
    public const int TxidFieldNumber = 1;
    /// <summary>
    /// Starts as ByteString.Empty rather than null, so Length can be read without a null check
    /// throughout the class.
    /// </summary>
    private pb::ByteString txid_ = pb::ByteString.Empty;

    /// <summary>Field number for the "output_index" field.</summary>
    public const int OutputIndexFieldNumber = 2;
    private uint outputIndex_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PendingUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PendingUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PendingUpdate(PendingUpdate other) : this() {
      // The ByteString reference is shared instead of copied; ByteString is immutable, so neither
      // message can change the other's bytes.
      txid_ = other.txid_;
      outputIndex_ = other.outputIndex_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PendingUpdate Clone() {
      return new PendingUpdate(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Txid {
      get { return txid_; }
      set {
        // Null is rejected with an exception, so the field keeps a non-null value at all times.
        txid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OutputIndex {
      get { return outputIndex_; }
      set {
        outputIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PendingUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PendingUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's != operator compares contents, not references.
      if (Txid != other.Txid) return false;
      if (OutputIndex != other.OutputIndex) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Txid.Length != 0) hash ^= Txid.GetHashCode();
      if (OutputIndex != 0) hash ^= OutputIndex.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty Txid cannot be told apart from an unset one and is not written.
      if (Txid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Txid);
      }
      if (OutputIndex != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(OutputIndex);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Txid.Length != 0) {
        // ComputeBytesSize counts a varint length prefix plus the bytes, so a 32-byte value costs
        // 1 tag + 1 length + 32 = 34 bytes, and OutputIndex 300 adds 1 tag + 2 varint bytes = 3.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Txid);
      }
      if (OutputIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OutputIndex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PendingUpdate other) {
      if (other == null) {
        return;
      }
      if (other.Txid.Length != 0) {
        // Only a non-empty source Txid replaces ours, so merging cannot clear it.
        Txid = other.Txid;
      }
      if (other.OutputIndex != 0) {
        OutputIndex = other.OutputIndex;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tag by tag until ReadTag returns 0; tag 10 is field 1 length-delimited, 16 is field
      // 2 as a varint, and anything else is skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Txid = input.ReadBytes();
            break;
          }
          case 16: {
            OutputIndex = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
