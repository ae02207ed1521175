/*
 * Holds a node status snapshot and encodes it in protobuf binary format. The snapshot covers the
 * identity key, alias, channel and peer counts, chain tip height and hash, sync and testnet flags,
 * lists of chains and URIs, a header timestamp and a version string. Parser creates an empty
 * instance and fills it through MergeFrom(CodedInputStream), whose tag switch mirrors WriteTo, and
 * CalculateSize must count exactly what WriteTo emits. Scalar and string fields at their default
 * (0, false or empty string) are skipped when writing, hashing and object merging. The two
 * repeated string lists are always processed and are appended to on merge rather than replaced.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {

  /// <summary>
  ///* Returns basic information related to the active daemon.
  /// </summary>
  public sealed class GetInfoResponse : pb::IMessage<GetInfoResponse> {
    private static readonly pb::MessageParser<GetInfoResponse> _parser = new pb::MessageParser<GetInfoResponse>(() => new GetInfoResponse());
    /// <summary>
    /// Shared by all callers; each parse starts from a fresh empty message built by the factory.
    /// </summary>
    public static pb::MessageParser<GetInfoResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at position 36 of RpcReflection's message types; reflection-based tools
      // such as JsonFormatter in ToString rely on it.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[36]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int IdentityPubkeyFieldNumber = 1;
    /// <summary>
    /// Its property appears further down the class; the field starts as an empty string so Length
    /// checks never see null.
    /// </summary>
    private string identityPubkey_ = "";

    public const int AliasFieldNumber = 2;
    private string alias_ = "";
    public string Alias {
      get { return alias_; }
      set {
        alias_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NumPendingChannelsFieldNumber = 3;
    private uint numPendingChannels_;

    public const int NumActiveChannelsFieldNumber = 4;
    private uint numActiveChannels_;

    public const int NumPeersFieldNumber = 5;
    private uint numPeers_;

    public const int BlockHeightFieldNumber = 6;
    private uint blockHeight_;

    public const int BlockHashFieldNumber = 8;
    /// <summary>
    /// Field numbers jump from 6 to 8, so a field-7 tag read from input falls to the default branch
    /// and is skipped.
    /// </summary>
    private string blockHash_ = "";

    public const int SyncedToChainFieldNumber = 9;
    private bool syncedToChain_;

    public const int TestnetFieldNumber = 10;
    private bool testnet_;

    public const int ChainsFieldNumber = 11;
    /// <summary>
    /// Codec for repeated field 11 carries tag 90, which is field 11 length-delimited: (11 &lt;&lt;
    /// 3) | 2. It writes one tag and one string for each element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_chains_codec
        = pb::FieldCodec.ForString(90);
    /// <summary>
    /// Readonly and never null; callers change the list through Chains, which has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<string> chains_ = new pbc::RepeatedField<string>();

    public const int UrisFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _repeated_uris_codec
        = pb::FieldCodec.ForString(98);
    /// <summary>
    /// Tag 98 in the codec above is field 12 length-delimited; like chains_, this list can be
    /// edited but not replaced.
    /// </summary>
    private readonly pbc::RepeatedField<string> uris_ = new pbc::RepeatedField<string>();

    public const int BestHeaderTimestampFieldNumber = 13;
    /// <summary>
    /// Signed 64-bit, so a negative value is encoded as a 10-byte varint.
    /// </summary>
    private long bestHeaderTimestamp_;

    public const int VersionFieldNumber = 14;
    private string version_ = "";
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetInfoResponse() {
    }

    /// <summary>
    /// The lists are cloned so edits to one message's Chains or Uris do not show in the other.
    /// Strings and scalars are copied directly, since they are immutable or value types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetInfoResponse(GetInfoResponse other) : this() {
      identityPubkey_ = other.identityPubkey_;
      alias_ = other.alias_;
      numPendingChannels_ = other.numPendingChannels_;
      numActiveChannels_ = other.numActiveChannels_;
      numPeers_ = other.numPeers_;
      blockHeight_ = other.blockHeight_;
      blockHash_ = other.blockHash_;
      syncedToChain_ = other.syncedToChain_;
      testnet_ = other.testnet_;
      chains_ = other.chains_.Clone();
      uris_ = other.uris_.Clone();
      bestHeaderTimestamp_ = other.bestHeaderTimestamp_;
      version_ = other.version_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetInfoResponse Clone() {
      return new GetInfoResponse(this);
    }

    /// <summary>
    /// The setter throws ArgumentNullException on null, as do the setters for Alias, BlockHash and
    /// Version; the uint, long and bool setters accept any value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdentityPubkey {
      get { return identityPubkey_; }
      set {
        identityPubkey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumPendingChannels {
      get { return numPendingChannels_; }
      set {
        numPendingChannels_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumActiveChannels {
      get { return numActiveChannels_; }
      set {
        numActiveChannels_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumPeers {
      get { return numPeers_; }
      set {
        numPeers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BlockHeight {
      get { return blockHeight_; }
      set {
        blockHeight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BlockHash {
      get { return blockHash_; }
      set {
        blockHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SyncedToChain {
      get { return syncedToChain_; }
      set {
        syncedToChain_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Testnet {
      get { return testnet_; }
      set {
        testnet_ = value;
      }
    }

    /// <summary>
    /// Getter only: the list is changed in place, for example with Add, and both parsing and
    /// merging append to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Chains {
      get { return chains_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Uris {
      get { return uris_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BestHeaderTimestamp {
      get { return bestHeaderTimestamp_; }
      set {
        bestHeaderTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetInfoResponse);
    }

    /// <summary>
    /// RepeatedField.Equals compares counts and then elements in order, so the same chains in a
    /// different order make two messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetInfoResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IdentityPubkey != other.IdentityPubkey) return false;
      if (Alias != other.Alias) return false;
      if (NumPendingChannels != other.NumPendingChannels) return false;
      if (NumActiveChannels != other.NumActiveChannels) return false;
      if (NumPeers != other.NumPeers) return false;
      if (BlockHeight != other.BlockHeight) return false;
      if (BlockHash != other.BlockHash) return false;
      if (SyncedToChain != other.SyncedToChain) return false;
      if (Testnet != other.Testnet) return false;
      if(!chains_.Equals(other.chains_)) return false;
      if(!uris_.Equals(other.uris_)) return false;
      if (BestHeaderTimestamp != other.BestHeaderTimestamp) return false;
      if (Version != other.Version) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the non-default scalars and strings, while both lists are mixed in
    /// unconditionally. Equal messages therefore get equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (IdentityPubkey.Length != 0) hash ^= IdentityPubkey.GetHashCode();
      if (Alias.Length != 0) hash ^= Alias.GetHashCode();
      if (NumPendingChannels != 0) hash ^= NumPendingChannels.GetHashCode();
      if (NumActiveChannels != 0) hash ^= NumActiveChannels.GetHashCode();
      if (NumPeers != 0) hash ^= NumPeers.GetHashCode();
      if (BlockHeight != 0) hash ^= BlockHeight.GetHashCode();
      if (BlockHash.Length != 0) hash ^= BlockHash.GetHashCode();
      if (SyncedToChain != false) hash ^= SyncedToChain.GetHashCode();
      if (Testnet != false) hash ^= Testnet.GetHashCode();
      hash ^= chains_.GetHashCode();
      hash ^= uris_.GetHashCode();
      if (BestHeaderTimestamp != 0L) hash ^= BestHeaderTimestamp.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Produces JSON through JsonFormatter's diagnostic mode, meant for logs and debugging rather
    /// than for exchange on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (IdentityPubkey.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(IdentityPubkey);
      }
      if (Alias.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Alias);
      }
      if (NumPendingChannels != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumPendingChannels);
      }
      if (NumActiveChannels != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumActiveChannels);
      }
      if (NumPeers != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(NumPeers);
      }
      if (BlockHeight != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(BlockHeight);
      }
      if (BlockHash.Length != 0) {
        // Tag 66 is field 8 length-delimited: (8 << 3) | 2.
        output.WriteRawTag(66);
        output.WriteString(BlockHash);
      }
      if (SyncedToChain != false) {
        output.WriteRawTag(72);
        output.WriteBool(SyncedToChain);
      }
      if (Testnet != false) {
        output.WriteRawTag(80);
        output.WriteBool(Testnet);
      }
      // The lists are written between fields 10 and 13 so the output stays in field-number order;
      // an empty list writes nothing.
      chains_.WriteTo(output, _repeated_chains_codec);
      uris_.WriteTo(output, _repeated_uris_codec);
      if (BestHeaderTimestamp != 0L) {
        // Tag 104 is field 13 as a varint; 114 below is field 14 length-delimited.
        output.WriteRawTag(104);
        output.WriteInt64(BestHeaderTimestamp);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Version);
      }
    }

    /// <summary>
    /// Every tag is one byte because every field number is under 16. Example: Alias "node" adds 1 +
    /// 1 + 4 = 6, NumPeers 3 adds 2, SyncedToChain true adds 2, and each chain "bitcoin" adds 1 + 1
    /// + 7 = 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IdentityPubkey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdentityPubkey);
      }
      if (Alias.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Alias);
      }
      if (NumPendingChannels != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumPendingChannels);
      }
      if (NumActiveChannels != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumActiveChannels);
      }
      if (NumPeers != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumPeers);
      }
      if (BlockHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BlockHeight);
      }
      if (BlockHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BlockHash);
      }
      if (SyncedToChain != false) {
        size += 1 + 1;
      }
      if (Testnet != false) {
        size += 1 + 1;
      }
      // Each list's size counts one tag byte and a length prefix per element, matching what
      // WriteTo emits.
      size += chains_.CalculateSize(_repeated_chains_codec);
      size += uris_.CalculateSize(_repeated_uris_codec);
      if (BestHeaderTimestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BestHeaderTimestamp);
      }
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      return size;
    }

    /// <summary>
    /// Non-default scalars and strings overwrite, and defaults in other are ignored, so a merge can
    /// neither clear a value nor set a flag to false. A null argument returns at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetInfoResponse other) {
      if (other == null) {
        return;
      }
      if (other.IdentityPubkey.Length != 0) {
        IdentityPubkey = other.IdentityPubkey;
      }
      if (other.Alias.Length != 0) {
        Alias = other.Alias;
      }
      if (other.NumPendingChannels != 0) {
        NumPendingChannels = other.NumPendingChannels;
      }
      if (other.NumActiveChannels != 0) {
        NumActiveChannels = other.NumActiveChannels;
      }
      if (other.NumPeers != 0) {
        NumPeers = other.NumPeers;
      }
      if (other.BlockHeight != 0) {
        BlockHeight = other.BlockHeight;
      }
      if (other.BlockHash.Length != 0) {
        BlockHash = other.BlockHash;
      }
      if (other.SyncedToChain != false) {
        SyncedToChain = other.SyncedToChain;
      }
      if (other.Testnet != false) {
        Testnet = other.Testnet;
      }
      // Appends rather than replaces: merging other with chains [b] into this message with [a]
      // gives [a, b].
      chains_.Add(other.chains_);
      uris_.Add(other.uris_);
      if (other.BestHeaderTimestamp != 0L) {
        BestHeaderTimestamp = other.BestHeaderTimestamp;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at end of input. A scalar field seen twice keeps its last
      // value, and unknown tags are skipped and dropped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            IdentityPubkey = input.ReadString();
            break;
          }
          case 18: {
            Alias = input.ReadString();
            break;
          }
          case 24: {
            NumPendingChannels = input.ReadUInt32();
            break;
          }
          case 32: {
            NumActiveChannels = input.ReadUInt32();
            break;
          }
          case 40: {
            NumPeers = input.ReadUInt32();
            break;
          }
          case 48: {
            BlockHeight = input.ReadUInt32();
            break;
          }
          case 66: {
            BlockHash = input.ReadString();
            break;
          }
          case 72: {
            SyncedToChain = input.ReadBool();
            break;
          }
          case 80: {
            Testnet = input.ReadBool();
            break;
          }
          // Strings are not packed, so each occurrence of tag 90 adds one element. Elements arrive
          // in wire order and are appended after any already present.
          case 90: {
            chains_.AddEntriesFrom(input, _repeated_chains_codec);
            break;
          }
          case 98: {
            uris_.AddEntriesFrom(input, _repeated_uris_codec);
            break;
          }
          case 104: {
            BestHeaderTimestamp = input.ReadInt64();
            break;
          }
          case 114: {
            Version = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
