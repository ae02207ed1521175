/*
 * Holds nine protobuf fields and converts them to and from the protobuf binary wire format. The
 * fields are a byte string, a string, several signed integers, a bool and an unsigned integer, and
 * each private backing value starts at its proto3 default of empty, zero or false. WriteTo and
 * CalculateSize emit only fields that differ from that default, and they must agree byte for byte
 * so a caller can size a buffer before writing. MergeFrom(CodedInputStream) reads the same tags
 * back. Parser, Clone, Equals and GetHashCode let the message be created, copied and compared by
 * field value rather than by reference.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {

  #region Messages
  public sealed class OpenChannelRequest : pb::IMessage<OpenChannelRequest> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for MergeFrom(CodedInputStream) to
    /// fill, so any field absent from the input keeps its default.
    /// </summary>
    private static readonly pb::MessageParser<OpenChannelRequest> _parser = new pb::MessageParser<OpenChannelRequest>(() => new OpenChannelRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OpenChannelRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by its position in RpcReflection's message list, so this index
      // must stay aligned with where the message sits in that list.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenChannelRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenChannelRequest(OpenChannelRequest other) : this() {
      // ByteString and string are immutable in this library and the other fields are value types,
      // so sharing them here leaves the copy independent of the original.
      nodePubkey_ = other.nodePubkey_;
      nodePubkeyString_ = other.nodePubkeyString_;
      localFundingAmount_ = other.localFundingAmount_;
      pushSat_ = other.pushSat_;
      targetConf_ = other.targetConf_;
      satPerByte_ = other.satPerByte_;
      private_ = other.private_;
      minHtlcMsat_ = other.minHtlcMsat_;
      remoteCsvDelay_ = other.remoteCsvDelay_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenChannelRequest Clone() {
      return new OpenChannelRequest(this);
    }

    /// <summary>Field number for the "node_pubkey" field.</summary>
    public const int NodePubkeyFieldNumber = 2;
    /// <summary>
    /// Starts as the empty ByteString rather than null, so the Length checks in WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom need no null guard.
    /// </summary>
    private pb::ByteString nodePubkey_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString NodePubkey {
      get { return nodePubkey_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the never-null rule the
        // Length checks depend on.
        nodePubkey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "node_pubkey_string" field.</summary>
    public const int NodePubkeyStringFieldNumber = 3;
    private string nodePubkeyString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NodePubkeyString {
      get { return nodePubkeyString_; }
      set {
        // Same never-null rule as the byte field: the backing value defaults to the empty string
        // and the setter rejects null.
        nodePubkeyString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "local_funding_amount" field.</summary>
    public const int LocalFundingAmountFieldNumber = 4;
    private long localFundingAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LocalFundingAmount {
      get { return localFundingAmount_; }
      set {
        localFundingAmount_ = value;
      }
    }

    /// <summary>Field number for the "push_sat" field.</summary>
    public const int PushSatFieldNumber = 5;
    private long pushSat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PushSat {
      get { return pushSat_; }
      set {
        pushSat_ = value;
      }
    }

    /// <summary>Field number for the "target_conf" field.</summary>
    public const int TargetConfFieldNumber = 6;
    private int targetConf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetConf {
      get { return targetConf_; }
      set {
        targetConf_ = value;
      }
    }

    /// <summary>Field number for the "sat_per_byte" field.</summary>
    public const int SatPerByteFieldNumber = 7;
    private long satPerByte_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SatPerByte {
      get { return satPerByte_; }
      set {
        satPerByte_ = value;
      }
    }

    /// <summary>Field number for the "private" field.</summary>
    public const int PrivateFieldNumber = 8;
    private bool private_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Private {
      get { return private_; }
      set {
        private_ = value;
      }
    }

    /// <summary>Field number for the "min_htlc_msat" field.</summary>
    public const int MinHtlcMsatFieldNumber = 9;
    private long minHtlcMsat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MinHtlcMsat {
      get { return minHtlcMsat_; }
      set {
        minHtlcMsat_ = value;
      }
    }

    /// <summary>Field number for the "remote_csv_delay" field.</summary>
    public const int RemoteCsvDelayFieldNumber = 10;
    /// <summary>
    /// Unsigned, so it is written with WriteUInt32 and its encoded size never exceeds 5 bytes,
    /// unlike a negative int64, which always takes 10.
    /// </summary>
    private uint remoteCsvDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RemoteCsvDelay {
      get { return remoteCsvDelay_; }
      set {
        remoteCsvDelay_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not an OpenChannelRequest becomes null through the as cast and
      // therefore compares unequal.
      return Equals(other as OpenChannelRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OpenChannelRequest other) {
      // Null is never equal, and the same reference returns true before any field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString and string compare by content here, so two separately built messages with the
      // same key bytes and text are equal.
      if (NodePubkey != other.NodePubkey) return false;
      if (NodePubkeyString != other.NodePubkeyString) return false;
      if (LocalFundingAmount != other.LocalFundingAmount) return false;
      if (PushSat != other.PushSat) return false;
      if (TargetConf != other.TargetConf) return false;
      if (SatPerByte != other.SatPerByte) return false;
      if (Private != other.Private) return false;
      if (MinHtlcMsat != other.MinHtlcMsat) return false;
      if (RemoteCsvDelay != other.RemoteCsvDelay) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field only. Skipping defaults still
      // agrees with Equals, because equal messages have the same set of non-default fields.
      int hash = 1;
      if (NodePubkey.Length != 0) hash ^= NodePubkey.GetHashCode();
      if (NodePubkeyString.Length != 0) hash ^= NodePubkeyString.GetHashCode();
      if (LocalFundingAmount != 0L) hash ^= LocalFundingAmount.GetHashCode();
      if (PushSat != 0L) hash ^= PushSat.GetHashCode();
      if (TargetConf != 0) hash ^= TargetConf.GetHashCode();
      if (SatPerByte != 0L) hash ^= SatPerByte.GetHashCode();
      if (Private != false) hash ^= Private.GetHashCode();
      if (MinHtlcMsat != 0L) hash ^= MinHtlcMsat.GetHashCode();
      if (RemoteCsvDelay != 0) hash ^= RemoteCsvDelay.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the fields as JSON text for logging and debugging, not in the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, ORed with the wire type. node_pubkey
      // is field 2 with length-delimited type 2, giving 2*8+2 = 18, and local_funding_amount is
      // field 4 as varint type 0, giving 32. An all-default message writes zero bytes.
      if (NodePubkey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(NodePubkey);
      }
      if (NodePubkeyString.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NodePubkeyString);
      }
      if (LocalFundingAmount != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(LocalFundingAmount);
      }
      if (PushSat != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(PushSat);
      }
      if (TargetConf != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(TargetConf);
      }
      if (SatPerByte != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(SatPerByte);
      }
      if (Private != false) {
        output.WriteRawTag(64);
        output.WriteBool(Private);
      }
      if (MinHtlcMsat != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(MinHtlcMsat);
      }
      // Field 10 as a varint gives 10*8+0 = 80, still under 128, so every tag in this message fits
      // in one byte.
      if (RemoteCsvDelay != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(RemoteCsvDelay);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs 1 tag byte plus its encoded value, mirroring WriteTo. For
      // example, LocalFundingAmount = 20000 needs a 3-byte varint because 16384 ≤ 20000 < 2097152,
      // so it adds 4. A negative int64 always encodes in 10 bytes and adds 11.
      int size = 0;
      if (NodePubkey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(NodePubkey);
      }
      if (NodePubkeyString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NodePubkeyString);
      }
      if (LocalFundingAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LocalFundingAmount);
      }
      if (PushSat != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PushSat);
      }
      if (TargetConf != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetConf);
      }
      if (SatPerByte != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SatPerByte);
      }
      if (Private != false) {
        // A bool is one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (MinHtlcMsat != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MinHtlcMsat);
      }
      if (RemoteCsvDelay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RemoteCsvDelay);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OpenChannelRequest other) {
      // A null source merges nothing.
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite this instance, so merging can never reset a
      // field to empty, zero or false. For example, other.PushSat = 0 leaves this PushSat
      // unchanged.
      if (other.NodePubkey.Length != 0) {
        NodePubkey = other.NodePubkey;
      }
      if (other.NodePubkeyString.Length != 0) {
        NodePubkeyString = other.NodePubkeyString;
      }
      if (other.LocalFundingAmount != 0L) {
        LocalFundingAmount = other.LocalFundingAmount;
      }
      if (other.PushSat != 0L) {
        PushSat = other.PushSat;
      }
      if (other.TargetConf != 0) {
        TargetConf = other.TargetConf;
      }
      if (other.SatPerByte != 0L) {
        SatPerByte = other.SatPerByte;
      }
      if (other.Private != false) {
        Private = other.Private;
      }
      if (other.MinHtlcMsat != 0L) {
        MinHtlcMsat = other.MinHtlcMsat;
      }
      if (other.RemoteCsvDelay != 0) {
        RemoteCsvDelay = other.RemoteCsvDelay;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
      // keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag with no matching case is skipped and not stored, so it is lost if the
            // message is written out again. This includes a known field number sent with a
            // different wire type, because that produces a different tag.
            input.SkipLastField();
            break;
          case 18: {
            NodePubkey = input.ReadBytes();
            break;
          }
          case 26: {
            NodePubkeyString = input.ReadString();
            break;
          }
          case 32: {
            // A zero read explicitly from the wire is still assigned, unlike
            // MergeFrom(OpenChannelRequest), which ignores default values.
            LocalFundingAmount = input.ReadInt64();
            break;
          }
          case 40: {
            PushSat = input.ReadInt64();
            break;
          }
          case 48: {
            TargetConf = input.ReadInt32();
            break;
          }
          case 56: {
            SatPerByte = input.ReadInt64();
            break;
          }
          case 64: {
            Private = input.ReadBool();
            break;
          }
          case 72: {
            MinHtlcMsat = input.ReadInt64();
            break;
          }
          case 80: {
            RemoteCsvDelay = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
