using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Lnrpc {
  /// <summary>
  ///*
  /// An individual vertex/node within the channel graph. A node is
  /// connected to other nodes by one or more channel edges emanating from it. As the
  /// graph is directed, a node will also have an incoming edge attached to it for
  /// each outgoing edge.
  /// </summary>
  public sealed class LightningNode : pb::IMessage<LightningNode> {
    private static readonly pb::MessageParser<LightningNode> _parser = new pb::MessageParser<LightningNode>(() => new LightningNode());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LightningNode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 58 is this message's position in the descriptor file's message list. It must follow
      // that file's message order, or reflection and JSON output will describe the wrong type.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[58]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LightningNode() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LightningNode(LightningNode other) : this() {
      lastUpdate_ = other.lastUpdate_;
      pubKey_ = other.pubKey_;
      alias_ = other.alias_;
      // Strings are immutable and can be shared, but the address list is cloned. Adding to or
      // clearing the copy's Addresses then leaves the source's list untouched.
      addresses_ = other.addresses_.Clone();
      color_ = other.color_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LightningNode Clone() {
      return new LightningNode(this);
    }

    public const int LastUpdateFieldNumber = 1;
    private uint lastUpdate_;
    /// <summary>
    /// The Unix timestamp the node was last updated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastUpdate {
      get { return lastUpdate_; }
      set {
        lastUpdate_ = value;
      }
    }

    public const int PubKeyFieldNumber = 2;
    private string pubKey_ = "";
    /// <summary>
    /// The pubkey that the node can be identified by
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PubKey {
      get { return pubKey_; }
      set {
        // A null value throws ArgumentNullException. An unset string is "" and never null, and the
        // Length checks in the methods below depend on that.
        pubKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AliasFieldNumber = 3;
    private string alias_ = "";
    /// <summary>
    /// The alias that the node has advertised to the network
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Alias {
      get { return alias_; }
      set {
        alias_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AddressesFieldNumber = 4;
    /// <summary>
    /// 34 is the tag for field 4 with the length-delimited wire type: (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    private static readonly pb::FieldCodec<global::Lnrpc.NodeAddress> _repeated_addresses_codec
        = pb::FieldCodec.ForMessage(34, global::Lnrpc.NodeAddress.Parser);
    /// <summary>
    /// The list is readonly and has only a getter, so it can never be null. Callers change it in
    /// place through Addresses.
    /// </summary>
    private readonly pbc::RepeatedField<global::Lnrpc.NodeAddress> addresses_ = new pbc::RepeatedField<global::Lnrpc.NodeAddress>();
    /// <summary>
    /// An array of the network addresses that this node is reachable at
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.NodeAddress> Addresses {
      get { return addresses_; }
    }

    public const int ColorFieldNumber = 5;
    private string color_ = "";
    /// <summary>
    /// Color of the node in hex code format
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Color {
      get { return color_; }
      set {
        color_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LightningNode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LightningNode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LastUpdate != other.LastUpdate) return false;
      if (PubKey != other.PubKey) return false;
      if (Alias != other.Alias) return false;
      // RepeatedField compares element by element in order, so the same addresses listed in a
      // different order make the nodes unequal.
      if(!addresses_.Equals(other.addresses_)) return false;
      if (Color != other.Color) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Equal messages give equal hashes because this reads the same fields that Equals compares.
      // The address list is always mixed in, even when it is empty.
      int hash = 1;
      if (LastUpdate != 0) hash ^= LastUpdate.GetHashCode();
      if (PubKey.Length != 0) hash ^= PubKey.GetHashCode();
      if (Alias.Length != 0) hash ^= Alias.GetHashCode();
      hash ^= addresses_.GetHashCode();
      if (Color.Length != 0) hash ^= Color.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A field holding its default (0 or "") is never written, so a reader cannot tell zero or
      // empty from unset. Tag 8 is field 1 with the varint wire type: (1 << 3) | 0.
      if (LastUpdate != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(LastUpdate);
      }
      if (PubKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PubKey);
      }
      if (Alias.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Alias);
      }
      // Each address is written as its own tag-34 record. An empty list writes nothing.
      addresses_.WriteTo(output, _repeated_addresses_codec);
      if (Color.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Color);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LastUpdate != 0) {
        // Each "1 +" counts one tag byte, which holds because every field number in these messages
        // is below 16. These checks must match WriteTo condition for condition, or the length
        // prefix of an enclosing message will disagree with the bytes written.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastUpdate);
      }
      if (PubKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PubKey);
      }
      if (Alias.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Alias);
      }
      size += addresses_.CalculateSize(_repeated_addresses_codec);
      if (Color.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Color);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LightningNode other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging can never reset a field back to 0 or "".
      if (other.LastUpdate != 0) {
        LastUpdate = other.LastUpdate;
      }
      if (other.PubKey.Length != 0) {
        PubKey = other.PubKey;
      }
      if (other.Alias.Length != 0) {
        Alias = other.Alias;
      }
      // Addresses are appended and duplicates are kept, so merging the same node twice doubles its
      // list.
      addresses_.Add(other.addresses_);
      if (other.Color.Length != 0) {
        Color = other.Color;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Unrecognised tags are
      // skipped, so fields this class does not know are dropped and not kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If a scalar field appears more than once in the input, the last value wins.
            LastUpdate = input.ReadUInt32();
            break;
          }
          case 18: {
            PubKey = input.ReadString();
            break;
          }
          case 26: {
            Alias = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 record appends one address. Records do not need to be adjacent in the
            // input.
            addresses_.AddEntriesFrom(input, _repeated_addresses_codec);
            break;
          }
          case 42: {
            Color = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A single network/address pair. Both fields default to "", and a pair with both empty
  /// serializes to zero bytes.
  /// </summary>
  public sealed class NodeAddress : pb::IMessage<NodeAddress> {
    private static readonly pb::MessageParser<NodeAddress> _parser = new pb::MessageParser<NodeAddress>(() => new NodeAddress());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeAddress> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 59 must follow the descriptor file's message order, as in LightningNode.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[59]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeAddress() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeAddress(NodeAddress other) : this() {
      // Both fields are immutable strings, so copying the references is a full copy.
      network_ = other.network_;
      addr_ = other.addr_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeAddress Clone() {
      return new NodeAddress(this);
    }

    public const int NetworkFieldNumber = 1;
    private string network_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Network {
      get { return network_; }
      set {
        // A null value throws; clear the field with "" instead.
        network_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AddrFieldNumber = 2;
    private string addr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Addr {
      get { return addr_; }
      set {
        addr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NodeAddress);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeAddress other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality is ordinal string comparison on both fields.
      if (Network != other.Network) return false;
      if (Addr != other.Addr) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Network.Length != 0) hash ^= Network.GetHashCode();
      if (Addr.Length != 0) hash ^= Addr.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1, length-delimited: (1 << 3) | 2.
      if (Network.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Network);
      }
      if (Addr.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Addr);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Network.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Network);
      }
      if (Addr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Addr);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeAddress other) {
      if (other == null) {
        return;
      }
      // An empty string in other leaves this field unchanged, so a merge cannot clear the network
      // or address.
      if (other.Network.Length != 0) {
        Network = other.Network;
      }
      if (other.Addr.Length != 0) {
        Addr = other.Addr;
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
          case 10: {
            Network = input.ReadString();
            break;
          }
          case 18: {
            Addr = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Fee and timelock settings for one direction of a channel. Every field defaults to 0 and is not
  /// written when 0, so an all-zero policy serializes to zero bytes.
  /// </summary>
  public sealed class RoutingPolicy : pb::IMessage<RoutingPolicy> {
    private static readonly pb::MessageParser<RoutingPolicy> _parser = new pb::MessageParser<RoutingPolicy>(() => new RoutingPolicy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoutingPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 60 must follow the descriptor file's message order.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[60]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoutingPolicy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoutingPolicy(RoutingPolicy other) : this() {
      timeLockDelta_ = other.timeLockDelta_;
      minHtlc_ = other.minHtlc_;
      feeBaseMsat_ = other.feeBaseMsat_;
      feeRateMilliMsat_ = other.feeRateMilliMsat_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoutingPolicy Clone() {
      return new RoutingPolicy(this);
    }

    public const int TimeLockDeltaFieldNumber = 1;
    private uint timeLockDelta_;
    /// <summary>
    /// The CLTV delta for this routing policy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TimeLockDelta {
      get { return timeLockDelta_; }
      set {
        timeLockDelta_ = value;
      }
    }

    public const int MinHtlcFieldNumber = 2;
    /// <summary>
    /// Signed. A negative value is written as a plain int64 varint, which always takes 10 bytes.
    /// </summary>
    private long minHtlc_;
    /// <summary>
    /// The minimum value in millisatoshi we will require for incoming HTLCs on
    /// the channel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MinHtlc {
      get { return minHtlc_; }
      set {
        minHtlc_ = value;
      }
    }

    public const int FeeBaseMsatFieldNumber = 3;
    private long feeBaseMsat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FeeBaseMsat {
      get { return feeBaseMsat_; }
      set {
        feeBaseMsat_ = value;
      }
    }

    public const int FeeRateMilliMsatFieldNumber = 4;
    private long feeRateMilliMsat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FeeRateMilliMsat {
      get { return feeRateMilliMsat_; }
      set {
        feeRateMilliMsat_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RoutingPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoutingPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TimeLockDelta != other.TimeLockDelta) return false;
      if (MinHtlc != other.MinHtlc) return false;
      if (FeeBaseMsat != other.FeeBaseMsat) return false;
      if (FeeRateMilliMsat != other.FeeRateMilliMsat) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TimeLockDelta != 0) hash ^= TimeLockDelta.GetHashCode();
      // Zero values are skipped, which keeps the hash consistent with Equals.
      if (MinHtlc != 0L) hash ^= MinHtlc.GetHashCode();
      if (FeeBaseMsat != 0L) hash ^= FeeBaseMsat.GetHashCode();
      if (FeeRateMilliMsat != 0L) hash ^= FeeRateMilliMsat.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TimeLockDelta != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TimeLockDelta);
      }
      // Tag 16 is field 2, varint: (2 << 3) | 0.
      if (MinHtlc != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(MinHtlc);
      }
      if (FeeBaseMsat != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(FeeBaseMsat);
      }
      if (FeeRateMilliMsat != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(FeeRateMilliMsat);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TimeLockDelta != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TimeLockDelta);
      }
      if (MinHtlc != 0L) {
        // ComputeInt64Size returns 10 for any negative value, matching what WriteInt64 emits.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MinHtlc);
      }
      if (FeeBaseMsat != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FeeBaseMsat);
      }
      if (FeeRateMilliMsat != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FeeRateMilliMsat);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoutingPolicy other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite. Merging cannot set a fee or delta back to 0.
      if (other.TimeLockDelta != 0) {
        TimeLockDelta = other.TimeLockDelta;
      }
      if (other.MinHtlc != 0L) {
        MinHtlc = other.MinHtlc;
      }
      if (other.FeeBaseMsat != 0L) {
        FeeBaseMsat = other.FeeBaseMsat;
      }
      if (other.FeeRateMilliMsat != 0L) {
        FeeRateMilliMsat = other.FeeRateMilliMsat;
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
          // A repeated field keeps the last value read.
          case 8: {
            TimeLockDelta = input.ReadUInt32();
            break;
          }
          case 16: {
            MinHtlc = input.ReadInt64();
            break;
          }
          case 24: {
            FeeBaseMsat = input.ReadInt64();
            break;
          }
          case 32: {
            FeeRateMilliMsat = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///*
  /// A fully authenticated channel along with all its unique attributes.
  /// Once an authenticated channel announcement has been processed on the network,
  /// then an instance of ChannelEdgeInfo encapsulating the channels attributes is
  /// stored. The other portions relevant to routing policy of a channel are stored
  /// within a ChannelEdgePolicy for each direction of the channel.
  /// </summary>
  public sealed class ChannelEdge : pb::IMessage<ChannelEdge> {
    private static readonly pb::MessageParser<ChannelEdge> _parser = new pb::MessageParser<ChannelEdge>(() => new ChannelEdge());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChannelEdge> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 61 must follow the descriptor file's message order.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[61]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelEdge() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelEdge(ChannelEdge other) : this() {
      channelId_ = other.channelId_;
      chanPoint_ = other.chanPoint_;
      lastUpdate_ = other.lastUpdate_;
      node1Pub_ = other.node1Pub_;
      node2Pub_ = other.node2Pub_;
      capacity_ = other.capacity_;
      // The policies are cloned, so the copy never shares a mutable RoutingPolicy with the source.
      // A null policy stays null.
      Node1Policy = other.node1Policy_ != null ? other.Node1Policy.Clone() : null;
      Node2Policy = other.node2Policy_ != null ? other.Node2Policy.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelEdge Clone() {
      return new ChannelEdge(this);
    }

    public const int ChannelIdFieldNumber = 1;
    /// <summary>
    /// Written as an unsigned varint, so a value at or above 2^56 takes 9 bytes and one at or above
    /// 2^63 takes 10.
    /// </summary>
    private ulong channelId_;
    /// <summary>
    /// The unique channel ID for the channel. The first 3 bytes are the block
    /// height, the next 3 the index within the block, and the last 2 bytes are the
    /// output index for the channel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ChannelId {
      get { return channelId_; }
      set {
        channelId_ = value;
      }
    }

    public const int ChanPointFieldNumber = 2;
    /// <summary>
    /// A null value throws. An unset point is "".
    /// </summary>
    private string chanPoint_ = "";
    /// <summary>
    /// The channeldID expressed in human-readable format (funding txid:output index).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChanPoint {
      get { return chanPoint_; }
      set {
        chanPoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LastUpdateFieldNumber = 3;
    private uint lastUpdate_;
    /// <summary>
    /// The unix timestamp that the edge was last updated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastUpdate {
      get { return lastUpdate_; }
      set {
        lastUpdate_ = value;
      }
    }

    public const int Node1PubFieldNumber = 4;
    private string node1Pub_ = "";
    /// <summary>
    /// The hex representation of the public key of the first node in the edge
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Node1Pub {
      get { return node1Pub_; }
      set {
        node1Pub_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int Node2PubFieldNumber = 5;
    private string node2Pub_ = "";
    /// <summary>
    /// The hex representation of the public key of the second node in the edge
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Node2Pub {
      get { return node2Pub_; }
      set {
        node2Pub_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CapacityFieldNumber = 6;
    /// <summary>
    /// Signed. A negative capacity is written as a 10-byte varint.
    /// </summary>
    private long capacity_;
    /// <summary>
    /// The capacity of the channel in satoshis
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Capacity {
      get { return capacity_; }
      set {
        capacity_ = value;
      }
    }

    public const int Node1PolicyFieldNumber = 7;
    /// <summary>
    /// Null means the policy is absent. This is distinct from a present policy whose fields are all
    /// zero.
    /// </summary>
    private global::Lnrpc.RoutingPolicy node1Policy_;
    /// <summary>
    /// The routing policy for the first node in the edge
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.RoutingPolicy Node1Policy {
      get { return node1Policy_; }
      set {
        node1Policy_ = value;
      }
    }

    public const int Node2PolicyFieldNumber = 8;
    private global::Lnrpc.RoutingPolicy node2Policy_;
    /// <summary>
    /// The routing policy for the second node in the edge
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.RoutingPolicy Node2Policy {
      get { return node2Policy_; }
      set {
        node2Policy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChannelEdge);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChannelEdge other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChannelId != other.ChannelId) return false;
      if (ChanPoint != other.ChanPoint) return false;
      if (LastUpdate != other.LastUpdate) return false;
      if (Node1Pub != other.Node1Pub) return false;
      if (Node2Pub != other.Node2Pub) return false;
      if (Capacity != other.Capacity) return false;
      // object.Equals treats two nulls as equal, and treats null as unequal to any instance,
      // including an all-zero policy.
      if (!object.Equals(Node1Policy, other.Node1Policy)) return false;
      if (!object.Equals(Node2Policy, other.Node2Policy)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ChannelId != 0UL) hash ^= ChannelId.GetHashCode();
      if (ChanPoint.Length != 0) hash ^= ChanPoint.GetHashCode();
      if (LastUpdate != 0) hash ^= LastUpdate.GetHashCode();
      if (Node1Pub.Length != 0) hash ^= Node1Pub.GetHashCode();
      if (Node2Pub.Length != 0) hash ^= Node2Pub.GetHashCode();
      if (Capacity != 0L) hash ^= Capacity.GetHashCode();
      // A null policy adds nothing to the hash. A present one adds its own hash, even when all its
      // fields are zero.
      if (node1Policy_ != null) hash ^= Node1Policy.GetHashCode();
      if (node2Policy_ != null) hash ^= Node2Policy.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1, varint. The remaining tags follow (field << 3) | wire type: 58 = (7 <<
      // 3) | 2 and 66 = (8 << 3) | 2.
      if (ChannelId != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(ChannelId);
      }
      if (ChanPoint.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ChanPoint);
      }
      if (LastUpdate != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(LastUpdate);
      }
      if (Node1Pub.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Node1Pub);
      }
      if (Node2Pub.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Node2Pub);
      }
      if (Capacity != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Capacity);
      }
      // Presence is decided by null and not by content. A present all-zero policy is still written
      // as tag 58 with length 0, 2 bytes in all, so the receiver sees a policy that exists but is
      // zeroed.
      if (node1Policy_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Node1Policy);
      }
      if (node2Policy_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Node2Policy);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChannelId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ChannelId);
      }
      if (ChanPoint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChanPoint);
      }
      if (LastUpdate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastUpdate);
      }
      if (Node1Pub.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Node1Pub);
      }
      if (Node2Pub.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Node2Pub);
      }
      if (Capacity != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Capacity);
      }
      if (node1Policy_ != null) {
        // ComputeMessageSize includes the nested message's length prefix. The 1 counts the tag
        // byte. Example: an empty policy adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Node1Policy);
      }
      if (node2Policy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Node2Policy);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChannelEdge other) {
      if (other == null) {
        return;
      }
      if (other.ChannelId != 0UL) {
        ChannelId = other.ChannelId;
      }
      if (other.ChanPoint.Length != 0) {
        ChanPoint = other.ChanPoint;
      }
      if (other.LastUpdate != 0) {
        LastUpdate = other.LastUpdate;
      }
      if (other.Node1Pub.Length != 0) {
        Node1Pub = other.Node1Pub;
      }
      if (other.Node2Pub.Length != 0) {
        Node2Pub = other.Node2Pub;
      }
      // A zero capacity in other leaves this capacity unchanged.
      if (other.Capacity != 0L) {
        Capacity = other.Capacity;
      }
      // The policy is merged field by field into the existing one, not replaced. Zero fields in
      // other's policy keep this side's values.
      if (other.node1Policy_ != null) {
        // The instance is created before merging, so a policy absent here is taken wholesale from
        // other. Other's instance is never shared.
        if (node1Policy_ == null) {
          node1Policy_ = new global::Lnrpc.RoutingPolicy();
        }
        Node1Policy.MergeFrom(other.Node1Policy);
      }
      if (other.node2Policy_ != null) {
        if (node2Policy_ == null) {
          node2Policy_ = new global::Lnrpc.RoutingPolicy();
        }
        Node2Policy.MergeFrom(other.Node2Policy);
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
          case 8: {
            ChannelId = input.ReadUInt64();
            break;
          }
          case 18: {
            ChanPoint = input.ReadString();
            break;
          }
          case 24: {
            LastUpdate = input.ReadUInt32();
            break;
          }
          case 34: {
            Node1Pub = input.ReadString();
            break;
          }
          case 42: {
            Node2Pub = input.ReadString();
            break;
          }
          case 48: {
            Capacity = input.ReadInt64();
            break;
          }
          case 58: {
            // Each tag-58 record merges into the same instance, so a second occurrence in the
            // input combines with the first instead of replacing it.
            if (node1Policy_ == null) {
              node1Policy_ = new global::Lnrpc.RoutingPolicy();
            }
            input.ReadMessage(node1Policy_);
            break;
          }
          case 66: {
            // Handled the same way as the node 1 policy. An empty tag-66 record still leaves a
            // non-null, all-zero policy.
            if (node2Policy_ == null) {
              node2Policy_ = new global::Lnrpc.RoutingPolicy();
            }
            input.ReadMessage(node2Policy_);
            break;
          }
        }
      }
    }

  }

  /// <summary>Holder for reflection information generated from rpc.proto</summary>
  public static partial class RpcReflection {

    #region Descriptor
    /// <summary>File descriptor for rpc.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static RpcReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CglycGMucHJvdG8SBWxucnBjIkEKDkdlblNlZWRSZXF1ZXN0EhkKEWFlemVl",
            "ZF9wYXNzcGhyYXNlGAEgASgMEhQKDHNlZWRfZW50cm9weRgCIAEoDCJICg9H",
            "ZW5TZWVkUmVzcG9uc2USHAoUY2lwaGVyX3NlZWRfbW5lbW9uaWMYASADKAkS",
            "FwoPZW5jaXBoZXJlZF9zZWVkGAIgASgMIn4KEUluaXRXYWxsZXRSZXF1ZXN0",
            "EhcKD3dhbGxldF9wYXNzd29yZBgBIAEoDBIcChRjaXBoZXJfc2VlZF9tbmVt",
            "b25pYxgCIAMoCRIZChFhZXplZWRfcGFzc3BocmFzZRgDIAEoDBIXCg9yZWNv",
            "dmVyeV93aW5kb3cYBCABKAUiFAoSSW5pdFdhbGxldFJlc3BvbnNlIkcKE1Vu",
            "bG9ja1dhbGxldFJlcXVlc3QSFwoPd2FsbGV0X3Bhc3N3b3JkGAEgASgMEhcK",
            "D3JlY292ZXJ5X3dpbmRvdxgCIAEoBSIWChRVbmxvY2tXYWxsZXRSZXNwb25z",
            "ZSKZAgoLVHJhbnNhY3Rpb24SGAoHdHhfaGFzaBgBIAEoCVIHdHhfaGFzaBIW",
            "CgZhbW91bnQYAiABKANSBmFtb3VudBIsChFudW1fY29uZmlybWF0aW9ucxgD",
            "IAEoBVIRbnVtX2NvbmZpcm1hdGlvbnMSHgoKYmxvY2tfaGFzaBgEIAEoCVIK",
            "YmxvY2tfaGFzaBIiCgxibG9ja19oZWlnaHQYBSABKAVSDGJsb2NrX2hlaWdo",
            "dBIeCgp0aW1lX3N0YW1wGAYgASgDUgp0aW1lX3N0YW1wEh4KCnRvdGFsX2Zl",
            "ZXMYByABKANSCnRvdGFsX2ZlZXMSJgoOZGVzdF9hZGRyZXNzZXMYCCADKAlS",
            "DmRlc3RfYWRkcmVzc2VzIhgKFkdldFRyYW5zYWN0aW9uc1JlcXVlc3QiTAoS",
            "VHJhbnNhY3Rpb25EZXRhaWxzEjYKDHRyYW5zYWN0aW9ucxgBIAMoCzISLmxu",
            "cnBjLlRyYW5zYWN0aW9uUgx0cmFuc2FjdGlvbnMiowEKC1NlbmRSZXF1ZXN0",
            "EgwKBGRlc3QYASABKAwSEwoLZGVzdF9zdHJpbmcYAiABKAkSCwoDYW10GAMg",
            "ASgDEhQKDHBheW1lbnRfaGFzaBgEIAEoDBIbChNwYXltZW50X2hhc2hfc3Ry",
            "aW5nGAUgASgJEhcKD3BheW1lbnRfcmVxdWVzdBgGIAEoCRIYChBmaW5hbF9j",
            "bHR2X2RlbHRhGAcgASgFIpQBCgxTZW5kUmVzcG9uc2USJAoNcGF5bWVudF9l",
            "cnJvchgBIAEoCVINcGF5bWVudF9lcnJvchIqChBwYXltZW50X3ByZWltYWdl",
            "GAIgASgMUhBwYXltZW50X3ByZWltYWdlEjIKDXBheW1lbnRfcm91dGUYAyAB",
            "KAsyDC5sbnJwYy5Sb3V0ZVINcGF5bWVudF9yb3V0ZSKiAQoMQ2hhbm5lbFBv",
            "aW50EjAKEmZ1bmRpbmdfdHhpZF9ieXRlcxgBIAEoDEgAUhJmdW5kaW5nX3R4",
            "aWRfYnl0ZXMSLAoQZnVuZGluZ190eGlkX3N0chgCIAEoCUgAUhBmdW5kaW5n",
            "X3R4aWRfc3RyEiIKDG91dHB1dF9pbmRleBgDIAEoDVIMb3V0cHV0X2luZGV4",
            "Qg4KDGZ1bmRpbmdfdHhpZCI+ChBMaWdodG5pbmdBZGRyZXNzEhYKBnB1Ymtl",
            "eRgBIAEoCVIGcHVia2V5EhIKBGhvc3QYAiABKAlSBGhvc3QisQEKD1NlbmRN",
            "YW55UmVxdWVzdBI+CgxBZGRyVG9BbW91bnQYASADKAsyKC5sbnJwYy5TZW5k",
            "TWFueVJlcXVlc3QuQWRkclRvQW1vdW50RW50cnkSEwoLdGFyZ2V0X2NvbmYY",
            "AyABKAUSFAoMc2F0X3Blcl9ieXRlGAUgASgDGjMKEUFkZHJUb0Ftb3VudEVu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoAzoCOAEiJgoQU2VuZE1h",
            "bnlSZXNwb25zZRISCgR0eGlkGAEgASgJUgR0eGlkIlsKEFNlbmRDb2luc1Jl",
            "cXVlc3QSDAoEYWRkchgBIAEoCRIOCgZhbW91bnQYAiABKAMSEwoLdGFyZ2V0",
            "X2NvbmYYAyABKAUSFAoMc2F0X3Blcl9ieXRlGAUgASgDIicKEVNlbmRDb2lu",
            "c1Jlc3BvbnNlEhIKBHR4aWQYASABKAlSBHR4aWQihwEKEU5ld0FkZHJlc3NS",
            "ZXF1ZXN0EjIKBHR5cGUYASABKA4yJC5sbnJwYy5OZXdBZGRyZXNzUmVxdWVz",
            "dC5BZGRyZXNzVHlwZSI+CgtBZGRyZXNzVHlwZRIXChNXSVRORVNTX1BVQktF",
            "WV9IQVNIEAASFgoSTkVTVEVEX1BVQktFWV9IQVNIEAEiGgoYTmV3V2l0bmVz",
            "c0FkZHJlc3NSZXF1ZXN0Ii4KEk5ld0FkZHJlc3NSZXNwb25zZRIYCgdhZGRy",
            "ZXNzGAEgASgJUgdhZGRyZXNzIiYKElNpZ25NZXNzYWdlUmVxdWVzdBIQCgNt",
            "c2cYASABKAxSA21zZyIzChNTaWduTWVzc2FnZVJlc3BvbnNlEhwKCXNpZ25h",
            "dHVyZRgBIAEoCVIJc2lnbmF0dXJlIkYKFFZlcmlmeU1lc3NhZ2VSZXF1ZXN0",
            "EhAKA21zZxgBIAEoDFIDbXNnEhwKCXNpZ25hdHVyZRgCIAEoCVIJc2lnbmF0",
            "dXJlIkUKFVZlcmlmeU1lc3NhZ2VSZXNwb25zZRIUCgV2YWxpZBgBIAEoCFIF",
            "dmFsaWQSFgoGcHVia2V5GAIgASgJUgZwdWJrZXkiSQoSQ29ubmVjdFBlZXJS",
            "ZXF1ZXN0EiUKBGFkZHIYASABKAsyFy5sbnJwYy5MaWdodG5pbmdBZGRyZXNz",
            "EgwKBHBlcm0YAiABKAgiFQoTQ29ubmVjdFBlZXJSZXNwb25zZSIxChVEaXNj",
            "b25uZWN0UGVlclJlcXVlc3QSGAoHcHViX2tleRgBIAEoCVIHcHViX2tleSIY",
            "ChZEaXNjb25uZWN0UGVlclJlc3BvbnNlIoYBCgRIVExDEhoKCGluY29taW5n",
            "GAEgASgIUghpbmNvbWluZxIWCgZhbW91bnQYAiABKANSBmFtb3VudBIcCglo",
            "YXNoX2xvY2sYAyABKAxSCWhhc2hfbG9jaxIsChFleHBpcmF0aW9uX2hlaWdo",
            "dBgEIAEoDVIRZXhwaXJhdGlvbl9oZWlnaHQi/gQKB0NoYW5uZWwSFgoGYWN0",
            "aXZlGAEgASgIUgZhY3RpdmUSJAoNcmVtb3RlX3B1YmtleRgCIAEoCVINcmVt",
            "b3RlX3B1YmtleRIkCg1jaGFubmVsX3BvaW50GAMgASgJUg1jaGFubmVsX3Bv",
            "aW50EhgKB2NoYW5faWQYBCABKARSB2NoYW5faWQSGgoIY2FwYWNpdHkYBSAB",
            "KANSCGNhcGFjaXR5EiQKDWxvY2FsX2JhbGFuY2UYBiABKANSDWxvY2FsX2Jh",
            "bGFuY2USJgoOcmVtb3RlX2JhbGFuY2UYByABKANSDnJlbW90ZV9iYWxhbmNl",
            "Eh4KCmNvbW1pdF9mZWUYCCABKANSCmNvbW1pdF9mZWUSJAoNY29tbWl0X3dl",
            "aWdodBgJIAEoA1INY29tbWl0X3dlaWdodBIeCgpmZWVfcGVyX2t3GAogASgD",
            "UgpmZWVfcGVyX2t3EiwKEXVuc2V0dGxlZF9iYWxhbmNlGAsgASgDUhF1bnNl",
            "dHRsZWRfYmFsYW5jZRIwChN0b3RhbF9zYXRvc2hpc19zZW50GAwgASgDUhN0",
            "b3RhbF9zYXRvc2hpc19zZW50EjgKF3RvdGFsX3NhdG9zaGlzX3JlY2VpdmVk",
            "GA0gASgDUhd0b3RhbF9zYXRvc2hpc19yZWNlaXZlZBIgCgtudW1fdXBkYXRl",
            "cxgOIAEoBFILbnVtX3VwZGF0ZXMSMQoNcGVuZGluZ19odGxjcxgPIAMoCzIL",
            "LmxucnBjLkhUTENSDXBlbmRpbmdfaHRsY3MSHAoJY3N2X2RlbGF5GBAgASgN",
            "Ugljc3ZfZGVsYXkSGAoHcHJpdmF0ZRgRIAEoCFIHcHJpdmF0ZSJsChNMaXN0",
            "Q2hhbm5lbHNSZXF1ZXN0EhMKC2FjdGl2ZV9vbmx5GAEgASgIEhUKDWluYWN0",
            "aXZlX29ubHkYAiABKAgSEwoLcHVibGljX29ubHkYAyABKAgSFAoMcHJpdmF0",
            "ZV9vbmx5GAQgASgIIkIKFExpc3RDaGFubmVsc1Jlc3BvbnNlEioKCGNoYW5u",
            "ZWxzGAsgAygLMg4ubG5ycGMuQ2hhbm5lbFIIY2hhbm5lbHMi6gEKBFBlZXIS",
            "GAoHcHViX2tleRgBIAEoCVIHcHViX2tleRIYCgdhZGRyZXNzGAMgASgJUgdh",
            "ZGRyZXNzEh4KCmJ5dGVzX3NlbnQYBCABKARSCmJ5dGVzX3NlbnQSHgoKYnl0",
            "ZXNfcmVjdhgFIAEoBFIKYnl0ZXNfcmVjdhIaCghzYXRfc2VudBgGIAEoA1II",
            "c2F0X3NlbnQSGgoIc2F0X3JlY3YYByABKANSCHNhdF9yZWN2EhgKB2luYm91",
            "bmQYCCABKAhSB2luYm91bmQSHAoJcGluZ190aW1lGAkgASgDUglwaW5nX3Rp",
            "bWUiEgoQTGlzdFBlZXJzUmVxdWVzdCI2ChFMaXN0UGVlcnNSZXNwb25zZRIh",
            "CgVwZWVycxgBIAMoCzILLmxucnBjLlBlZXJSBXBlZXJzIhAKDkdldEluZm9S",
            "ZXF1ZXN0ItkDCg9HZXRJbmZvUmVzcG9uc2USKAoPaWRlbnRpdHlfcHVia2V5",
            "GAEgASgJUg9pZGVudGl0eV9wdWJrZXkSFAoFYWxpYXMYAiABKAlSBWFsaWFz",
            "EjIKFG51bV9wZW5kaW5nX2NoYW5uZWxzGAMgASgNUhRudW1fcGVuZGluZ19j",
            "aGFubmVscxIwChNudW1fYWN0aXZlX2NoYW5uZWxzGAQgASgNUhNudW1fYWN0",
            "aXZlX2NoYW5uZWxzEhwKCW51bV9wZWVycxgFIAEoDVIJbnVtX3BlZXJzEiIK",
            "DGJsb2NrX2hlaWdodBgGIAEoDVIMYmxvY2tfaGVpZ2h0Eh4KCmJsb2NrX2hh",
            "c2gYCCABKAlSCmJsb2NrX2hhc2gSKAoPc3luY2VkX3RvX2NoYWluGAkgASgI",
            "Ug9zeW5jZWRfdG9fY2hhaW4SGAoHdGVzdG5ldBgKIAEoCFIHdGVzdG5ldBIW",
            "CgZjaGFpbnMYCyADKAlSBmNoYWlucxISCgR1cmlzGAwgAygJUgR1cmlzEjQK",
            "FWJlc3RfaGVhZGVyX3RpbWVzdGFtcBgNIAEoA1IVYmVzdF9oZWFkZXJfdGlt",
            "ZXN0YW1wEhgKB3ZlcnNpb24YDiABKAlSB3ZlcnNpb24iVQoSQ29uZmlybWF0",
            "aW9uVXBkYXRlEhEKCWJsb2NrX3NoYRgBIAEoDBIUCgxibG9ja19oZWlnaHQY",
            "AiABKAUSFgoObnVtX2NvbmZzX2xlZnQYAyABKA0iTgoRQ2hhbm5lbE9wZW5V",
            "cGRhdGUSOQoNY2hhbm5lbF9wb2ludBgBIAEoCzITLmxucnBjLkNoYW5uZWxQ",
            "b2ludFINY2hhbm5lbF9wb2ludCJSChJDaGFubmVsQ2xvc2VVcGRhdGUSIgoM",
            "Y2xvc2luZ190eGlkGAEgASgMUgxjbG9zaW5nX3R4aWQSGAoHc3VjY2VzcxgC",
            "IAEoCFIHc3VjY2VzcyJ7ChNDbG9zZUNoYW5uZWxSZXF1ZXN0EioKDWNoYW5u",
            "ZWxfcG9pbnQYASABKAsyEy5sbnJwYy5DaGFubmVsUG9pbnQSDQoFZm9yY2UY",
            "AiABKAgSEwoLdGFyZ2V0X2NvbmYYAyABKAUSFAoMc2F0X3Blcl9ieXRlGAQg",
            "ASgDItkBChFDbG9zZVN0YXR1c1VwZGF0ZRI8Cg1jbG9zZV9wZW5kaW5nGAEg",
            "ASgLMhQubG5ycGMuUGVuZGluZ1VwZGF0ZUgAUg1jbG9zZV9wZW5kaW5nEj8K",
            "DGNvbmZpcm1hdGlvbhgCIAEoCzIZLmxucnBjLkNvbmZpcm1hdGlvblVwZGF0",
            "ZUgAUgxjb25maXJtYXRpb24SOwoKY2hhbl9jbG9zZRgDIAEoCzIZLmxucnBj",
            "LkNoYW5uZWxDbG9zZVVwZGF0ZUgAUgpjaGFuX2Nsb3NlQggKBnVwZGF0ZSJH",
            "Cg1QZW5kaW5nVXBkYXRlEhIKBHR4aWQYASABKAxSBHR4aWQSIgoMb3V0cHV0",
            "X2luZGV4GAIgASgNUgxvdXRwdXRfaW5kZXgizQIKEk9wZW5DaGFubmVsUmVx",
            "dWVzdBIgCgtub2RlX3B1YmtleRgCIAEoDFILbm9kZV9wdWJrZXkSLgoSbm9k",
            "ZV9wdWJrZXlfc3RyaW5nGAMgASgJUhJub2RlX3B1YmtleV9zdHJpbmcSMgoU",
            "bG9jYWxfZnVuZGluZ19hbW91bnQYBCABKANSFGxvY2FsX2Z1bmRpbmdfYW1v",
            "dW50EhoKCHB1c2hfc2F0GAUgASgDUghwdXNoX3NhdBITCgt0YXJnZXRfY29u",
            "ZhgGIAEoBRIUCgxzYXRfcGVyX2J5dGUYByABKAMSGAoHcHJpdmF0ZRgIIAEo",
            "CFIHcHJpdmF0ZRIkCg1taW5faHRsY19tc2F0GAkgASgDUg1taW5faHRsY19t",
            "c2F0EioKEHJlbW90ZV9jc3ZfZGVsYXkYCiABKA1SEHJlbW90ZV9jc3ZfZGVs",
            "YXki0wEKEE9wZW5TdGF0dXNVcGRhdGUSOgoMY2hhbl9wZW5kaW5nGAEgASgL",
            "MhQubG5ycGMuUGVuZGluZ1VwZGF0ZUgAUgxjaGFuX3BlbmRpbmcSPwoMY29u",
            "ZmlybWF0aW9uGAIgASgLMhkubG5ycGMuQ29uZmlybWF0aW9uVXBkYXRlSABS",
            "DGNvbmZpcm1hdGlvbhI4CgljaGFuX29wZW4YAyABKAsyGC5sbnJwYy5DaGFu",
            "bmVsT3BlblVwZGF0ZUgAUgljaGFuX29wZW5CCAoGdXBkYXRlIs8BCgtQZW5k",
            "aW5nSFRMQxIaCghpbmNvbWluZxgBIAEoCFIIaW5jb21pbmcSFgoGYW1vdW50",
            "GAIgASgDUgZhbW91bnQSGgoIb3V0cG9pbnQYAyABKAlSCG91dHBvaW50EigK",
            "D21hdHVyaXR5X2hlaWdodBgEIAEoDVIPbWF0dXJpdHlfaGVpZ2h0EjAKE2Js",
            "b2Nrc190aWxfbWF0dXJpdHkYBSABKAVSE2Jsb2Nrc190aWxfbWF0dXJpdHkS",
            "FAoFc3RhZ2UYBiABKA1SBXN0YWdlIhgKFlBlbmRpbmdDaGFubmVsc1JlcXVl",
            "c3QiqgwKF1BlbmRpbmdDaGFubmVsc1Jlc3BvbnNlEjAKE3RvdGFsX2xpbWJv",
            "X2JhbGFuY2UYASABKANSE3RvdGFsX2xpbWJvX2JhbGFuY2USZwoVcGVuZGlu",
            "Z19vcGVuX2NoYW5uZWxzGAIgAygLMjEubG5ycGMuUGVuZGluZ0NoYW5uZWxz",
            "UmVzcG9uc2UuUGVuZGluZ09wZW5DaGFubmVsUhVwZW5kaW5nX29wZW5fY2hh",
            "bm5lbHMSaAoYcGVuZGluZ19jbG9zaW5nX2NoYW5uZWxzGAMgAygLMiwubG5y",
            "cGMuUGVuZGluZ0NoYW5uZWxzUmVzcG9uc2UuQ2xvc2VkQ2hhbm5lbFIYcGVu",
            "ZGluZ19jbG9zaW5nX2NoYW5uZWxzEnkKHnBlbmRpbmdfZm9yY2VfY2xvc2lu",
            "Z19jaGFubmVscxgEIAMoCzIxLmxucnBjLlBlbmRpbmdDaGFubmVsc1Jlc3Bv",
            "bnNlLkZvcmNlQ2xvc2VkQ2hhbm5lbFIecGVuZGluZ19mb3JjZV9jbG9zaW5n",
            "X2NoYW5uZWxzEmoKFndhaXRpbmdfY2xvc2VfY2hhbm5lbHMYBSADKAsyMi5s",
            "bnJwYy5QZW5kaW5nQ2hhbm5lbHNSZXNwb25zZS5XYWl0aW5nQ2xvc2VDaGFu",
            "bmVsUhZ3YWl0aW5nX2Nsb3NlX2NoYW5uZWxzGsoBCg5QZW5kaW5nQ2hhbm5l",
            "bBIoCg9yZW1vdGVfbm9kZV9wdWIYASABKAlSD3JlbW90ZV9ub2RlX3B1YhIk",
            "Cg1jaGFubmVsX3BvaW50GAIgASgJUg1jaGFubmVsX3BvaW50EhoKCGNhcGFj",
            "aXR5GAMgASgDUghjYXBhY2l0eRIkCg1sb2NhbF9iYWxhbmNlGAQgASgDUg1s",
            "b2NhbF9iYWxhbmNlEiYKDnJlbW90ZV9iYWxhbmNlGAUgASgDUg5yZW1vdGVf",
            "YmFsYW5jZRr1AQoSUGVuZGluZ09wZW5DaGFubmVsEkcKB2NoYW5uZWwYASAB",
            "KAsyLS5sbnJwYy5QZW5kaW5nQ2hhbm5lbHNSZXNwb25zZS5QZW5kaW5nQ2hh",
            "bm5lbFIHY2hhbm5lbBIwChNjb25maXJtYXRpb25faGVpZ2h0GAIgASgNUhNj",
            "b25maXJtYXRpb25faGVpZ2h0Eh4KCmNvbW1pdF9mZWUYBCABKANSCmNvbW1p",
            "dF9mZWUSJAoNY29tbWl0X3dlaWdodBgFIAEoA1INY29tbWl0X3dlaWdodBIe",
            "CgpmZWVfcGVyX2t3GAYgASgDUgpmZWVfcGVyX2t3GnsKE1dhaXRpbmdDbG9z",
            "ZUNoYW5uZWwSPgoHY2hhbm5lbBgBIAEoCzItLmxucnBjLlBlbmRpbmdDaGFu",
            "bmVsc1Jlc3BvbnNlLlBlbmRpbmdDaGFubmVsEiQKDWxpbWJvX2JhbGFuY2UY",
            "AiABKANSDWxpbWJvX2JhbGFuY2UacwoNQ2xvc2VkQ2hhbm5lbBI+CgdjaGFu",
            "bmVsGAEgASgLMi0ubG5ycGMuUGVuZGluZ0NoYW5uZWxzUmVzcG9uc2UuUGVu",
            "ZGluZ0NoYW5uZWwSIgoMY2xvc2luZ190eGlkGAIgASgJUgxjbG9zaW5nX3R4",
            "aWQa6wIKEkZvcmNlQ2xvc2VkQ2hhbm5lbBJHCgdjaGFubmVsGAEgASgLMi0u",
            "bG5ycGMuUGVuZGluZ0NoYW5uZWxzUmVzcG9uc2UuUGVuZGluZ0NoYW5uZWxS",
            "B2NoYW5uZWwSIgoMY2xvc2luZ190eGlkGAIgASgJUgxjbG9zaW5nX3R4aWQS",
            "JAoNbGltYm9fYmFsYW5jZRgDIAEoA1INbGltYm9fYmFsYW5jZRIoCg9tYXR1",
            "cml0eV9oZWlnaHQYBCABKA1SD21hdHVyaXR5X2hlaWdodBIwChNibG9ja3Nf",
            "dGlsX21hdHVyaXR5GAUgASgFUhNibG9ja3NfdGlsX21hdHVyaXR5EiwKEXJl",
            "Y292ZXJlZF9iYWxhbmNlGAYgASgDUhFyZWNvdmVyZWRfYmFsYW5jZRI4Cg1w",
            "ZW5kaW5nX2h0bGNzGAggAygLMhIubG5ycGMuUGVuZGluZ0hUTENSDXBlbmRp",
            "bmdfaHRsY3MiFgoUV2FsbGV0QmFsYW5jZVJlcXVlc3QinQEKFVdhbGxldEJh",
            "bGFuY2VSZXNwb25zZRIkCg10b3RhbF9iYWxhbmNlGAEgASgDUg10b3RhbF9i",
            "YWxhbmNlEiwKEWNvbmZpcm1lZF9iYWxhbmNlGAIgASgDUhFjb25maXJtZWRf",
            "YmFsYW5jZRIwChN1bmNvbmZpcm1lZF9iYWxhbmNlGAMgASgDUhN1bmNvbmZp",
            "cm1lZF9iYWxhbmNlIhcKFUNoYW5uZWxCYWxhbmNlUmVxdWVzdCJmChZDaGFu",
            "bmVsQmFsYW5jZVJlc3BvbnNlEhgKB2JhbGFuY2UYASABKANSB2JhbGFuY2US",
            "MgoUcGVuZGluZ19vcGVuX2JhbGFuY2UYAiABKANSFHBlbmRpbmdfb3Blbl9i",
            "YWxhbmNlIkYKElF1ZXJ5Um91dGVzUmVxdWVzdBIPCgdwdWJfa2V5GAEgASgJ",
            "EgsKA2FtdBgCIAEoAxISCgpudW1fcm91dGVzGAMgASgFIjsKE1F1ZXJ5Um91",
            "dGVzUmVzcG9uc2USJAoGcm91dGVzGAEgAygLMgwubG5ycGMuUm91dGVSBnJv",
            "dXRlcyLtAQoDSG9wEhgKB2NoYW5faWQYASABKARSB2NoYW5faWQSJAoNY2hh",
            "bl9jYXBhY2l0eRgCIAEoA1INY2hhbl9jYXBhY2l0eRIqCg5hbXRfdG9fZm9y",
            "d2FyZBgDIAEoA0ICGAFSDmFtdF90b19mb3J3YXJkEhQKA2ZlZRgEIAEoA0IC",
            "GAFSA2ZlZRIWCgZleHBpcnkYBSABKA1SBmV4cGlyeRIwChNhbXRfdG9fZm9y",
            "d2FyZF9tc2F0GAYgASgDUhNhbXRfdG9fZm9yd2FyZF9tc2F0EhoKCGZlZV9t",
            "c2F0GAcgASgDUghmZWVfbXNhdCLpAQoFUm91dGUSKAoPdG90YWxfdGltZV9s",
            "b2NrGAEgASgNUg90b3RhbF90aW1lX2xvY2sSIgoKdG90YWxfZmVlcxgCIAEo",
            "A0ICGAFSCnRvdGFsX2ZlZXMSIAoJdG90YWxfYW10GAMgASgDQgIYAVIJdG90",
            "YWxfYW10Eh4KBGhvcHMYBCADKAsyCi5sbnJwYy5Ib3BSBGhvcHMSKAoPdG90",
            "YWxfZmVlc19tc2F0GAUgASgDUg90b3RhbF9mZWVzX21zYXQSJgoOdG90YWxf",
            "YW10X21zYXQYBiABKANSDnRvdGFsX2FtdF9tc2F0IiIKD05vZGVJbmZvUmVx",
            "dWVzdBIPCgdwdWJfa2V5GAEgASgJIoABCghOb2RlSW5mbxIoCgRub2RlGAEg",
            "ASgLMhQubG5ycGMuTGlnaHRuaW5nTm9kZVIEbm9kZRIiCgxudW1fY2hhbm5l",
            "bHMYAiABKA1SDG51bV9jaGFubmVscxImCg50b3RhbF9jYXBhY2l0eRgDIAEo",
            "A1IOdG90YWxfY2FwYWNpdHkiqQEKDUxpZ2h0bmluZ05vZGUSIAoLbGFzdF91",
            "cGRhdGUYASABKA1SC2xhc3RfdXBkYXRlEhgKB3B1Yl9rZXkYAiABKAlSB3B1",
            "Yl9rZXkSFAoFYWxpYXMYAyABKAlSBWFsaWFzEjAKCWFkZHJlc3NlcxgEIAMo",
            "CzISLmxucnBjLk5vZGVBZGRyZXNzUglhZGRyZXNzZXMSFAoFY29sb3IYBSAB",
            "KAlSBWNvbG9yIjsKC05vZGVBZGRyZXNzEhgKB25ldHdvcmsYASABKAlSB25l",
            "dHdvcmsSEgoEYWRkchgCIAEoCVIEYWRkciKtAQoNUm91dGluZ1BvbGljeRIo",
            "Cg90aW1lX2xvY2tfZGVsdGEYASABKA1SD3RpbWVfbG9ja19kZWx0YRIaCght",
            "aW5faHRsYxgCIAEoA1IIbWluX2h0bGMSJAoNZmVlX2Jhc2VfbXNhdBgDIAEo",
            "A1INZmVlX2Jhc2VfbXNhdBIwChNmZWVfcmF0ZV9taWxsaV9tc2F0GAQgASgD",
            "UhNmZWVfcmF0ZV9taWxsaV9tc2F0IrsCCgtDaGFubmVsRWRnZRIeCgpjaGFu",
            "bmVsX2lkGAEgASgEUgpjaGFubmVsX2lkEh4KCmNoYW5fcG9pbnQYAiABKAlS",
            "CmNoYW5fcG9pbnQSIAoLbGFzdF91cGRhdGUYAyABKA1SC2xhc3RfdXBkYXRl",
            "EhwKCW5vZGUxX3B1YhgEIAEoCVIJbm9kZTFfcHViEhwKCW5vZGUyX3B1YhgF",
            "IAEoCVIJbm9kZTJfcHViEhoKCGNhcGFjaXR5GAYgASgDUghjYXBhY2l0eRI4",
            "Cgxub2RlMV9wb2xpY3kYByABKAsyFC5sbnJwYy5Sb3V0aW5nUG9saWN5Ugxu",
            "b2RlMV9wb2xpY3kSOAoMbm9kZTJfcG9saWN5GAggASgLMhQubG5ycGMuUm91",
            "dGluZ1BvbGljeVIMbm9kZTJfcG9saWN5IhUKE0NoYW5uZWxHcmFwaFJlcXVl",
            "c3QiZAoMQ2hhbm5lbEdyYXBoEioKBW5vZGVzGAEgAygLMhQubG5ycGMuTGln",
            "aHRuaW5nTm9kZVIFbm9kZXMSKAoFZWRnZXMYAiADKAsyEi5sbnJwYy5DaGFu",
            "bmVsRWRnZVIFZWRnZXMiIgoPQ2hhbkluZm9SZXF1ZXN0Eg8KB2NoYW5faWQY",
            "ASABKAQiFAoSTmV0d29ya0luZm9SZXF1ZXN0IoMDCgtOZXR3b3JrSW5mbxIm",
            "Cg5ncmFwaF9kaWFtZXRlchgBIAEoDVIOZ3JhcGhfZGlhbWV0ZXISJgoOYXZn",
            "X291dF9kZWdyZWUYAiABKAFSDmF2Z19vdXRfZGVncmVlEiYKDm1heF9vdXRf",
            "ZGVncmVlGAMgASgNUg5tYXhfb3V0X2RlZ3JlZRIcCgludW1fbm9kZXMYBCAB",
            "KA1SCW51bV9ub2RlcxIiCgxudW1fY2hhbm5lbHMYBSABKA1SDG51bV9jaGFu",
            "bmVscxI2ChZ0b3RhbF9uZXR3b3JrX2NhcGFjaXR5GAYgASgDUhZ0b3RhbF9u",
            "ZXR3b3JrX2NhcGFjaXR5EioKEGF2Z19jaGFubmVsX3NpemUYByABKAFSEGF2",
            "Z19jaGFubmVsX3NpemUSKgoQbWluX2NoYW5uZWxfc2l6ZRgIIAEoA1IQbWlu",
            "X2NoYW5uZWxfc2l6ZRIqChBtYXhfY2hhbm5lbF9zaXplGAkgASgDUhBtYXhf",
            "Y2hhbm5lbF9zaXplIg0KC1N0b3BSZXF1ZXN0Ig4KDFN0b3BSZXNwb25zZSIb",
            "ChlHcmFwaFRvcG9sb2d5U3Vic2NyaXB0aW9uIqMBChNHcmFwaFRvcG9sb2d5",
            "VXBkYXRlEicKDG5vZGVfdXBkYXRlcxgBIAMoCzIRLmxucnBjLk5vZGVVcGRh",
            "dGUSMQoPY2hhbm5lbF91cGRhdGVzGAIgAygLMhgubG5ycGMuQ2hhbm5lbEVk",
            "Z2VVcGRhdGUSMAoMY2xvc2VkX2NoYW5zGAMgAygLMhoubG5ycGMuQ2xvc2Vk",
            "Q2hhbm5lbFVwZGF0ZSJdCgpOb2RlVXBkYXRlEhEKCWFkZHJlc3NlcxgBIAMo",
            "CRIUCgxpZGVudGl0eV9rZXkYAiABKAkSFwoPZ2xvYmFsX2ZlYXR1cmVzGAMg",
            "ASgMEg0KBWFsaWFzGAQgASgJIsABChFDaGFubmVsRWRnZVVwZGF0ZRIPCgdj",
            "aGFuX2lkGAEgASgEEicKCmNoYW5fcG9pbnQYAiABKAsyEy5sbnJwYy5DaGFu",
            "bmVsUG9pbnQSEAoIY2FwYWNpdHkYAyABKAMSLAoOcm91dGluZ19wb2xpY3kY",
            "BCABKAsyFC5sbnJwYy5Sb3V0aW5nUG9saWN5EhgKEGFkdmVydGlzaW5nX25v",
            "ZGUYBSABKAkSFwoPY29ubmVjdGluZ19ub2RlGAYgASgJIngKE0Nsb3NlZENo",
            "YW5uZWxVcGRhdGUSDwoHY2hhbl9pZBgBIAEoBBIQCghjYXBhY2l0eRgCIAEo",
            "AxIVCg1jbG9zZWRfaGVpZ2h0GAMgASgNEicKCmNoYW5fcG9pbnQYBCABKAsy",
            "Ey5sbnJwYy5DaGFubmVsUG9pbnQi0wEKB0hvcEhpbnQSGAoHbm9kZV9pZBgB",
            "IAEoCVIHbm9kZV9pZBIYCgdjaGFuX2lkGAIgASgEUgdjaGFuX2lkEiQKDWZl",
            "ZV9iYXNlX21zYXQYAyABKA1SDWZlZV9iYXNlX21zYXQSQAobZmVlX3Byb3Bv",
            "cnRpb25hbF9taWxsaW9udGhzGAQgASgNUhtmZWVfcHJvcG9ydGlvbmFsX21p",
            "bGxpb250aHMSLAoRY2x0dl9leHBpcnlfZGVsdGEYBSABKA1SEWNsdHZfZXhw",
            "aXJ5X2RlbHRhIjkKCVJvdXRlSGludBIsCglob3BfaGludHMYASADKAsyDi5s",
            "bnJwYy5Ib3BIaW50Uglob3BfaGludHMi6wMKB0ludm9pY2USEgoEbWVtbxgB",
            "IAEoCVIEbWVtbxIYCgdyZWNlaXB0GAIgASgMUgdyZWNlaXB0Eh4KCnJfcHJl",
            "aW1hZ2UYAyABKAxSCnJfcHJlaW1hZ2USFgoGcl9oYXNoGAQgASgMUgZyX2hh",
            "c2gSFAoFdmFsdWUYBSABKANSBXZhbHVlEhgKB3NldHRsZWQYBiABKAhSB3Nl",
            "dHRsZWQSJAoNY3JlYXRpb25fZGF0ZRgHIAEoA1INY3JlYXRpb25fZGF0ZRIg",
            "CgtzZXR0bGVfZGF0ZRgIIAEoA1ILc2V0dGxlX2RhdGUSKAoPcGF5bWVudF9y",
            "ZXF1ZXN0GAkgASgJUg9wYXltZW50X3JlcXVlc3QSKgoQZGVzY3JpcHRpb25f",
            "aGFzaBgKIAEoDFIQZGVzY3JpcHRpb25faGFzaBIWCgZleHBpcnkYCyABKANS",
            "BmV4cGlyeRIkCg1mYWxsYmFja19hZGRyGAwgASgJUg1mYWxsYmFja19hZGRy",
            "EiAKC2NsdHZfZXhwaXJ5GA0gASgEUgtjbHR2X2V4cGlyeRIyCgtyb3V0ZV9o",
            "aW50cxgOIAMoCzIQLmxucnBjLlJvdXRlSGludFILcm91dGVfaGludHMSGAoH",
            "cHJpdmF0ZRgPIAEoCFIHcHJpdmF0ZSJWChJBZGRJbnZvaWNlUmVzcG9uc2US",
            "FgoGcl9oYXNoGAEgASgMUgZyX2hhc2gSKAoPcGF5bWVudF9yZXF1ZXN0GAIg",
            "ASgJUg9wYXltZW50X3JlcXVlc3QiRQoLUGF5bWVudEhhc2gSHgoKcl9oYXNo",
            "X3N0chgBIAEoCVIKcl9oYXNoX3N0chIWCgZyX2hhc2gYAiABKAxSBnJfaGFz",
            "aCIqChJMaXN0SW52b2ljZVJlcXVlc3QSFAoMcGVuZGluZ19vbmx5GAEgASgI",
            "IkEKE0xpc3RJbnZvaWNlUmVzcG9uc2USKgoIaW52b2ljZXMYASADKAsyDi5s",
            "bnJwYy5JbnZvaWNlUghpbnZvaWNlcyIVChNJbnZvaWNlU3Vic2NyaXB0aW9u",
            "IrsBCgdQYXltZW50EiIKDHBheW1lbnRfaGFzaBgBIAEoCVIMcGF5bWVudF9o",
            "YXNoEhQKBXZhbHVlGAIgASgDUgV2YWx1ZRIkCg1jcmVhdGlvbl9kYXRlGAMg",
            "ASgDUg1jcmVhdGlvbl9kYXRlEhIKBHBhdGgYBCADKAlSBHBhdGgSEAoDZmVl",
            "GAUgASgDUgNmZWUSKgoQcGF5bWVudF9wcmVpbWFnZRgGIAEoCVIQcGF5bWVu",
            "dF9wcmVpbWFnZSIVChNMaXN0UGF5bWVudHNSZXF1ZXN0IkIKFExpc3RQYXlt",
            "ZW50c1Jlc3BvbnNlEioKCHBheW1lbnRzGAEgAygLMg4ubG5ycGMuUGF5bWVu",
            "dFIIcGF5bWVudHMiGgoYRGVsZXRlQWxsUGF5bWVudHNSZXF1ZXN0IhsKGURl",
            "bGV0ZUFsbFBheW1lbnRzUmVzcG9uc2UiNQoRRGVidWdMZXZlbFJlcXVlc3QS",
            "DAoEc2hvdxgBIAEoCBISCgpsZXZlbF9zcGVjGAIgASgJIjYKEkRlYnVnTGV2",
            "ZWxSZXNwb25zZRIgCgtzdWJfc3lzdGVtcxgBIAEoCVILc3ViX3N5c3RlbXMi",
            "HwoMUGF5UmVxU3RyaW5nEg8KB3BheV9yZXEYASABKAki8gIKBlBheVJlcRIg",
            "CgtkZXN0aW5hdGlvbhgBIAEoCVILZGVzdGluYXRpb24SIgoMcGF5bWVudF9o",
            "YXNoGAIgASgJUgxwYXltZW50X2hhc2gSIgoMbnVtX3NhdG9zaGlzGAMgASgD",
            "UgxudW1fc2F0b3NoaXMSHAoJdGltZXN0YW1wGAQgASgDUgl0aW1lc3RhbXAS",
            "FgoGZXhwaXJ5GAUgASgDUgZleHBpcnkSIAoLZGVzY3JpcHRpb24YBiABKAlS",
            "C2Rlc2NyaXB0aW9uEioKEGRlc2NyaXB0aW9uX2hhc2gYByABKAlSEGRlc2Ny",
            "aXB0aW9uX2hhc2gSJAoNZmFsbGJhY2tfYWRkchgIIAEoCVINZmFsbGJhY2tf",
            "YWRkchIgCgtjbHR2X2V4cGlyeRgJIAEoA1ILY2x0dl9leHBpcnkSMgoLcm91",
            "dGVfaGludHMYCiADKAsyEC5sbnJwYy5Sb3V0ZUhpbnRSC3JvdXRlX2hpbnRz",
            "IhIKEEZlZVJlcG9ydFJlcXVlc3QimQEKEENoYW5uZWxGZWVSZXBvcnQSIQoK",
            "Y2hhbl9wb2ludBgBIAEoCVINY2hhbm5lbF9wb2ludBIkCg1iYXNlX2ZlZV9t",
            "c2F0GAIgASgDUg1iYXNlX2ZlZV9tc2F0EiAKC2ZlZV9wZXJfbWlsGAMgASgD",
            "UgtmZWVfcGVyX21pbBIaCghmZWVfcmF0ZRgEIAEoAVIIZmVlX3JhdGUivAEK",
            "EUZlZVJlcG9ydFJlc3BvbnNlEjsKDGNoYW5uZWxfZmVlcxgBIAMoCzIXLmxu",
            "cnBjLkNoYW5uZWxGZWVSZXBvcnRSDGNoYW5uZWxfZmVlcxIgCgtkYXlfZmVl",
            "X3N1bRgCIAEoBFILZGF5X2ZlZV9zdW0SIgoMd2Vla19mZWVfc3VtGAMgASgE",
            "Ugx3ZWVrX2ZlZV9zdW0SJAoNbW9udGhfZmVlX3N1bRgEIAEoBFINbW9udGhf",
            "ZmVlX3N1bSLbAQoTUG9saWN5VXBkYXRlUmVxdWVzdBIYCgZnbG9iYWwYASAB",
            "KAhIAFIGZ2xvYmFsEjUKCmNoYW5fcG9pbnQYAiABKAsyEy5sbnJwYy5DaGFu",
            "bmVsUG9pbnRIAFIKY2hhbl9wb2ludBIkCg1iYXNlX2ZlZV9tc2F0GAMgASgD",
            "Ug1iYXNlX2ZlZV9tc2F0EhoKCGZlZV9yYXRlGAQgASgBUghmZWVfcmF0ZRIo",
            "Cg90aW1lX2xvY2tfZGVsdGEYBSABKA1SD3RpbWVfbG9ja19kZWx0YUIHCgVz",
            "Y29wZSIWChRQb2xpY3lVcGRhdGVSZXNwb25zZSKiAQoYRm9yd2FyZGluZ0hp",
            "c3RvcnlSZXF1ZXN0Eh4KCnN0YXJ0X3RpbWUYASABKARSCnN0YXJ0X3RpbWUS",
            "GgoIZW5kX3RpbWUYAiABKARSCGVuZF90aW1lEiIKDGluZGV4X29mZnNldBgD",
            "IAEoDVIMaW5kZXhfb2Zmc2V0EiYKDm51bV9tYXhfZXZlbnRzGAQgASgNUg5u",
            "dW1fbWF4X2V2ZW50cyK1AQoPRm9yd2FyZGluZ0V2ZW50EhwKCXRpbWVzdGFt",
            "cBgBIAEoBFIJdGltZXN0YW1wEh4KCmNoYW5faWRfaW4YAiABKARSCmNoYW5f",
            "aWRfaW4SIAoLY2hhbl9pZF9vdXQYBCABKARSC2NoYW5faWRfb3V0EhYKBmFt",
            "dF9pbhgFIAEoBFIGYW10X2luEhgKB2FtdF9vdXQYBiABKARSB2FtdF9vdXQS",
            "EAoDZmVlGAcgASgEUgNmZWUijwEKGUZvcndhcmRpbmdIaXN0b3J5UmVzcG9u",
            "c2USRAoRZm9yd2FyZGluZ19ldmVudHMYASADKAsyFi5sbnJwYy5Gb3J3YXJk",
            "aW5nRXZlbnRSEWZvcndhcmRpbmdfZXZlbnRzEiwKEWxhc3Rfb2Zmc2V0X2lu",
            "ZGV4GAIgASgNUhFsYXN0X29mZnNldF9pbmRleDLcAQoOV2FsbGV0VW5sb2Nr",
            "ZXISOgoHR2VuU2VlZBIVLmxucnBjLkdlblNlZWRSZXF1ZXN0GhYubG5ycGMu",
            "R2VuU2VlZFJlc3BvbnNlIgASQwoKSW5pdFdhbGxldBIYLmxucnBjLkluaXRX",
            "YWxsZXRSZXF1ZXN0GhkubG5ycGMuSW5pdFdhbGxldFJlc3BvbnNlIgASSQoM",
            "VW5sb2NrV2FsbGV0EhoubG5ycGMuVW5sb2NrV2FsbGV0UmVxdWVzdBobLmxu",
            "cnBjLlVubG9ja1dhbGxldFJlc3BvbnNlIgAy1BUKCUxpZ2h0bmluZxJMCg1X",
            "YWxsZXRCYWxhbmNlEhsubG5ycGMuV2FsbGV0QmFsYW5jZVJlcXVlc3QaHC5s",
            "bnJwYy5XYWxsZXRCYWxhbmNlUmVzcG9uc2UiABJPCg5DaGFubmVsQmFsYW5j",
            "ZRIcLmxucnBjLkNoYW5uZWxCYWxhbmNlUmVxdWVzdBodLmxucnBjLkNoYW5u",
            "ZWxCYWxhbmNlUmVzcG9uc2UiABJNCg9HZXRUcmFuc2FjdGlvbnMSHS5sbnJw",
            "Yy5HZXRUcmFuc2FjdGlvbnNSZXF1ZXN0GhkubG5ycGMuVHJhbnNhY3Rpb25E",
            "ZXRhaWxzIgASQAoJU2VuZENvaW5zEhcubG5ycGMuU2VuZENvaW5zUmVxdWVz",
            "dBoYLmxucnBjLlNlbmRDb2luc1Jlc3BvbnNlIgASTAoVU3Vic2NyaWJlVHJh",
            "bnNhY3Rpb25zEh0ubG5ycGMuR2V0VHJhbnNhY3Rpb25zUmVxdWVzdBoSLmxu",
            "cnBjLlRyYW5zYWN0aW9uMAESOwoIU2VuZE1hbnkSFi5sbnJwYy5TZW5kTWFu",
            "eVJlcXVlc3QaFy5sbnJwYy5TZW5kTWFueVJlc3BvbnNlEkEKCk5ld0FkZHJl",
            "c3MSGC5sbnJwYy5OZXdBZGRyZXNzUmVxdWVzdBoZLmxucnBjLk5ld0FkZHJl",
            "c3NSZXNwb25zZRJRChFOZXdXaXRuZXNzQWRkcmVzcxIfLmxucnBjLk5ld1dp",
            "dG5lc3NBZGRyZXNzUmVxdWVzdBoZLmxucnBjLk5ld0FkZHJlc3NSZXNwb25z",
            "ZSIAEkQKC1NpZ25NZXNzYWdlEhkubG5ycGMuU2lnbk1lc3NhZ2VSZXF1ZXN0",
            "GhoubG5ycGMuU2lnbk1lc3NhZ2VSZXNwb25zZRJKCg1WZXJpZnlNZXNzYWdl",
            "EhsubG5ycGMuVmVyaWZ5TWVzc2FnZVJlcXVlc3QaHC5sbnJwYy5WZXJpZnlN",
            "ZXNzYWdlUmVzcG9uc2USRgoLQ29ubmVjdFBlZXISGS5sbnJwYy5Db25uZWN0",
            "UGVlclJlcXVlc3QaGi5sbnJwYy5Db25uZWN0UGVlclJlc3BvbnNlIgASTwoO",
            "RGlzY29ubmVjdFBlZXISHC5sbnJwYy5EaXNjb25uZWN0UGVlclJlcXVlc3Qa",
            "HS5sbnJwYy5EaXNjb25uZWN0UGVlclJlc3BvbnNlIgASQAoJTGlzdFBlZXJz",
            "EhcubG5ycGMuTGlzdFBlZXJzUmVxdWVzdBoYLmxucnBjLkxpc3RQZWVyc1Jl",
            "c3BvbnNlIgASOgoHR2V0SW5mbxIVLmxucnBjLkdldEluZm9SZXF1ZXN0GhYu",
            "bG5ycGMuR2V0SW5mb1Jlc3BvbnNlIgASUgoPUGVuZGluZ0NoYW5uZWxzEh0u",
            "bG5ycGMuUGVuZGluZ0NoYW5uZWxzUmVxdWVzdBoeLmxucnBjLlBlbmRpbmdD",
            "aGFubmVsc1Jlc3BvbnNlIgASSQoMTGlzdENoYW5uZWxzEhoubG5ycGMuTGlz",
            "dENoYW5uZWxzUmVxdWVzdBobLmxucnBjLkxpc3RDaGFubmVsc1Jlc3BvbnNl",
            "IgASQwoPT3BlbkNoYW5uZWxTeW5jEhkubG5ycGMuT3BlbkNoYW5uZWxSZXF1",
            "ZXN0GhMubG5ycGMuQ2hhbm5lbFBvaW50IgASQwoLT3BlbkNoYW5uZWwSGS5s",
            "bnJwYy5PcGVuQ2hhbm5lbFJlcXVlc3QaFy5sbnJwYy5PcGVuU3RhdHVzVXBk",
            "YXRlMAESSAoMQ2xvc2VDaGFubmVsEhoubG5ycGMuQ2xvc2VDaGFubmVsUmVx",
            "dWVzdBoYLmxucnBjLkNsb3NlU3RhdHVzVXBkYXRlIgAwARI6CgtTZW5kUGF5",
            "bWVudBISLmxucnBjLlNlbmRSZXF1ZXN0GhMubG5ycGMuU2VuZFJlc3BvbnNl",
            "KAEwARI8Cg9TZW5kUGF5bWVudFN5bmMSEi5sbnJwYy5TZW5kUmVxdWVzdBoT",
            "LmxucnBjLlNlbmRSZXNwb25zZSIAEjkKCkFkZEludm9pY2USDi5sbnJwYy5J",
            "bnZvaWNlGhkubG5ycGMuQWRkSW52b2ljZVJlc3BvbnNlIgASRwoMTGlzdElu",
            "dm9pY2VzEhkubG5ycGMuTGlzdEludm9pY2VSZXF1ZXN0GhoubG5ycGMuTGlz",
            "dEludm9pY2VSZXNwb25zZSIAEjUKDUxvb2t1cEludm9pY2USEi5sbnJwYy5Q",
            "YXltZW50SGFzaBoOLmxucnBjLkludm9pY2UiABJDChFTdWJzY3JpYmVJbnZv",
            "aWNlcxIaLmxucnBjLkludm9pY2VTdWJzY3JpcHRpb24aDi5sbnJwYy5JbnZv",
            "aWNlIgAwARI0CgxEZWNvZGVQYXlSZXESEy5sbnJwYy5QYXlSZXFTdHJpbmca",
            "DS5sbnJwYy5QYXlSZXEiABJJCgxMaXN0UGF5bWVudHMSGi5sbnJwYy5MaXN0",
            "UGF5bWVudHNSZXF1ZXN0GhsubG5ycGMuTGlzdFBheW1lbnRzUmVzcG9uc2Ui",
            "ABJYChFEZWxldGVBbGxQYXltZW50cxIfLmxucnBjLkRlbGV0ZUFsbFBheW1l",
            "bnRzUmVxdWVzdBogLmxucnBjLkRlbGV0ZUFsbFBheW1lbnRzUmVzcG9uc2Ui",
            "ABJCCg1EZXNjcmliZUdyYXBoEhoubG5ycGMuQ2hhbm5lbEdyYXBoUmVxdWVz",
            "dBoTLmxucnBjLkNoYW5uZWxHcmFwaCIAEjsKC0dldENoYW5JbmZvEhYubG5y",
            "cGMuQ2hhbkluZm9SZXF1ZXN0GhIubG5ycGMuQ2hhbm5lbEVkZ2UiABI4CgtH",
            "ZXROb2RlSW5mbxIWLmxucnBjLk5vZGVJbmZvUmVxdWVzdBoPLmxucnBjLk5v",
            "ZGVJbmZvIgASRgoLUXVlcnlSb3V0ZXMSGS5sbnJwYy5RdWVyeVJvdXRlc1Jl",
            "cXVlc3QaGi5sbnJwYy5RdWVyeVJvdXRlc1Jlc3BvbnNlIgASQQoOR2V0TmV0",
            "d29ya0luZm8SGS5sbnJwYy5OZXR3b3JrSW5mb1JlcXVlc3QaEi5sbnJwYy5O",
            "ZXR3b3JrSW5mbyIAEjUKClN0b3BEYWVtb24SEi5sbnJwYy5TdG9wUmVxdWVz",
            "dBoTLmxucnBjLlN0b3BSZXNwb25zZRJXChVTdWJzY3JpYmVDaGFubmVsR3Jh",
            "cGgSIC5sbnJwYy5HcmFwaFRvcG9sb2d5U3Vic2NyaXB0aW9uGhoubG5ycGMu",
            "R3JhcGhUb3BvbG9neVVwZGF0ZTABEkEKCkRlYnVnTGV2ZWwSGC5sbnJwYy5E",
            "ZWJ1Z0xldmVsUmVxdWVzdBoZLmxucnBjLkRlYnVnTGV2ZWxSZXNwb25zZRJA",
            "CglGZWVSZXBvcnQSFy5sbnJwYy5GZWVSZXBvcnRSZXF1ZXN0GhgubG5ycGMu",
            "RmVlUmVwb3J0UmVzcG9uc2UiABJQChNVcGRhdGVDaGFubmVsUG9saWN5Ehou",
            "bG5ycGMuUG9saWN5VXBkYXRlUmVxdWVzdBobLmxucnBjLlBvbGljeVVwZGF0",
            "ZVJlc3BvbnNlIgASWAoRRm9yd2FyZGluZ0hpc3RvcnkSHy5sbnJwYy5Gb3J3",
            "YXJkaW5nSGlzdG9yeVJlcXVlc3QaIC5sbnJwYy5Gb3J3YXJkaW5nSGlzdG9y",
            "eVJlc3BvbnNlIgBiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.GenSeedRequest), global::Lnrpc.GenSeedRequest.Parser, new[]{ "AezeedPassphrase", "SeedEntropy" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.GenSeedResponse), global::Lnrpc.GenSeedResponse.Parser, new[]{ "CipherSeedMnemonic", "EncipheredSeed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.InitWalletRequest), global::Lnrpc.InitWalletRequest.Parser, new[]{ "WalletPassword", "CipherSeedMnemonic", "AezeedPassphrase", "RecoveryWindow" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.InitWalletResponse), global::Lnrpc.InitWalletResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.UnlockWalletRequest), global::Lnrpc.UnlockWalletRequest.Parser, new[]{ "WalletPassword", "RecoveryWindow" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.UnlockWalletResponse), global::Lnrpc.UnlockWalletResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.Transaction), global::Lnrpc.Transaction.Parser, new[]{ "TxHash", "Amount", "NumConfirmations", "BlockHash", "BlockHeight", "TimeStamp", "TotalFees", "DestAddresses" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.GetTransactionsRequest), global::Lnrpc.GetTransactionsRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.TransactionDetails), global::Lnrpc.TransactionDetails.Parser, new[]{ "Transactions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.SendRequest), global::Lnrpc.SendRequest.Parser, new[]{ "Dest", "DestString", "Amt", "PaymentHash", "PaymentHashString", "PaymentRequest", "FinalCltvDelta" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.SendResponse), global::Lnrpc.SendResponse.Parser, new[]{ "PaymentError", "PaymentPreimage", "PaymentRoute" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ChannelPoint), global::Lnrpc.ChannelPoint.Parser, new[]{ "FundingTxidBytes", "FundingTxidStr", "OutputIndex" }, new[]{ "FundingTxid" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.LightningAddress), global::Lnrpc.LightningAddress.Parser, new[]{ "Pubkey", "Host" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.SendManyRequest), global::Lnrpc.SendManyRequest.Parser, new[]{ "AddrToAmount", "TargetConf", "SatPerByte" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.SendManyResponse), global::Lnrpc.SendManyResponse.Parser, new[]{ "Txid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.SendCoinsRequest), global::Lnrpc.SendCoinsRequest.Parser, new[]{ "Addr", "Amount", "TargetConf", "SatPerByte" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.SendCoinsResponse), global::Lnrpc.SendCoinsResponse.Parser, new[]{ "Txid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.NewAddressRequest), global::Lnrpc.NewAddressRequest.Parser, new[]{ "Type" }, null, new[]{ typeof(global::Lnrpc.NewAddressRequest.Types.AddressType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.NewWitnessAddressRequest), global::Lnrpc.NewWitnessAddressRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.NewAddressResponse), global::Lnrpc.NewAddressResponse.Parser, new[]{ "Address" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.SignMessageRequest), global::Lnrpc.SignMessageRequest.Parser, new[]{ "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.SignMessageResponse), global::Lnrpc.SignMessageResponse.Parser, new[]{ "Signature" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.VerifyMessageRequest), global::Lnrpc.VerifyMessageRequest.Parser, new[]{ "Msg", "Signature" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.VerifyMessageResponse), global::Lnrpc.VerifyMessageResponse.Parser, new[]{ "Valid", "Pubkey" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ConnectPeerRequest), global::Lnrpc.ConnectPeerRequest.Parser, new[]{ "Addr", "Perm" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ConnectPeerResponse), global::Lnrpc.ConnectPeerResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.DisconnectPeerRequest), global::Lnrpc.DisconnectPeerRequest.Parser, new[]{ "PubKey" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.DisconnectPeerResponse), global::Lnrpc.DisconnectPeerResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.HTLC), global::Lnrpc.HTLC.Parser, new[]{ "Incoming", "Amount", "HashLock", "ExpirationHeight" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.Channel), global::Lnrpc.Channel.Parser, new[]{ "Active", "RemotePubkey", "ChannelPoint", "ChanId", "Capacity", "LocalBalance", "RemoteBalance", "CommitFee", "CommitWeight", "FeePerKw", "UnsettledBalance", "TotalSatoshisSent", "TotalSatoshisReceived", "NumUpdates", "PendingHtlcs", "CsvDelay", "Private" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ListChannelsRequest), global::Lnrpc.ListChannelsRequest.Parser, new[]{ "ActiveOnly", "InactiveOnly", "PublicOnly", "PrivateOnly" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ListChannelsResponse), global::Lnrpc.ListChannelsResponse.Parser, new[]{ "Channels" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.Peer), global::Lnrpc.Peer.Parser, new[]{ "PubKey", "Address", "BytesSent", "BytesRecv", "SatSent", "SatRecv", "Inbound", "PingTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ListPeersRequest), global::Lnrpc.ListPeersRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ListPeersResponse), global::Lnrpc.ListPeersResponse.Parser, new[]{ "Peers" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.GetInfoRequest), global::Lnrpc.GetInfoRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.GetInfoResponse), global::Lnrpc.GetInfoResponse.Parser, new[]{ "IdentityPubkey", "Alias", "NumPendingChannels", "NumActiveChannels", "NumPeers", "BlockHeight", "BlockHash", "SyncedToChain", "Testnet", "Chains", "Uris", "BestHeaderTimestamp", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ConfirmationUpdate), global::Lnrpc.ConfirmationUpdate.Parser, new[]{ "BlockSha", "BlockHeight", "NumConfsLeft" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ChannelOpenUpdate), global::Lnrpc.ChannelOpenUpdate.Parser, new[]{ "ChannelPoint" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ChannelCloseUpdate), global::Lnrpc.ChannelCloseUpdate.Parser, new[]{ "ClosingTxid", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.CloseChannelRequest), global::Lnrpc.CloseChannelRequest.Parser, new[]{ "ChannelPoint", "Force", "TargetConf", "SatPerByte" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.CloseStatusUpdate), global::Lnrpc.CloseStatusUpdate.Parser, new[]{ "ClosePending", "Confirmation", "ChanClose" }, new[]{ "Update" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PendingUpdate), global::Lnrpc.PendingUpdate.Parser, new[]{ "Txid", "OutputIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.OpenChannelRequest), global::Lnrpc.OpenChannelRequest.Parser, new[]{ "NodePubkey", "NodePubkeyString", "LocalFundingAmount", "PushSat", "TargetConf", "SatPerByte", "Private", "MinHtlcMsat", "RemoteCsvDelay" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.OpenStatusUpdate), global::Lnrpc.OpenStatusUpdate.Parser, new[]{ "ChanPending", "Confirmation", "ChanOpen" }, new[]{ "Update" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PendingHTLC), global::Lnrpc.PendingHTLC.Parser, new[]{ "Incoming", "Amount", "Outpoint", "MaturityHeight", "BlocksTilMaturity", "Stage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PendingChannelsRequest), global::Lnrpc.PendingChannelsRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PendingChannelsResponse), global::Lnrpc.PendingChannelsResponse.Parser, new[]{ "TotalLimboBalance", "PendingOpenChannels", "PendingClosingChannels", "PendingForceClosingChannels", "WaitingCloseChannels" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PendingChannelsResponse.Types.PendingChannel), global::Lnrpc.PendingChannelsResponse.Types.PendingChannel.Parser, new[]{ "RemoteNodePub", "ChannelPoint", "Capacity", "LocalBalance", "RemoteBalance" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PendingChannelsResponse.Types.PendingOpenChannel), global::Lnrpc.PendingChannelsResponse.Types.PendingOpenChannel.Parser, new[]{ "Channel", "ConfirmationHeight", "CommitFee", "CommitWeight", "FeePerKw" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PendingChannelsResponse.Types.WaitingCloseChannel), global::Lnrpc.PendingChannelsResponse.Types.WaitingCloseChannel.Parser, new[]{ "Channel", "LimboBalance" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PendingChannelsResponse.Types.ClosedChannel), global::Lnrpc.PendingChannelsResponse.Types.ClosedChannel.Parser, new[]{ "Channel", "ClosingTxid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PendingChannelsResponse.Types.ForceClosedChannel), global::Lnrpc.PendingChannelsResponse.Types.ForceClosedChannel.Parser, new[]{ "Channel", "ClosingTxid", "LimboBalance", "MaturityHeight", "BlocksTilMaturity", "RecoveredBalance", "PendingHtlcs" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.WalletBalanceRequest), global::Lnrpc.WalletBalanceRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.WalletBalanceResponse), global::Lnrpc.WalletBalanceResponse.Parser, new[]{ "TotalBalance", "ConfirmedBalance", "UnconfirmedBalance" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ChannelBalanceRequest), global::Lnrpc.ChannelBalanceRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ChannelBalanceResponse), global::Lnrpc.ChannelBalanceResponse.Parser, new[]{ "Balance", "PendingOpenBalance" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.QueryRoutesRequest), global::Lnrpc.QueryRoutesRequest.Parser, new[]{ "PubKey", "Amt", "NumRoutes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.QueryRoutesResponse), global::Lnrpc.QueryRoutesResponse.Parser, new[]{ "Routes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.Hop), global::Lnrpc.Hop.Parser, new[]{ "ChanId", "ChanCapacity", "AmtToForward", "Fee", "Expiry", "AmtToForwardMsat", "FeeMsat" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.Route), global::Lnrpc.Route.Parser, new[]{ "TotalTimeLock", "TotalFees", "TotalAmt", "Hops", "TotalFeesMsat", "TotalAmtMsat" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.NodeInfoRequest), global::Lnrpc.NodeInfoRequest.Parser, new[]{ "PubKey" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.NodeInfo), global::Lnrpc.NodeInfo.Parser, new[]{ "Node", "NumChannels", "TotalCapacity" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.LightningNode), global::Lnrpc.LightningNode.Parser, new[]{ "LastUpdate", "PubKey", "Alias", "Addresses", "Color" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.NodeAddress), global::Lnrpc.NodeAddress.Parser, new[]{ "Network", "Addr" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.RoutingPolicy), global::Lnrpc.RoutingPolicy.Parser, new[]{ "TimeLockDelta", "MinHtlc", "FeeBaseMsat", "FeeRateMilliMsat" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ChannelEdge), global::Lnrpc.ChannelEdge.Parser, new[]{ "ChannelId", "ChanPoint", "LastUpdate", "Node1Pub", "Node2Pub", "Capacity", "Node1Policy", "Node2Policy" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ChannelGraphRequest), global::Lnrpc.ChannelGraphRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ChannelGraph), global::Lnrpc.ChannelGraph.Parser, new[]{ "Nodes", "Edges" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ChanInfoRequest), global::Lnrpc.ChanInfoRequest.Parser, new[]{ "ChanId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.NetworkInfoRequest), global::Lnrpc.NetworkInfoRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.NetworkInfo), global::Lnrpc.NetworkInfo.Parser, new[]{ "GraphDiameter", "AvgOutDegree", "MaxOutDegree", "NumNodes", "NumChannels", "TotalNetworkCapacity", "AvgChannelSize", "MinChannelSize", "MaxChannelSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.StopRequest), global::Lnrpc.StopRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.StopResponse), global::Lnrpc.StopResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.GraphTopologySubscription), global::Lnrpc.GraphTopologySubscription.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.GraphTopologyUpdate), global::Lnrpc.GraphTopologyUpdate.Parser, new[]{ "NodeUpdates", "ChannelUpdates", "ClosedChans" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.NodeUpdate), global::Lnrpc.NodeUpdate.Parser, new[]{ "Addresses", "IdentityKey", "GlobalFeatures", "Alias" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ChannelEdgeUpdate), global::Lnrpc.ChannelEdgeUpdate.Parser, new[]{ "ChanId", "ChanPoint", "Capacity", "RoutingPolicy", "AdvertisingNode", "ConnectingNode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ClosedChannelUpdate), global::Lnrpc.ClosedChannelUpdate.Parser, new[]{ "ChanId", "Capacity", "ClosedHeight", "ChanPoint" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.HopHint), global::Lnrpc.HopHint.Parser, new[]{ "NodeId", "ChanId", "FeeBaseMsat", "FeeProportionalMillionths", "CltvExpiryDelta" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.RouteHint), global::Lnrpc.RouteHint.Parser, new[]{ "HopHints" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.Invoice), global::Lnrpc.Invoice.Parser, new[]{ "Memo", "Receipt", "RPreimage", "RHash", "Value", "Settled", "CreationDate", "SettleDate", "PaymentRequest", "DescriptionHash", "Expiry", "FallbackAddr", "CltvExpiry", "RouteHints", "Private" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.AddInvoiceResponse), global::Lnrpc.AddInvoiceResponse.Parser, new[]{ "RHash", "PaymentRequest" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PaymentHash), global::Lnrpc.PaymentHash.Parser, new[]{ "RHashStr", "RHash" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ListInvoiceRequest), global::Lnrpc.ListInvoiceRequest.Parser, new[]{ "PendingOnly" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ListInvoiceResponse), global::Lnrpc.ListInvoiceResponse.Parser, new[]{ "Invoices" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.InvoiceSubscription), global::Lnrpc.InvoiceSubscription.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.Payment), global::Lnrpc.Payment.Parser, new[]{ "PaymentHash", "Value", "CreationDate", "Path", "Fee", "PaymentPreimage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ListPaymentsRequest), global::Lnrpc.ListPaymentsRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ListPaymentsResponse), global::Lnrpc.ListPaymentsResponse.Parser, new[]{ "Payments" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.DeleteAllPaymentsRequest), global::Lnrpc.DeleteAllPaymentsRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.DeleteAllPaymentsResponse), global::Lnrpc.DeleteAllPaymentsResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.DebugLevelRequest), global::Lnrpc.DebugLevelRequest.Parser, new[]{ "Show", "LevelSpec" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.DebugLevelResponse), global::Lnrpc.DebugLevelResponse.Parser, new[]{ "SubSystems" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PayReqString), global::Lnrpc.PayReqString.Parser, new[]{ "PayReq" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PayReq), global::Lnrpc.PayReq.Parser, new[]{ "Destination", "PaymentHash", "NumSatoshis", "Timestamp", "Expiry", "Description", "DescriptionHash", "FallbackAddr", "CltvExpiry", "RouteHints" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.FeeReportRequest), global::Lnrpc.FeeReportRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ChannelFeeReport), global::Lnrpc.ChannelFeeReport.Parser, new[]{ "ChanPoint", "BaseFeeMsat", "FeePerMil", "FeeRate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.FeeReportResponse), global::Lnrpc.FeeReportResponse.Parser, new[]{ "ChannelFees", "DayFeeSum", "WeekFeeSum", "MonthFeeSum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PolicyUpdateRequest), global::Lnrpc.PolicyUpdateRequest.Parser, new[]{ "Global", "ChanPoint", "BaseFeeMsat", "FeeRate", "TimeLockDelta" }, new[]{ "Scope" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.PolicyUpdateResponse), global::Lnrpc.PolicyUpdateResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ForwardingHistoryRequest), global::Lnrpc.ForwardingHistoryRequest.Parser, new[]{ "StartTime", "EndTime", "IndexOffset", "NumMaxEvents" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ForwardingEvent), global::Lnrpc.ForwardingEvent.Parser, new[]{ "Timestamp", "ChanIdIn", "ChanIdOut", "AmtIn", "AmtOut", "Fee" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lnrpc.ForwardingHistoryResponse), global::Lnrpc.ForwardingHistoryResponse.Parser, new[]{ "ForwardingEvents", "LastOffsetIndex" }, null, null, null)
          }));
    }
    #endregion

  }

  public sealed partial class Transaction : pb::IMessage<Transaction> {
    private static readonly pb::MessageParser<Transaction> _parser = new pb::MessageParser<Transaction>(() => new Transaction());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Transaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Transaction() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Transaction(Transaction other) : this() {
      txHash_ = other.txHash_;
      amount_ = other.amount_;
      numConfirmations_ = other.numConfirmations_;
      blockHash_ = other.blockHash_;
      blockHeight_ = other.blockHeight_;
      timeStamp_ = other.timeStamp_;
      totalFees_ = other.totalFees_;
      destAddresses_ = other.destAddresses_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Transaction Clone() {
      return new Transaction(this);
    }

    /// <summary>Field number for the "tx_hash" field.</summary>
    public const int TxHashFieldNumber = 1;
    private string txHash_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TxHash {
      get { return txHash_; }
      set {
        txHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 2;
    private long amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>Field number for the "num_confirmations" field.</summary>
    public const int NumConfirmationsFieldNumber = 3;
    private int numConfirmations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumConfirmations {
      get { return numConfirmations_; }
      set {
        numConfirmations_ = value;
      }
    }

    /// <summary>Field number for the "block_hash" field.</summary>
    public const int BlockHashFieldNumber = 4;
    private string blockHash_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BlockHash {
      get { return blockHash_; }
      set {
        blockHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "block_height" field.</summary>
    public const int BlockHeightFieldNumber = 5;
    private int blockHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BlockHeight {
      get { return blockHeight_; }
      set {
        blockHeight_ = value;
      }
    }

    /// <summary>Field number for the "time_stamp" field.</summary>
    public const int TimeStampFieldNumber = 6;
    private long timeStamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeStamp {
      get { return timeStamp_; }
      set {
        timeStamp_ = value;
      }
    }

    /// <summary>Field number for the "total_fees" field.</summary>
    public const int TotalFeesFieldNumber = 7;
    private long totalFees_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalFees {
      get { return totalFees_; }
      set {
        totalFees_ = value;
      }
    }

    /// <summary>Field number for the "dest_addresses" field.</summary>
    public const int DestAddressesFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_destAddresses_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> destAddresses_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> DestAddresses {
      get { return destAddresses_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Transaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Transaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TxHash != other.TxHash) return false;
      if (Amount != other.Amount) return false;
      if (NumConfirmations != other.NumConfirmations) return false;
      if (BlockHash != other.BlockHash) return false;
      if (BlockHeight != other.BlockHeight) return false;
      if (TimeStamp != other.TimeStamp) return false;
      if (TotalFees != other.TotalFees) return false;
      if(!destAddresses_.Equals(other.destAddresses_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TxHash.Length != 0) hash ^= TxHash.GetHashCode();
      if (Amount != 0L) hash ^= Amount.GetHashCode();
      if (NumConfirmations != 0) hash ^= NumConfirmations.GetHashCode();
      if (BlockHash.Length != 0) hash ^= BlockHash.GetHashCode();
      if (BlockHeight != 0) hash ^= BlockHeight.GetHashCode();
      if (TimeStamp != 0L) hash ^= TimeStamp.GetHashCode();
      if (TotalFees != 0L) hash ^= TotalFees.GetHashCode();
      hash ^= destAddresses_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TxHash.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TxHash);
      }
      if (Amount != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Amount);
      }
      if (NumConfirmations != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NumConfirmations);
      }
      if (BlockHash.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BlockHash);
      }
      if (BlockHeight != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(BlockHeight);
      }
      if (TimeStamp != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(TimeStamp);
      }
      if (TotalFees != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(TotalFees);
      }
      destAddresses_.WriteTo(output, _repeated_destAddresses_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TxHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TxHash);
      }
      if (Amount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amount);
      }
      if (NumConfirmations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumConfirmations);
      }
      if (BlockHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BlockHash);
      }
      if (BlockHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BlockHeight);
      }
      if (TimeStamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeStamp);
      }
      if (TotalFees != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalFees);
      }
      size += destAddresses_.CalculateSize(_repeated_destAddresses_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Transaction other) {
      if (other == null) {
        return;
      }
      if (other.TxHash.Length != 0) {
        TxHash = other.TxHash;
      }
      if (other.Amount != 0L) {
        Amount = other.Amount;
      }
      if (other.NumConfirmations != 0) {
        NumConfirmations = other.NumConfirmations;
      }
      if (other.BlockHash.Length != 0) {
        BlockHash = other.BlockHash;
      }
      if (other.BlockHeight != 0) {
        BlockHeight = other.BlockHeight;
      }
      if (other.TimeStamp != 0L) {
        TimeStamp = other.TimeStamp;
      }
      if (other.TotalFees != 0L) {
        TotalFees = other.TotalFees;
      }
      destAddresses_.Add(other.destAddresses_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            TxHash = input.ReadString();
            break;
          }
          case 16: {
            Amount = input.ReadInt64();
            break;
          }
          case 24: {
            NumConfirmations = input.ReadInt32();
            break;
          }
          case 34: {
            BlockHash = input.ReadString();
            break;
          }
          case 40: {
            BlockHeight = input.ReadInt32();
            break;
          }
          case 48: {
            TimeStamp = input.ReadInt64();
            break;
          }
          case 56: {
            TotalFees = input.ReadInt64();
            break;
          }
          case 66: {
            destAddresses_.AddEntriesFrom(input, _repeated_destAddresses_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetTransactionsRequest : pb::IMessage<GetTransactionsRequest> {
    private static readonly pb::MessageParser<GetTransactionsRequest> _parser = new pb::MessageParser<GetTransactionsRequest>(() => new GetTransactionsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetTransactionsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetTransactionsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetTransactionsRequest(GetTransactionsRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetTransactionsRequest Clone() {
      return new GetTransactionsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetTransactionsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetTransactionsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetTransactionsRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class TransactionDetails : pb::IMessage<TransactionDetails> {
    private static readonly pb::MessageParser<TransactionDetails> _parser = new pb::MessageParser<TransactionDetails>(() => new TransactionDetails());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TransactionDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionDetails() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionDetails(TransactionDetails other) : this() {
      transactions_ = other.transactions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionDetails Clone() {
      return new TransactionDetails(this);
    }

    /// <summary>Field number for the "transactions" field.</summary>
    public const int TransactionsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Lnrpc.Transaction> _repeated_transactions_codec
        = pb::FieldCodec.ForMessage(10, global::Lnrpc.Transaction.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.Transaction> transactions_ = new pbc::RepeatedField<global::Lnrpc.Transaction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.Transaction> Transactions {
      get { return transactions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TransactionDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TransactionDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!transactions_.Equals(other.transactions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= transactions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      transactions_.WriteTo(output, _repeated_transactions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += transactions_.CalculateSize(_repeated_transactions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TransactionDetails other) {
      if (other == null) {
        return;
      }
      transactions_.Add(other.transactions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            transactions_.AddEntriesFrom(input, _repeated_transactions_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SendRequest : pb::IMessage<SendRequest> {
    private static readonly pb::MessageParser<SendRequest> _parser = new pb::MessageParser<SendRequest>(() => new SendRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SendRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendRequest(SendRequest other) : this() {
      dest_ = other.dest_;
      destString_ = other.destString_;
      amt_ = other.amt_;
      paymentHash_ = other.paymentHash_;
      paymentHashString_ = other.paymentHashString_;
      paymentRequest_ = other.paymentRequest_;
      finalCltvDelta_ = other.finalCltvDelta_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendRequest Clone() {
      return new SendRequest(this);
    }

    /// <summary>Field number for the "dest" field.</summary>
    public const int DestFieldNumber = 1;
    private pb::ByteString dest_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Dest {
      get { return dest_; }
      set {
        dest_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dest_string" field.</summary>
    public const int DestStringFieldNumber = 2;
    private string destString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DestString {
      get { return destString_; }
      set {
        destString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "amt" field.</summary>
    public const int AmtFieldNumber = 3;
    private long amt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Amt {
      get { return amt_; }
      set {
        amt_ = value;
      }
    }

    /// <summary>Field number for the "payment_hash" field.</summary>
    public const int PaymentHashFieldNumber = 4;
    private pb::ByteString paymentHash_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString PaymentHash {
      get { return paymentHash_; }
      set {
        paymentHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "payment_hash_string" field.</summary>
    public const int PaymentHashStringFieldNumber = 5;
    private string paymentHashString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentHashString {
      get { return paymentHashString_; }
      set {
        paymentHashString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "payment_request" field.</summary>
    public const int PaymentRequestFieldNumber = 6;
    private string paymentRequest_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentRequest {
      get { return paymentRequest_; }
      set {
        paymentRequest_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "final_cltv_delta" field.</summary>
    public const int FinalCltvDeltaFieldNumber = 7;
    private int finalCltvDelta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FinalCltvDelta {
      get { return finalCltvDelta_; }
      set {
        finalCltvDelta_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SendRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SendRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Dest != other.Dest) return false;
      if (DestString != other.DestString) return false;
      if (Amt != other.Amt) return false;
      if (PaymentHash != other.PaymentHash) return false;
      if (PaymentHashString != other.PaymentHashString) return false;
      if (PaymentRequest != other.PaymentRequest) return false;
      if (FinalCltvDelta != other.FinalCltvDelta) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Dest.Length != 0) hash ^= Dest.GetHashCode();
      if (DestString.Length != 0) hash ^= DestString.GetHashCode();
      if (Amt != 0L) hash ^= Amt.GetHashCode();
      if (PaymentHash.Length != 0) hash ^= PaymentHash.GetHashCode();
      if (PaymentHashString.Length != 0) hash ^= PaymentHashString.GetHashCode();
      if (PaymentRequest.Length != 0) hash ^= PaymentRequest.GetHashCode();
      if (FinalCltvDelta != 0) hash ^= FinalCltvDelta.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Dest.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Dest);
      }
      if (DestString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DestString);
      }
      if (Amt != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Amt);
      }
      if (PaymentHash.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(PaymentHash);
      }
      if (PaymentHashString.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PaymentHashString);
      }
      if (PaymentRequest.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PaymentRequest);
      }
      if (FinalCltvDelta != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(FinalCltvDelta);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Dest.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Dest);
      }
      if (DestString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DestString);
      }
      if (Amt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amt);
      }
      if (PaymentHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PaymentHash);
      }
      if (PaymentHashString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentHashString);
      }
      if (PaymentRequest.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentRequest);
      }
      if (FinalCltvDelta != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FinalCltvDelta);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SendRequest other) {
      if (other == null) {
        return;
      }
      if (other.Dest.Length != 0) {
        Dest = other.Dest;
      }
      if (other.DestString.Length != 0) {
        DestString = other.DestString;
      }
      if (other.Amt != 0L) {
        Amt = other.Amt;
      }
      if (other.PaymentHash.Length != 0) {
        PaymentHash = other.PaymentHash;
      }
      if (other.PaymentHashString.Length != 0) {
        PaymentHashString = other.PaymentHashString;
      }
      if (other.PaymentRequest.Length != 0) {
        PaymentRequest = other.PaymentRequest;
      }
      if (other.FinalCltvDelta != 0) {
        FinalCltvDelta = other.FinalCltvDelta;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Dest = input.ReadBytes();
            break;
          }
          case 18: {
            DestString = input.ReadString();
            break;
          }
          case 24: {
            Amt = input.ReadInt64();
            break;
          }
          case 34: {
            PaymentHash = input.ReadBytes();
            break;
          }
          case 42: {
            PaymentHashString = input.ReadString();
            break;
          }
          case 50: {
            PaymentRequest = input.ReadString();
            break;
          }
          case 56: {
            FinalCltvDelta = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SendCoinsRequest : pb::IMessage<SendCoinsRequest> {
    private static readonly pb::MessageParser<SendCoinsRequest> _parser = new pb::MessageParser<SendCoinsRequest>(() => new SendCoinsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SendCoinsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendCoinsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendCoinsRequest(SendCoinsRequest other) : this() {
      addr_ = other.addr_;
      amount_ = other.amount_;
      targetConf_ = other.targetConf_;
      satPerByte_ = other.satPerByte_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendCoinsRequest Clone() {
      return new SendCoinsRequest(this);
    }

    /// <summary>Field number for the "addr" field.</summary>
    public const int AddrFieldNumber = 1;
    private string addr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Addr {
      get { return addr_; }
      set {
        addr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 2;
    private long amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>Field number for the "target_conf" field.</summary>
    public const int TargetConfFieldNumber = 3;
    private int targetConf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetConf {
      get { return targetConf_; }
      set {
        targetConf_ = value;
      }
    }

    /// <summary>Field number for the "sat_per_byte" field.</summary>
    public const int SatPerByteFieldNumber = 5;
    private long satPerByte_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SatPerByte {
      get { return satPerByte_; }
      set {
        satPerByte_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SendCoinsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SendCoinsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Addr != other.Addr) return false;
      if (Amount != other.Amount) return false;
      if (TargetConf != other.TargetConf) return false;
      if (SatPerByte != other.SatPerByte) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Addr.Length != 0) hash ^= Addr.GetHashCode();
      if (Amount != 0L) hash ^= Amount.GetHashCode();
      if (TargetConf != 0) hash ^= TargetConf.GetHashCode();
      if (SatPerByte != 0L) hash ^= SatPerByte.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Addr.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Addr);
      }
      if (Amount != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Amount);
      }
      if (TargetConf != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TargetConf);
      }
      if (SatPerByte != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(SatPerByte);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Addr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Addr);
      }
      if (Amount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amount);
      }
      if (TargetConf != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetConf);
      }
      if (SatPerByte != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SatPerByte);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SendCoinsRequest other) {
      if (other == null) {
        return;
      }
      if (other.Addr.Length != 0) {
        Addr = other.Addr;
      }
      if (other.Amount != 0L) {
        Amount = other.Amount;
      }
      if (other.TargetConf != 0) {
        TargetConf = other.TargetConf;
      }
      if (other.SatPerByte != 0L) {
        SatPerByte = other.SatPerByte;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Addr = input.ReadString();
            break;
          }
          case 16: {
            Amount = input.ReadInt64();
            break;
          }
          case 24: {
            TargetConf = input.ReadInt32();
            break;
          }
          case 40: {
            SatPerByte = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SendCoinsResponse : pb::IMessage<SendCoinsResponse> {
    private static readonly pb::MessageParser<SendCoinsResponse> _parser = new pb::MessageParser<SendCoinsResponse>(() => new SendCoinsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SendCoinsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendCoinsResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendCoinsResponse(SendCoinsResponse other) : this() {
      txid_ = other.txid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendCoinsResponse Clone() {
      return new SendCoinsResponse(this);
    }

    /// <summary>Field number for the "txid" field.</summary>
    public const int TxidFieldNumber = 1;
    private string txid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Txid {
      get { return txid_; }
      set {
        txid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SendCoinsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SendCoinsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Txid != other.Txid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Txid.Length != 0) hash ^= Txid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Txid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Txid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Txid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Txid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SendCoinsResponse other) {
      if (other == null) {
        return;
      }
      if (other.Txid.Length != 0) {
        Txid = other.Txid;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Txid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NewAddressRequest : pb::IMessage<NewAddressRequest> {
    private static readonly pb::MessageParser<NewAddressRequest> _parser = new pb::MessageParser<NewAddressRequest>(() => new NewAddressRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewAddressRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewAddressRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewAddressRequest(NewAddressRequest other) : this() {
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewAddressRequest Clone() {
      return new NewAddressRequest(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private global::Lnrpc.NewAddressRequest.Types.AddressType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.NewAddressRequest.Types.AddressType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewAddressRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewAddressRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Type != 0) hash ^= Type.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewAddressRequest other) {
      if (other == null) {
        return;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            type_ = (global::Lnrpc.NewAddressRequest.Types.AddressType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the NewAddressRequest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum AddressType {
        [pbr::OriginalName("WITNESS_PUBKEY_HASH")] WitnessPubkeyHash = 0,
        [pbr::OriginalName("NESTED_PUBKEY_HASH")] NestedPubkeyHash = 1,
      }

    }
    #endregion

  }

  public sealed partial class NewWitnessAddressRequest : pb::IMessage<NewWitnessAddressRequest> {
    private static readonly pb::MessageParser<NewWitnessAddressRequest> _parser = new pb::MessageParser<NewWitnessAddressRequest>(() => new NewWitnessAddressRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewWitnessAddressRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewWitnessAddressRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewWitnessAddressRequest(NewWitnessAddressRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewWitnessAddressRequest Clone() {
      return new NewWitnessAddressRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewWitnessAddressRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewWitnessAddressRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewWitnessAddressRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class NewAddressResponse : pb::IMessage<NewAddressResponse> {
    private static readonly pb::MessageParser<NewAddressResponse> _parser = new pb::MessageParser<NewAddressResponse>(() => new NewAddressResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewAddressResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewAddressResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewAddressResponse(NewAddressResponse other) : this() {
      address_ = other.address_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewAddressResponse Clone() {
      return new NewAddressResponse(this);
    }

    /// <summary>Field number for the "address" field.</summary>
    public const int AddressFieldNumber = 1;
    private string address_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Address {
      get { return address_; }
      set {
        address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewAddressResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewAddressResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Address != other.Address) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Address.Length != 0) hash ^= Address.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Address.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Address);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Address.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewAddressResponse other) {
      if (other == null) {
        return;
      }
      if (other.Address.Length != 0) {
        Address = other.Address;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Address = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SignMessageRequest : pb::IMessage<SignMessageRequest> {
    private static readonly pb::MessageParser<SignMessageRequest> _parser = new pb::MessageParser<SignMessageRequest>(() => new SignMessageRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SignMessageRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignMessageRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignMessageRequest(SignMessageRequest other) : this() {
      msg_ = other.msg_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignMessageRequest Clone() {
      return new SignMessageRequest(this);
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 1;
    private pb::ByteString msg_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SignMessageRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SignMessageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Msg != other.Msg) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Msg.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Msg);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Msg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SignMessageRequest other) {
      if (other == null) {
        return;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Msg = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SignMessageResponse : pb::IMessage<SignMessageResponse> {
    private static readonly pb::MessageParser<SignMessageResponse> _parser = new pb::MessageParser<SignMessageResponse>(() => new SignMessageResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SignMessageResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignMessageResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignMessageResponse(SignMessageResponse other) : this() {
      signature_ = other.signature_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignMessageResponse Clone() {
      return new SignMessageResponse(this);
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 1;
    private string signature_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SignMessageResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SignMessageResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Signature != other.Signature) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Signature.Length != 0) hash ^= Signature.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Signature.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Signature);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Signature.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SignMessageResponse other) {
      if (other == null) {
        return;
      }
      if (other.Signature.Length != 0) {
        Signature = other.Signature;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Signature = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class VerifyMessageRequest : pb::IMessage<VerifyMessageRequest> {
    private static readonly pb::MessageParser<VerifyMessageRequest> _parser = new pb::MessageParser<VerifyMessageRequest>(() => new VerifyMessageRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VerifyMessageRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VerifyMessageRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VerifyMessageRequest(VerifyMessageRequest other) : this() {
      msg_ = other.msg_;
      signature_ = other.signature_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VerifyMessageRequest Clone() {
      return new VerifyMessageRequest(this);
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 1;
    private pb::ByteString msg_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 2;
    private string signature_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VerifyMessageRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VerifyMessageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Msg != other.Msg) return false;
      if (Signature != other.Signature) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (Signature.Length != 0) hash ^= Signature.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Msg.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Msg);
      }
      if (Signature.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Signature);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Msg);
      }
      if (Signature.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VerifyMessageRequest other) {
      if (other == null) {
        return;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.Signature.Length != 0) {
        Signature = other.Signature;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Msg = input.ReadBytes();
            break;
          }
          case 18: {
            Signature = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class VerifyMessageResponse : pb::IMessage<VerifyMessageResponse> {
    private static readonly pb::MessageParser<VerifyMessageResponse> _parser = new pb::MessageParser<VerifyMessageResponse>(() => new VerifyMessageResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VerifyMessageResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VerifyMessageResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VerifyMessageResponse(VerifyMessageResponse other) : this() {
      valid_ = other.valid_;
      pubkey_ = other.pubkey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VerifyMessageResponse Clone() {
      return new VerifyMessageResponse(this);
    }

    /// <summary>Field number for the "valid" field.</summary>
    public const int ValidFieldNumber = 1;
    private bool valid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Valid {
      get { return valid_; }
      set {
        valid_ = value;
      }
    }

    /// <summary>Field number for the "pubkey" field.</summary>
    public const int PubkeyFieldNumber = 2;
    private string pubkey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Pubkey {
      get { return pubkey_; }
      set {
        pubkey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VerifyMessageResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VerifyMessageResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Valid != other.Valid) return false;
      if (Pubkey != other.Pubkey) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Valid != false) hash ^= Valid.GetHashCode();
      if (Pubkey.Length != 0) hash ^= Pubkey.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Valid != false) {
        output.WriteRawTag(8);
        output.WriteBool(Valid);
      }
      if (Pubkey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Pubkey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Valid != false) {
        size += 1 + 1;
      }
      if (Pubkey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Pubkey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VerifyMessageResponse other) {
      if (other == null) {
        return;
      }
      if (other.Valid != false) {
        Valid = other.Valid;
      }
      if (other.Pubkey.Length != 0) {
        Pubkey = other.Pubkey;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Valid = input.ReadBool();
            break;
          }
          case 18: {
            Pubkey = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ConnectPeerRequest : pb::IMessage<ConnectPeerRequest> {
    private static readonly pb::MessageParser<ConnectPeerRequest> _parser = new pb::MessageParser<ConnectPeerRequest>(() => new ConnectPeerRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConnectPeerRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectPeerRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectPeerRequest(ConnectPeerRequest other) : this() {
      addr_ = other.addr_ != null ? other.addr_.Clone() : null;
      perm_ = other.perm_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectPeerRequest Clone() {
      return new ConnectPeerRequest(this);
    }

    /// <summary>Field number for the "addr" field.</summary>
    public const int AddrFieldNumber = 1;
    private global::Lnrpc.LightningAddress addr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.LightningAddress Addr {
      get { return addr_; }
      set {
        addr_ = value;
      }
    }

    /// <summary>Field number for the "perm" field.</summary>
    public const int PermFieldNumber = 2;
    private bool perm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Perm {
      get { return perm_; }
      set {
        perm_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConnectPeerRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConnectPeerRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Addr, other.Addr)) return false;
      if (Perm != other.Perm) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (addr_ != null) hash ^= Addr.GetHashCode();
      if (Perm != false) hash ^= Perm.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (addr_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Addr);
      }
      if (Perm != false) {
        output.WriteRawTag(16);
        output.WriteBool(Perm);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (addr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Addr);
      }
      if (Perm != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConnectPeerRequest other) {
      if (other == null) {
        return;
      }
      if (other.addr_ != null) {
        if (addr_ == null) {
          addr_ = new global::Lnrpc.LightningAddress();
        }
        Addr.MergeFrom(other.Addr);
      }
      if (other.Perm != false) {
        Perm = other.Perm;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (addr_ == null) {
              addr_ = new global::Lnrpc.LightningAddress();
            }
            input.ReadMessage(addr_);
            break;
          }
          case 16: {
            Perm = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ConnectPeerResponse : pb::IMessage<ConnectPeerResponse> {
    private static readonly pb::MessageParser<ConnectPeerResponse> _parser = new pb::MessageParser<ConnectPeerResponse>(() => new ConnectPeerResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConnectPeerResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectPeerResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectPeerResponse(ConnectPeerResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectPeerResponse Clone() {
      return new ConnectPeerResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConnectPeerResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConnectPeerResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConnectPeerResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class DisconnectPeerRequest : pb::IMessage<DisconnectPeerRequest> {
    private static readonly pb::MessageParser<DisconnectPeerRequest> _parser = new pb::MessageParser<DisconnectPeerRequest>(() => new DisconnectPeerRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DisconnectPeerRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisconnectPeerRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisconnectPeerRequest(DisconnectPeerRequest other) : this() {
      pubKey_ = other.pubKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisconnectPeerRequest Clone() {
      return new DisconnectPeerRequest(this);
    }

    /// <summary>Field number for the "pub_key" field.</summary>
    public const int PubKeyFieldNumber = 1;
    private string pubKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PubKey {
      get { return pubKey_; }
      set {
        pubKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DisconnectPeerRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DisconnectPeerRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PubKey != other.PubKey) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PubKey.Length != 0) hash ^= PubKey.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PubKey.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PubKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PubKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PubKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DisconnectPeerRequest other) {
      if (other == null) {
        return;
      }
      if (other.PubKey.Length != 0) {
        PubKey = other.PubKey;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PubKey = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class DisconnectPeerResponse : pb::IMessage<DisconnectPeerResponse> {
    private static readonly pb::MessageParser<DisconnectPeerResponse> _parser = new pb::MessageParser<DisconnectPeerResponse>(() => new DisconnectPeerResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DisconnectPeerResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisconnectPeerResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisconnectPeerResponse(DisconnectPeerResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisconnectPeerResponse Clone() {
      return new DisconnectPeerResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DisconnectPeerResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DisconnectPeerResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DisconnectPeerResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class HTLC : pb::IMessage<HTLC> {
    private static readonly pb::MessageParser<HTLC> _parser = new pb::MessageParser<HTLC>(() => new HTLC());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HTLC> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HTLC() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HTLC(HTLC other) : this() {
      incoming_ = other.incoming_;
      amount_ = other.amount_;
      hashLock_ = other.hashLock_;
      expirationHeight_ = other.expirationHeight_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HTLC Clone() {
      return new HTLC(this);
    }

    /// <summary>Field number for the "incoming" field.</summary>
    public const int IncomingFieldNumber = 1;
    private bool incoming_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Incoming {
      get { return incoming_; }
      set {
        incoming_ = value;
      }
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 2;
    private long amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>Field number for the "hash_lock" field.</summary>
    public const int HashLockFieldNumber = 3;
    private pb::ByteString hashLock_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString HashLock {
      get { return hashLock_; }
      set {
        hashLock_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expiration_height" field.</summary>
    public const int ExpirationHeightFieldNumber = 4;
    private uint expirationHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ExpirationHeight {
      get { return expirationHeight_; }
      set {
        expirationHeight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HTLC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HTLC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Incoming != other.Incoming) return false;
      if (Amount != other.Amount) return false;
      if (HashLock != other.HashLock) return false;
      if (ExpirationHeight != other.ExpirationHeight) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Incoming != false) hash ^= Incoming.GetHashCode();
      if (Amount != 0L) hash ^= Amount.GetHashCode();
      if (HashLock.Length != 0) hash ^= HashLock.GetHashCode();
      if (ExpirationHeight != 0) hash ^= ExpirationHeight.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Incoming != false) {
        output.WriteRawTag(8);
        output.WriteBool(Incoming);
      }
      if (Amount != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Amount);
      }
      if (HashLock.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(HashLock);
      }
      if (ExpirationHeight != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ExpirationHeight);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Incoming != false) {
        size += 1 + 1;
      }
      if (Amount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amount);
      }
      if (HashLock.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(HashLock);
      }
      if (ExpirationHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpirationHeight);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HTLC other) {
      if (other == null) {
        return;
      }
      if (other.Incoming != false) {
        Incoming = other.Incoming;
      }
      if (other.Amount != 0L) {
        Amount = other.Amount;
      }
      if (other.HashLock.Length != 0) {
        HashLock = other.HashLock;
      }
      if (other.ExpirationHeight != 0) {
        ExpirationHeight = other.ExpirationHeight;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Incoming = input.ReadBool();
            break;
          }
          case 16: {
            Amount = input.ReadInt64();
            break;
          }
          case 26: {
            HashLock = input.ReadBytes();
            break;
          }
          case 32: {
            ExpirationHeight = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class Peer : pb::IMessage<Peer> {
    private static readonly pb::MessageParser<Peer> _parser = new pb::MessageParser<Peer>(() => new Peer());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Peer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Peer() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Peer(Peer other) : this() {
      pubKey_ = other.pubKey_;
      address_ = other.address_;
      bytesSent_ = other.bytesSent_;
      bytesRecv_ = other.bytesRecv_;
      satSent_ = other.satSent_;
      satRecv_ = other.satRecv_;
      inbound_ = other.inbound_;
      pingTime_ = other.pingTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Peer Clone() {
      return new Peer(this);
    }

    /// <summary>Field number for the "pub_key" field.</summary>
    public const int PubKeyFieldNumber = 1;
    private string pubKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PubKey {
      get { return pubKey_; }
      set {
        pubKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "address" field.</summary>
    public const int AddressFieldNumber = 3;
    private string address_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Address {
      get { return address_; }
      set {
        address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bytes_sent" field.</summary>
    public const int BytesSentFieldNumber = 4;
    private ulong bytesSent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BytesSent {
      get { return bytesSent_; }
      set {
        bytesSent_ = value;
      }
    }

    /// <summary>Field number for the "bytes_recv" field.</summary>
    public const int BytesRecvFieldNumber = 5;
    private ulong bytesRecv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BytesRecv {
      get { return bytesRecv_; }
      set {
        bytesRecv_ = value;
      }
    }

    /// <summary>Field number for the "sat_sent" field.</summary>
    public const int SatSentFieldNumber = 6;
    private long satSent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SatSent {
      get { return satSent_; }
      set {
        satSent_ = value;
      }
    }

    /// <summary>Field number for the "sat_recv" field.</summary>
    public const int SatRecvFieldNumber = 7;
    private long satRecv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SatRecv {
      get { return satRecv_; }
      set {
        satRecv_ = value;
      }
    }

    /// <summary>Field number for the "inbound" field.</summary>
    public const int InboundFieldNumber = 8;
    private bool inbound_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Inbound {
      get { return inbound_; }
      set {
        inbound_ = value;
      }
    }

    /// <summary>Field number for the "ping_time" field.</summary>
    public const int PingTimeFieldNumber = 9;
    private long pingTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PingTime {
      get { return pingTime_; }
      set {
        pingTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Peer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Peer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PubKey != other.PubKey) return false;
      if (Address != other.Address) return false;
      if (BytesSent != other.BytesSent) return false;
      if (BytesRecv != other.BytesRecv) return false;
      if (SatSent != other.SatSent) return false;
      if (SatRecv != other.SatRecv) return false;
      if (Inbound != other.Inbound) return false;
      if (PingTime != other.PingTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PubKey.Length != 0) hash ^= PubKey.GetHashCode();
      if (Address.Length != 0) hash ^= Address.GetHashCode();
      if (BytesSent != 0UL) hash ^= BytesSent.GetHashCode();
      if (BytesRecv != 0UL) hash ^= BytesRecv.GetHashCode();
      if (SatSent != 0L) hash ^= SatSent.GetHashCode();
      if (SatRecv != 0L) hash ^= SatRecv.GetHashCode();
      if (Inbound != false) hash ^= Inbound.GetHashCode();
      if (PingTime != 0L) hash ^= PingTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PubKey.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PubKey);
      }
      if (Address.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Address);
      }
      if (BytesSent != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(BytesSent);
      }
      if (BytesRecv != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(BytesRecv);
      }
      if (SatSent != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(SatSent);
      }
      if (SatRecv != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(SatRecv);
      }
      if (Inbound != false) {
        output.WriteRawTag(64);
        output.WriteBool(Inbound);
      }
      if (PingTime != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(PingTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PubKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PubKey);
      }
      if (Address.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (BytesSent != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BytesSent);
      }
      if (BytesRecv != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BytesRecv);
      }
      if (SatSent != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SatSent);
      }
      if (SatRecv != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SatRecv);
      }
      if (Inbound != false) {
        size += 1 + 1;
      }
      if (PingTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PingTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Peer other) {
      if (other == null) {
        return;
      }
      if (other.PubKey.Length != 0) {
        PubKey = other.PubKey;
      }
      if (other.Address.Length != 0) {
        Address = other.Address;
      }
      if (other.BytesSent != 0UL) {
        BytesSent = other.BytesSent;
      }
      if (other.BytesRecv != 0UL) {
        BytesRecv = other.BytesRecv;
      }
      if (other.SatSent != 0L) {
        SatSent = other.SatSent;
      }
      if (other.SatRecv != 0L) {
        SatRecv = other.SatRecv;
      }
      if (other.Inbound != false) {
        Inbound = other.Inbound;
      }
      if (other.PingTime != 0L) {
        PingTime = other.PingTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PubKey = input.ReadString();
            break;
          }
          case 26: {
            Address = input.ReadString();
            break;
          }
          case 32: {
            BytesSent = input.ReadUInt64();
            break;
          }
          case 40: {
            BytesRecv = input.ReadUInt64();
            break;
          }
          case 48: {
            SatSent = input.ReadInt64();
            break;
          }
          case 56: {
            SatRecv = input.ReadInt64();
            break;
          }
          case 64: {
            Inbound = input.ReadBool();
            break;
          }
          case 72: {
            PingTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ListPeersRequest : pb::IMessage<ListPeersRequest> {
    private static readonly pb::MessageParser<ListPeersRequest> _parser = new pb::MessageParser<ListPeersRequest>(() => new ListPeersRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ListPeersRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPeersRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPeersRequest(ListPeersRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPeersRequest Clone() {
      return new ListPeersRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ListPeersRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ListPeersRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ListPeersRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class ListPeersResponse : pb::IMessage<ListPeersResponse> {
    private static readonly pb::MessageParser<ListPeersResponse> _parser = new pb::MessageParser<ListPeersResponse>(() => new ListPeersResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ListPeersResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPeersResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPeersResponse(ListPeersResponse other) : this() {
      peers_ = other.peers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPeersResponse Clone() {
      return new ListPeersResponse(this);
    }

    /// <summary>Field number for the "peers" field.</summary>
    public const int PeersFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Lnrpc.Peer> _repeated_peers_codec
        = pb::FieldCodec.ForMessage(10, global::Lnrpc.Peer.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.Peer> peers_ = new pbc::RepeatedField<global::Lnrpc.Peer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.Peer> Peers {
      get { return peers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ListPeersResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ListPeersResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!peers_.Equals(other.peers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= peers_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      peers_.WriteTo(output, _repeated_peers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += peers_.CalculateSize(_repeated_peers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ListPeersResponse other) {
      if (other == null) {
        return;
      }
      peers_.Add(other.peers_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            peers_.AddEntriesFrom(input, _repeated_peers_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetInfoRequest : pb::IMessage<GetInfoRequest> {
    private static readonly pb::MessageParser<GetInfoRequest> _parser = new pb::MessageParser<GetInfoRequest>(() => new GetInfoRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetInfoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetInfoRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetInfoRequest(GetInfoRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetInfoRequest Clone() {
      return new GetInfoRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetInfoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetInfoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetInfoRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class PendingChannelsRequest : pb::IMessage<PendingChannelsRequest> {
    private static readonly pb::MessageParser<PendingChannelsRequest> _parser = new pb::MessageParser<PendingChannelsRequest>(() => new PendingChannelsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PendingChannelsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[46]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PendingChannelsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PendingChannelsRequest(PendingChannelsRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PendingChannelsRequest Clone() {
      return new PendingChannelsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PendingChannelsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PendingChannelsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PendingChannelsRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class WalletBalanceRequest : pb::IMessage<WalletBalanceRequest> {
    private static readonly pb::MessageParser<WalletBalanceRequest> _parser = new pb::MessageParser<WalletBalanceRequest>(() => new WalletBalanceRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WalletBalanceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WalletBalanceRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WalletBalanceRequest(WalletBalanceRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WalletBalanceRequest Clone() {
      return new WalletBalanceRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WalletBalanceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WalletBalanceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WalletBalanceRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class WalletBalanceResponse : pb::IMessage<WalletBalanceResponse> {
    private static readonly pb::MessageParser<WalletBalanceResponse> _parser = new pb::MessageParser<WalletBalanceResponse>(() => new WalletBalanceResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WalletBalanceResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WalletBalanceResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WalletBalanceResponse(WalletBalanceResponse other) : this() {
      totalBalance_ = other.totalBalance_;
      confirmedBalance_ = other.confirmedBalance_;
      unconfirmedBalance_ = other.unconfirmedBalance_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WalletBalanceResponse Clone() {
      return new WalletBalanceResponse(this);
    }

    /// <summary>Field number for the "total_balance" field.</summary>
    public const int TotalBalanceFieldNumber = 1;
    private long totalBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalBalance {
      get { return totalBalance_; }
      set {
        totalBalance_ = value;
      }
    }

    /// <summary>Field number for the "confirmed_balance" field.</summary>
    public const int ConfirmedBalanceFieldNumber = 2;
    private long confirmedBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ConfirmedBalance {
      get { return confirmedBalance_; }
      set {
        confirmedBalance_ = value;
      }
    }

    /// <summary>Field number for the "unconfirmed_balance" field.</summary>
    public const int UnconfirmedBalanceFieldNumber = 3;
    private long unconfirmedBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnconfirmedBalance {
      get { return unconfirmedBalance_; }
      set {
        unconfirmedBalance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WalletBalanceResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WalletBalanceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalBalance != other.TotalBalance) return false;
      if (ConfirmedBalance != other.ConfirmedBalance) return false;
      if (UnconfirmedBalance != other.UnconfirmedBalance) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TotalBalance != 0L) hash ^= TotalBalance.GetHashCode();
      if (ConfirmedBalance != 0L) hash ^= ConfirmedBalance.GetHashCode();
      if (UnconfirmedBalance != 0L) hash ^= UnconfirmedBalance.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TotalBalance != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TotalBalance);
      }
      if (ConfirmedBalance != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ConfirmedBalance);
      }
      if (UnconfirmedBalance != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(UnconfirmedBalance);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TotalBalance != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalBalance);
      }
      if (ConfirmedBalance != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfirmedBalance);
      }
      if (UnconfirmedBalance != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnconfirmedBalance);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WalletBalanceResponse other) {
      if (other == null) {
        return;
      }
      if (other.TotalBalance != 0L) {
        TotalBalance = other.TotalBalance;
      }
      if (other.ConfirmedBalance != 0L) {
        ConfirmedBalance = other.ConfirmedBalance;
      }
      if (other.UnconfirmedBalance != 0L) {
        UnconfirmedBalance = other.UnconfirmedBalance;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TotalBalance = input.ReadInt64();
            break;
          }
          case 16: {
            ConfirmedBalance = input.ReadInt64();
            break;
          }
          case 24: {
            UnconfirmedBalance = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ChannelBalanceRequest : pb::IMessage<ChannelBalanceRequest> {
    private static readonly pb::MessageParser<ChannelBalanceRequest> _parser = new pb::MessageParser<ChannelBalanceRequest>(() => new ChannelBalanceRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChannelBalanceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelBalanceRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelBalanceRequest(ChannelBalanceRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelBalanceRequest Clone() {
      return new ChannelBalanceRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChannelBalanceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChannelBalanceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChannelBalanceRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class ChannelBalanceResponse : pb::IMessage<ChannelBalanceResponse> {
    private static readonly pb::MessageParser<ChannelBalanceResponse> _parser = new pb::MessageParser<ChannelBalanceResponse>(() => new ChannelBalanceResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChannelBalanceResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelBalanceResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelBalanceResponse(ChannelBalanceResponse other) : this() {
      balance_ = other.balance_;
      pendingOpenBalance_ = other.pendingOpenBalance_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelBalanceResponse Clone() {
      return new ChannelBalanceResponse(this);
    }

    /// <summary>Field number for the "balance" field.</summary>
    public const int BalanceFieldNumber = 1;
    private long balance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Balance {
      get { return balance_; }
      set {
        balance_ = value;
      }
    }

    /// <summary>Field number for the "pending_open_balance" field.</summary>
    public const int PendingOpenBalanceFieldNumber = 2;
    private long pendingOpenBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PendingOpenBalance {
      get { return pendingOpenBalance_; }
      set {
        pendingOpenBalance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChannelBalanceResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChannelBalanceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Balance != other.Balance) return false;
      if (PendingOpenBalance != other.PendingOpenBalance) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Balance != 0L) hash ^= Balance.GetHashCode();
      if (PendingOpenBalance != 0L) hash ^= PendingOpenBalance.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Balance != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Balance);
      }
      if (PendingOpenBalance != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(PendingOpenBalance);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Balance != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Balance);
      }
      if (PendingOpenBalance != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PendingOpenBalance);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChannelBalanceResponse other) {
      if (other == null) {
        return;
      }
      if (other.Balance != 0L) {
        Balance = other.Balance;
      }
      if (other.PendingOpenBalance != 0L) {
        PendingOpenBalance = other.PendingOpenBalance;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Balance = input.ReadInt64();
            break;
          }
          case 16: {
            PendingOpenBalance = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class QueryRoutesRequest : pb::IMessage<QueryRoutesRequest> {
    private static readonly pb::MessageParser<QueryRoutesRequest> _parser = new pb::MessageParser<QueryRoutesRequest>(() => new QueryRoutesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<QueryRoutesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryRoutesRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryRoutesRequest(QueryRoutesRequest other) : this() {
      pubKey_ = other.pubKey_;
      amt_ = other.amt_;
      numRoutes_ = other.numRoutes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryRoutesRequest Clone() {
      return new QueryRoutesRequest(this);
    }

    /// <summary>Field number for the "pub_key" field.</summary>
    public const int PubKeyFieldNumber = 1;
    private string pubKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PubKey {
      get { return pubKey_; }
      set {
        pubKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "amt" field.</summary>
    public const int AmtFieldNumber = 2;
    private long amt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Amt {
      get { return amt_; }
      set {
        amt_ = value;
      }
    }

    /// <summary>Field number for the "num_routes" field.</summary>
    public const int NumRoutesFieldNumber = 3;
    private int numRoutes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumRoutes {
      get { return numRoutes_; }
      set {
        numRoutes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as QueryRoutesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(QueryRoutesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PubKey != other.PubKey) return false;
      if (Amt != other.Amt) return false;
      if (NumRoutes != other.NumRoutes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PubKey.Length != 0) hash ^= PubKey.GetHashCode();
      if (Amt != 0L) hash ^= Amt.GetHashCode();
      if (NumRoutes != 0) hash ^= NumRoutes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PubKey.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PubKey);
      }
      if (Amt != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Amt);
      }
      if (NumRoutes != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NumRoutes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PubKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PubKey);
      }
      if (Amt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amt);
      }
      if (NumRoutes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumRoutes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(QueryRoutesRequest other) {
      if (other == null) {
        return;
      }
      if (other.PubKey.Length != 0) {
        PubKey = other.PubKey;
      }
      if (other.Amt != 0L) {
        Amt = other.Amt;
      }
      if (other.NumRoutes != 0) {
        NumRoutes = other.NumRoutes;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PubKey = input.ReadString();
            break;
          }
          case 16: {
            Amt = input.ReadInt64();
            break;
          }
          case 24: {
            NumRoutes = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class QueryRoutesResponse : pb::IMessage<QueryRoutesResponse> {
    private static readonly pb::MessageParser<QueryRoutesResponse> _parser = new pb::MessageParser<QueryRoutesResponse>(() => new QueryRoutesResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<QueryRoutesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryRoutesResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryRoutesResponse(QueryRoutesResponse other) : this() {
      routes_ = other.routes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryRoutesResponse Clone() {
      return new QueryRoutesResponse(this);
    }

    /// <summary>Field number for the "routes" field.</summary>
    public const int RoutesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Lnrpc.Route> _repeated_routes_codec
        = pb::FieldCodec.ForMessage(10, global::Lnrpc.Route.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.Route> routes_ = new pbc::RepeatedField<global::Lnrpc.Route>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.Route> Routes {
      get { return routes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as QueryRoutesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(QueryRoutesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!routes_.Equals(other.routes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= routes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      routes_.WriteTo(output, _repeated_routes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += routes_.CalculateSize(_repeated_routes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(QueryRoutesResponse other) {
      if (other == null) {
        return;
      }
      routes_.Add(other.routes_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            routes_.AddEntriesFrom(input, _repeated_routes_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ChannelGraphRequest : pb::IMessage<ChannelGraphRequest> {
    private static readonly pb::MessageParser<ChannelGraphRequest> _parser = new pb::MessageParser<ChannelGraphRequest>(() => new ChannelGraphRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChannelGraphRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelGraphRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelGraphRequest(ChannelGraphRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelGraphRequest Clone() {
      return new ChannelGraphRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChannelGraphRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChannelGraphRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChannelGraphRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class ChannelGraph : pb::IMessage<ChannelGraph> {
    private static readonly pb::MessageParser<ChannelGraph> _parser = new pb::MessageParser<ChannelGraph>(() => new ChannelGraph());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChannelGraph> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelGraph() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelGraph(ChannelGraph other) : this() {
      nodes_ = other.nodes_.Clone();
      edges_ = other.edges_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelGraph Clone() {
      return new ChannelGraph(this);
    }

    /// <summary>Field number for the "nodes" field.</summary>
    public const int NodesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Lnrpc.LightningNode> _repeated_nodes_codec
        = pb::FieldCodec.ForMessage(10, global::Lnrpc.LightningNode.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.LightningNode> nodes_ = new pbc::RepeatedField<global::Lnrpc.LightningNode>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.LightningNode> Nodes {
      get { return nodes_; }
    }

    /// <summary>Field number for the "edges" field.</summary>
    public const int EdgesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Lnrpc.ChannelEdge> _repeated_edges_codec
        = pb::FieldCodec.ForMessage(18, global::Lnrpc.ChannelEdge.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.ChannelEdge> edges_ = new pbc::RepeatedField<global::Lnrpc.ChannelEdge>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.ChannelEdge> Edges {
      get { return edges_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChannelGraph);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChannelGraph other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!nodes_.Equals(other.nodes_)) return false;
      if(!edges_.Equals(other.edges_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= nodes_.GetHashCode();
      hash ^= edges_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      nodes_.WriteTo(output, _repeated_nodes_codec);
      edges_.WriteTo(output, _repeated_edges_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += nodes_.CalculateSize(_repeated_nodes_codec);
      size += edges_.CalculateSize(_repeated_edges_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChannelGraph other) {
      if (other == null) {
        return;
      }
      nodes_.Add(other.nodes_);
      edges_.Add(other.edges_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            nodes_.AddEntriesFrom(input, _repeated_nodes_codec);
            break;
          }
          case 18: {
            edges_.AddEntriesFrom(input, _repeated_edges_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ChanInfoRequest : pb::IMessage<ChanInfoRequest> {
    private static readonly pb::MessageParser<ChanInfoRequest> _parser = new pb::MessageParser<ChanInfoRequest>(() => new ChanInfoRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChanInfoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[64]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChanInfoRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChanInfoRequest(ChanInfoRequest other) : this() {
      chanId_ = other.chanId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChanInfoRequest Clone() {
      return new ChanInfoRequest(this);
    }

    /// <summary>Field number for the "chan_id" field.</summary>
    public const int ChanIdFieldNumber = 1;
    private ulong chanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ChanId {
      get { return chanId_; }
      set {
        chanId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChanInfoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChanInfoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChanId != other.ChanId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ChanId != 0UL) hash ^= ChanId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ChanId != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(ChanId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChanId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ChanId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChanInfoRequest other) {
      if (other == null) {
        return;
      }
      if (other.ChanId != 0UL) {
        ChanId = other.ChanId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ChanId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NetworkInfoRequest : pb::IMessage<NetworkInfoRequest> {
    private static readonly pb::MessageParser<NetworkInfoRequest> _parser = new pb::MessageParser<NetworkInfoRequest>(() => new NetworkInfoRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NetworkInfoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[65]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkInfoRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkInfoRequest(NetworkInfoRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkInfoRequest Clone() {
      return new NetworkInfoRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NetworkInfoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NetworkInfoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NetworkInfoRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class NetworkInfo : pb::IMessage<NetworkInfo> {
    private static readonly pb::MessageParser<NetworkInfo> _parser = new pb::MessageParser<NetworkInfo>(() => new NetworkInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NetworkInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[66]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkInfo(NetworkInfo other) : this() {
      graphDiameter_ = other.graphDiameter_;
      avgOutDegree_ = other.avgOutDegree_;
      maxOutDegree_ = other.maxOutDegree_;
      numNodes_ = other.numNodes_;
      numChannels_ = other.numChannels_;
      totalNetworkCapacity_ = other.totalNetworkCapacity_;
      avgChannelSize_ = other.avgChannelSize_;
      minChannelSize_ = other.minChannelSize_;
      maxChannelSize_ = other.maxChannelSize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkInfo Clone() {
      return new NetworkInfo(this);
    }

    /// <summary>Field number for the "graph_diameter" field.</summary>
    public const int GraphDiameterFieldNumber = 1;
    private uint graphDiameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GraphDiameter {
      get { return graphDiameter_; }
      set {
        graphDiameter_ = value;
      }
    }

    /// <summary>Field number for the "avg_out_degree" field.</summary>
    public const int AvgOutDegreeFieldNumber = 2;
    private double avgOutDegree_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AvgOutDegree {
      get { return avgOutDegree_; }
      set {
        avgOutDegree_ = value;
      }
    }

    /// <summary>Field number for the "max_out_degree" field.</summary>
    public const int MaxOutDegreeFieldNumber = 3;
    private uint maxOutDegree_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxOutDegree {
      get { return maxOutDegree_; }
      set {
        maxOutDegree_ = value;
      }
    }

    /// <summary>Field number for the "num_nodes" field.</summary>
    public const int NumNodesFieldNumber = 4;
    private uint numNodes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumNodes {
      get { return numNodes_; }
      set {
        numNodes_ = value;
      }
    }

    /// <summary>Field number for the "num_channels" field.</summary>
    public const int NumChannelsFieldNumber = 5;
    private uint numChannels_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumChannels {
      get { return numChannels_; }
      set {
        numChannels_ = value;
      }
    }

    /// <summary>Field number for the "total_network_capacity" field.</summary>
    public const int TotalNetworkCapacityFieldNumber = 6;
    private long totalNetworkCapacity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalNetworkCapacity {
      get { return totalNetworkCapacity_; }
      set {
        totalNetworkCapacity_ = value;
      }
    }

    /// <summary>Field number for the "avg_channel_size" field.</summary>
    public const int AvgChannelSizeFieldNumber = 7;
    private double avgChannelSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AvgChannelSize {
      get { return avgChannelSize_; }
      set {
        avgChannelSize_ = value;
      }
    }

    /// <summary>Field number for the "min_channel_size" field.</summary>
    public const int MinChannelSizeFieldNumber = 8;
    private long minChannelSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MinChannelSize {
      get { return minChannelSize_; }
      set {
        minChannelSize_ = value;
      }
    }

    /// <summary>Field number for the "max_channel_size" field.</summary>
    public const int MaxChannelSizeFieldNumber = 9;
    private long maxChannelSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxChannelSize {
      get { return maxChannelSize_; }
      set {
        maxChannelSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NetworkInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NetworkInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GraphDiameter != other.GraphDiameter) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AvgOutDegree, other.AvgOutDegree)) return false;
      if (MaxOutDegree != other.MaxOutDegree) return false;
      if (NumNodes != other.NumNodes) return false;
      if (NumChannels != other.NumChannels) return false;
      if (TotalNetworkCapacity != other.TotalNetworkCapacity) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AvgChannelSize, other.AvgChannelSize)) return false;
      if (MinChannelSize != other.MinChannelSize) return false;
      if (MaxChannelSize != other.MaxChannelSize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (GraphDiameter != 0) hash ^= GraphDiameter.GetHashCode();
      if (AvgOutDegree != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AvgOutDegree);
      if (MaxOutDegree != 0) hash ^= MaxOutDegree.GetHashCode();
      if (NumNodes != 0) hash ^= NumNodes.GetHashCode();
      if (NumChannels != 0) hash ^= NumChannels.GetHashCode();
      if (TotalNetworkCapacity != 0L) hash ^= TotalNetworkCapacity.GetHashCode();
      if (AvgChannelSize != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AvgChannelSize);
      if (MinChannelSize != 0L) hash ^= MinChannelSize.GetHashCode();
      if (MaxChannelSize != 0L) hash ^= MaxChannelSize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GraphDiameter != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(GraphDiameter);
      }
      if (AvgOutDegree != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(AvgOutDegree);
      }
      if (MaxOutDegree != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(MaxOutDegree);
      }
      if (NumNodes != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumNodes);
      }
      if (NumChannels != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(NumChannels);
      }
      if (TotalNetworkCapacity != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(TotalNetworkCapacity);
      }
      if (AvgChannelSize != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(AvgChannelSize);
      }
      if (MinChannelSize != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(MinChannelSize);
      }
      if (MaxChannelSize != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(MaxChannelSize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GraphDiameter != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GraphDiameter);
      }
      if (AvgOutDegree != 0D) {
        size += 1 + 8;
      }
      if (MaxOutDegree != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxOutDegree);
      }
      if (NumNodes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumNodes);
      }
      if (NumChannels != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumChannels);
      }
      if (TotalNetworkCapacity != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalNetworkCapacity);
      }
      if (AvgChannelSize != 0D) {
        size += 1 + 8;
      }
      if (MinChannelSize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MinChannelSize);
      }
      if (MaxChannelSize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxChannelSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NetworkInfo other) {
      if (other == null) {
        return;
      }
      if (other.GraphDiameter != 0) {
        GraphDiameter = other.GraphDiameter;
      }
      if (other.AvgOutDegree != 0D) {
        AvgOutDegree = other.AvgOutDegree;
      }
      if (other.MaxOutDegree != 0) {
        MaxOutDegree = other.MaxOutDegree;
      }
      if (other.NumNodes != 0) {
        NumNodes = other.NumNodes;
      }
      if (other.NumChannels != 0) {
        NumChannels = other.NumChannels;
      }
      if (other.TotalNetworkCapacity != 0L) {
        TotalNetworkCapacity = other.TotalNetworkCapacity;
      }
      if (other.AvgChannelSize != 0D) {
        AvgChannelSize = other.AvgChannelSize;
      }
      if (other.MinChannelSize != 0L) {
        MinChannelSize = other.MinChannelSize;
      }
      if (other.MaxChannelSize != 0L) {
        MaxChannelSize = other.MaxChannelSize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GraphDiameter = input.ReadUInt32();
            break;
          }
          case 17: {
            AvgOutDegree = input.ReadDouble();
            break;
          }
          case 24: {
            MaxOutDegree = input.ReadUInt32();
            break;
          }
          case 32: {
            NumNodes = input.ReadUInt32();
            break;
          }
          case 40: {
            NumChannels = input.ReadUInt32();
            break;
          }
          case 48: {
            TotalNetworkCapacity = input.ReadInt64();
            break;
          }
          case 57: {
            AvgChannelSize = input.ReadDouble();
            break;
          }
          case 64: {
            MinChannelSize = input.ReadInt64();
            break;
          }
          case 72: {
            MaxChannelSize = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class StopRequest : pb::IMessage<StopRequest> {
    private static readonly pb::MessageParser<StopRequest> _parser = new pb::MessageParser<StopRequest>(() => new StopRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StopRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[67]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopRequest(StopRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopRequest Clone() {
      return new StopRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StopRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StopRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StopRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class ListInvoiceResponse : pb::IMessage<ListInvoiceResponse> {
    private static readonly pb::MessageParser<ListInvoiceResponse> _parser = new pb::MessageParser<ListInvoiceResponse>(() => new ListInvoiceResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ListInvoiceResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[80]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListInvoiceResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListInvoiceResponse(ListInvoiceResponse other) : this() {
      invoices_ = other.invoices_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListInvoiceResponse Clone() {
      return new ListInvoiceResponse(this);
    }

    /// <summary>Field number for the "invoices" field.</summary>
    public const int InvoicesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Lnrpc.Invoice> _repeated_invoices_codec
        = pb::FieldCodec.ForMessage(10, global::Lnrpc.Invoice.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.Invoice> invoices_ = new pbc::RepeatedField<global::Lnrpc.Invoice>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.Invoice> Invoices {
      get { return invoices_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ListInvoiceResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ListInvoiceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!invoices_.Equals(other.invoices_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= invoices_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      invoices_.WriteTo(output, _repeated_invoices_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += invoices_.CalculateSize(_repeated_invoices_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ListInvoiceResponse other) {
      if (other == null) {
        return;
      }
      invoices_.Add(other.invoices_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            invoices_.AddEntriesFrom(input, _repeated_invoices_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class InvoiceSubscription : pb::IMessage<InvoiceSubscription> {
    private static readonly pb::MessageParser<InvoiceSubscription> _parser = new pb::MessageParser<InvoiceSubscription>(() => new InvoiceSubscription());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InvoiceSubscription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[81]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvoiceSubscription() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvoiceSubscription(InvoiceSubscription other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvoiceSubscription Clone() {
      return new InvoiceSubscription(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InvoiceSubscription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InvoiceSubscription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InvoiceSubscription other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class Payment : pb::IMessage<Payment> {
    private static readonly pb::MessageParser<Payment> _parser = new pb::MessageParser<Payment>(() => new Payment());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Payment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[82]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Payment() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Payment(Payment other) : this() {
      paymentHash_ = other.paymentHash_;
      value_ = other.value_;
      creationDate_ = other.creationDate_;
      path_ = other.path_.Clone();
      fee_ = other.fee_;
      paymentPreimage_ = other.paymentPreimage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Payment Clone() {
      return new Payment(this);
    }

    /// <summary>Field number for the "payment_hash" field.</summary>
    public const int PaymentHashFieldNumber = 1;
    private string paymentHash_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentHash {
      get { return paymentHash_; }
      set {
        paymentHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private long value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 3;
    private long creationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreationDate {
      get { return creationDate_; }
      set {
        creationDate_ = value;
      }
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_path_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> path_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Path {
      get { return path_; }
    }

    /// <summary>Field number for the "fee" field.</summary>
    public const int FeeFieldNumber = 5;
    private long fee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    /// <summary>Field number for the "payment_preimage" field.</summary>
    public const int PaymentPreimageFieldNumber = 6;
    private string paymentPreimage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentPreimage {
      get { return paymentPreimage_; }
      set {
        paymentPreimage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Payment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Payment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PaymentHash != other.PaymentHash) return false;
      if (Value != other.Value) return false;
      if (CreationDate != other.CreationDate) return false;
      if(!path_.Equals(other.path_)) return false;
      if (Fee != other.Fee) return false;
      if (PaymentPreimage != other.PaymentPreimage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PaymentHash.Length != 0) hash ^= PaymentHash.GetHashCode();
      if (Value != 0L) hash ^= Value.GetHashCode();
      if (CreationDate != 0L) hash ^= CreationDate.GetHashCode();
      hash ^= path_.GetHashCode();
      if (Fee != 0L) hash ^= Fee.GetHashCode();
      if (PaymentPreimage.Length != 0) hash ^= PaymentPreimage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PaymentHash.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PaymentHash);
      }
      if (Value != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Value);
      }
      if (CreationDate != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(CreationDate);
      }
      path_.WriteTo(output, _repeated_path_codec);
      if (Fee != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Fee);
      }
      if (PaymentPreimage.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PaymentPreimage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PaymentHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentHash);
      }
      if (Value != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Value);
      }
      if (CreationDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreationDate);
      }
      size += path_.CalculateSize(_repeated_path_codec);
      if (Fee != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
      }
      if (PaymentPreimage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentPreimage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Payment other) {
      if (other == null) {
        return;
      }
      if (other.PaymentHash.Length != 0) {
        PaymentHash = other.PaymentHash;
      }
      if (other.Value != 0L) {
        Value = other.Value;
      }
      if (other.CreationDate != 0L) {
        CreationDate = other.CreationDate;
      }
      path_.Add(other.path_);
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      if (other.PaymentPreimage.Length != 0) {
        PaymentPreimage = other.PaymentPreimage;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PaymentHash = input.ReadString();
            break;
          }
          case 16: {
            Value = input.ReadInt64();
            break;
          }
          case 24: {
            CreationDate = input.ReadInt64();
            break;
          }
          case 34: {
            path_.AddEntriesFrom(input, _repeated_path_codec);
            break;
          }
          case 40: {
            Fee = input.ReadInt64();
            break;
          }
          case 50: {
            PaymentPreimage = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ListPaymentsRequest : pb::IMessage<ListPaymentsRequest> {
    private static readonly pb::MessageParser<ListPaymentsRequest> _parser = new pb::MessageParser<ListPaymentsRequest>(() => new ListPaymentsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ListPaymentsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[83]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPaymentsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPaymentsRequest(ListPaymentsRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPaymentsRequest Clone() {
      return new ListPaymentsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ListPaymentsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ListPaymentsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ListPaymentsRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class ListPaymentsResponse : pb::IMessage<ListPaymentsResponse> {
    private static readonly pb::MessageParser<ListPaymentsResponse> _parser = new pb::MessageParser<ListPaymentsResponse>(() => new ListPaymentsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ListPaymentsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[84]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPaymentsResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPaymentsResponse(ListPaymentsResponse other) : this() {
      payments_ = other.payments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPaymentsResponse Clone() {
      return new ListPaymentsResponse(this);
    }

    /// <summary>Field number for the "payments" field.</summary>
    public const int PaymentsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Lnrpc.Payment> _repeated_payments_codec
        = pb::FieldCodec.ForMessage(10, global::Lnrpc.Payment.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.Payment> payments_ = new pbc::RepeatedField<global::Lnrpc.Payment>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.Payment> Payments {
      get { return payments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ListPaymentsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ListPaymentsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!payments_.Equals(other.payments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= payments_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      payments_.WriteTo(output, _repeated_payments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += payments_.CalculateSize(_repeated_payments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ListPaymentsResponse other) {
      if (other == null) {
        return;
      }
      payments_.Add(other.payments_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            payments_.AddEntriesFrom(input, _repeated_payments_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class DeleteAllPaymentsRequest : pb::IMessage<DeleteAllPaymentsRequest> {
    private static readonly pb::MessageParser<DeleteAllPaymentsRequest> _parser = new pb::MessageParser<DeleteAllPaymentsRequest>(() => new DeleteAllPaymentsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeleteAllPaymentsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[85]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteAllPaymentsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteAllPaymentsRequest(DeleteAllPaymentsRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteAllPaymentsRequest Clone() {
      return new DeleteAllPaymentsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DeleteAllPaymentsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeleteAllPaymentsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeleteAllPaymentsRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class DeleteAllPaymentsResponse : pb::IMessage<DeleteAllPaymentsResponse> {
    private static readonly pb::MessageParser<DeleteAllPaymentsResponse> _parser = new pb::MessageParser<DeleteAllPaymentsResponse>(() => new DeleteAllPaymentsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeleteAllPaymentsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[86]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteAllPaymentsResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteAllPaymentsResponse(DeleteAllPaymentsResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteAllPaymentsResponse Clone() {
      return new DeleteAllPaymentsResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DeleteAllPaymentsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeleteAllPaymentsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeleteAllPaymentsResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class DebugLevelRequest : pb::IMessage<DebugLevelRequest> {
    private static readonly pb::MessageParser<DebugLevelRequest> _parser = new pb::MessageParser<DebugLevelRequest>(() => new DebugLevelRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DebugLevelRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[87]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugLevelRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugLevelRequest(DebugLevelRequest other) : this() {
      show_ = other.show_;
      levelSpec_ = other.levelSpec_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugLevelRequest Clone() {
      return new DebugLevelRequest(this);
    }

    /// <summary>Field number for the "show" field.</summary>
    public const int ShowFieldNumber = 1;
    private bool show_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Show {
      get { return show_; }
      set {
        show_ = value;
      }
    }

    /// <summary>Field number for the "level_spec" field.</summary>
    public const int LevelSpecFieldNumber = 2;
    private string levelSpec_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LevelSpec {
      get { return levelSpec_; }
      set {
        levelSpec_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DebugLevelRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DebugLevelRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Show != other.Show) return false;
      if (LevelSpec != other.LevelSpec) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Show != false) hash ^= Show.GetHashCode();
      if (LevelSpec.Length != 0) hash ^= LevelSpec.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Show != false) {
        output.WriteRawTag(8);
        output.WriteBool(Show);
      }
      if (LevelSpec.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LevelSpec);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Show != false) {
        size += 1 + 1;
      }
      if (LevelSpec.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LevelSpec);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DebugLevelRequest other) {
      if (other == null) {
        return;
      }
      if (other.Show != false) {
        Show = other.Show;
      }
      if (other.LevelSpec.Length != 0) {
        LevelSpec = other.LevelSpec;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Show = input.ReadBool();
            break;
          }
          case 18: {
            LevelSpec = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class DebugLevelResponse : pb::IMessage<DebugLevelResponse> {
    private static readonly pb::MessageParser<DebugLevelResponse> _parser = new pb::MessageParser<DebugLevelResponse>(() => new DebugLevelResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DebugLevelResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[88]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugLevelResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugLevelResponse(DebugLevelResponse other) : this() {
      subSystems_ = other.subSystems_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugLevelResponse Clone() {
      return new DebugLevelResponse(this);
    }

    /// <summary>Field number for the "sub_systems" field.</summary>
    public const int SubSystemsFieldNumber = 1;
    private string subSystems_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SubSystems {
      get { return subSystems_; }
      set {
        subSystems_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DebugLevelResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DebugLevelResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SubSystems != other.SubSystems) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SubSystems.Length != 0) hash ^= SubSystems.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SubSystems.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SubSystems);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SubSystems.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubSystems);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DebugLevelResponse other) {
      if (other == null) {
        return;
      }
      if (other.SubSystems.Length != 0) {
        SubSystems = other.SubSystems;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SubSystems = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PayReqString : pb::IMessage<PayReqString> {
    private static readonly pb::MessageParser<PayReqString> _parser = new pb::MessageParser<PayReqString>(() => new PayReqString());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PayReqString> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PayReqString() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PayReqString(PayReqString other) : this() {
      payReq_ = other.payReq_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PayReqString Clone() {
      return new PayReqString(this);
    }

    /// <summary>Field number for the "pay_req" field.</summary>
    public const int PayReqFieldNumber = 1;
    private string payReq_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PayReq {
      get { return payReq_; }
      set {
        payReq_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PayReqString);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PayReqString other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PayReq != other.PayReq) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PayReq.Length != 0) hash ^= PayReq.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PayReq.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PayReq);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PayReq.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PayReq);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PayReqString other) {
      if (other == null) {
        return;
      }
      if (other.PayReq.Length != 0) {
        PayReq = other.PayReq;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PayReq = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PayReq : pb::IMessage<PayReq> {
    private static readonly pb::MessageParser<PayReq> _parser = new pb::MessageParser<PayReq>(() => new PayReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PayReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[90]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PayReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PayReq(PayReq other) : this() {
      destination_ = other.destination_;
      paymentHash_ = other.paymentHash_;
      numSatoshis_ = other.numSatoshis_;
      timestamp_ = other.timestamp_;
      expiry_ = other.expiry_;
      description_ = other.description_;
      descriptionHash_ = other.descriptionHash_;
      fallbackAddr_ = other.fallbackAddr_;
      cltvExpiry_ = other.cltvExpiry_;
      routeHints_ = other.routeHints_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PayReq Clone() {
      return new PayReq(this);
    }

    /// <summary>Field number for the "destination" field.</summary>
    public const int DestinationFieldNumber = 1;
    private string destination_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Destination {
      get { return destination_; }
      set {
        destination_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "payment_hash" field.</summary>
    public const int PaymentHashFieldNumber = 2;
    private string paymentHash_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentHash {
      get { return paymentHash_; }
      set {
        paymentHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "num_satoshis" field.</summary>
    public const int NumSatoshisFieldNumber = 3;
    private long numSatoshis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NumSatoshis {
      get { return numSatoshis_; }
      set {
        numSatoshis_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 4;
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "expiry" field.</summary>
    public const int ExpiryFieldNumber = 5;
    private long expiry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Expiry {
      get { return expiry_; }
      set {
        expiry_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 6;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description_hash" field.</summary>
    public const int DescriptionHashFieldNumber = 7;
    private string descriptionHash_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DescriptionHash {
      get { return descriptionHash_; }
      set {
        descriptionHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fallback_addr" field.</summary>
    public const int FallbackAddrFieldNumber = 8;
    private string fallbackAddr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FallbackAddr {
      get { return fallbackAddr_; }
      set {
        fallbackAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cltv_expiry" field.</summary>
    public const int CltvExpiryFieldNumber = 9;
    private long cltvExpiry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CltvExpiry {
      get { return cltvExpiry_; }
      set {
        cltvExpiry_ = value;
      }
    }

    /// <summary>Field number for the "route_hints" field.</summary>
    public const int RouteHintsFieldNumber = 10;
    private static readonly pb::FieldCodec<global::Lnrpc.RouteHint> _repeated_routeHints_codec
        = pb::FieldCodec.ForMessage(82, global::Lnrpc.RouteHint.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.RouteHint> routeHints_ = new pbc::RepeatedField<global::Lnrpc.RouteHint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.RouteHint> RouteHints {
      get { return routeHints_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PayReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PayReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Destination != other.Destination) return false;
      if (PaymentHash != other.PaymentHash) return false;
      if (NumSatoshis != other.NumSatoshis) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Expiry != other.Expiry) return false;
      if (Description != other.Description) return false;
      if (DescriptionHash != other.DescriptionHash) return false;
      if (FallbackAddr != other.FallbackAddr) return false;
      if (CltvExpiry != other.CltvExpiry) return false;
      if(!routeHints_.Equals(other.routeHints_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Destination.Length != 0) hash ^= Destination.GetHashCode();
      if (PaymentHash.Length != 0) hash ^= PaymentHash.GetHashCode();
      if (NumSatoshis != 0L) hash ^= NumSatoshis.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (Expiry != 0L) hash ^= Expiry.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (DescriptionHash.Length != 0) hash ^= DescriptionHash.GetHashCode();
      if (FallbackAddr.Length != 0) hash ^= FallbackAddr.GetHashCode();
      if (CltvExpiry != 0L) hash ^= CltvExpiry.GetHashCode();
      hash ^= routeHints_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Destination.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Destination);
      }
      if (PaymentHash.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PaymentHash);
      }
      if (NumSatoshis != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(NumSatoshis);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Timestamp);
      }
      if (Expiry != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Expiry);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Description);
      }
      if (DescriptionHash.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(DescriptionHash);
      }
      if (FallbackAddr.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(FallbackAddr);
      }
      if (CltvExpiry != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(CltvExpiry);
      }
      routeHints_.WriteTo(output, _repeated_routeHints_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Destination.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Destination);
      }
      if (PaymentHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentHash);
      }
      if (NumSatoshis != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NumSatoshis);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (Expiry != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Expiry);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (DescriptionHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DescriptionHash);
      }
      if (FallbackAddr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FallbackAddr);
      }
      if (CltvExpiry != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CltvExpiry);
      }
      size += routeHints_.CalculateSize(_repeated_routeHints_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PayReq other) {
      if (other == null) {
        return;
      }
      if (other.Destination.Length != 0) {
        Destination = other.Destination;
      }
      if (other.PaymentHash.Length != 0) {
        PaymentHash = other.PaymentHash;
      }
      if (other.NumSatoshis != 0L) {
        NumSatoshis = other.NumSatoshis;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.Expiry != 0L) {
        Expiry = other.Expiry;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.DescriptionHash.Length != 0) {
        DescriptionHash = other.DescriptionHash;
      }
      if (other.FallbackAddr.Length != 0) {
        FallbackAddr = other.FallbackAddr;
      }
      if (other.CltvExpiry != 0L) {
        CltvExpiry = other.CltvExpiry;
      }
      routeHints_.Add(other.routeHints_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Destination = input.ReadString();
            break;
          }
          case 18: {
            PaymentHash = input.ReadString();
            break;
          }
          case 24: {
            NumSatoshis = input.ReadInt64();
            break;
          }
          case 32: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 40: {
            Expiry = input.ReadInt64();
            break;
          }
          case 50: {
            Description = input.ReadString();
            break;
          }
          case 58: {
            DescriptionHash = input.ReadString();
            break;
          }
          case 66: {
            FallbackAddr = input.ReadString();
            break;
          }
          case 72: {
            CltvExpiry = input.ReadInt64();
            break;
          }
          case 82: {
            routeHints_.AddEntriesFrom(input, _repeated_routeHints_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class FeeReportRequest : pb::IMessage<FeeReportRequest> {
    private static readonly pb::MessageParser<FeeReportRequest> _parser = new pb::MessageParser<FeeReportRequest>(() => new FeeReportRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FeeReportRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[91]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FeeReportRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FeeReportRequest(FeeReportRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FeeReportRequest Clone() {
      return new FeeReportRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FeeReportRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FeeReportRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FeeReportRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class ForwardingHistoryRequest : pb::IMessage<ForwardingHistoryRequest> {
    private static readonly pb::MessageParser<ForwardingHistoryRequest> _parser = new pb::MessageParser<ForwardingHistoryRequest>(() => new ForwardingHistoryRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ForwardingHistoryRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[96]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardingHistoryRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardingHistoryRequest(ForwardingHistoryRequest other) : this() {
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      indexOffset_ = other.indexOffset_;
      numMaxEvents_ = other.numMaxEvents_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardingHistoryRequest Clone() {
      return new ForwardingHistoryRequest(this);
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 1;
    private ulong startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 2;
    private ulong endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "index_offset" field.</summary>
    public const int IndexOffsetFieldNumber = 3;
    private uint indexOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IndexOffset {
      get { return indexOffset_; }
      set {
        indexOffset_ = value;
      }
    }

    /// <summary>Field number for the "num_max_events" field.</summary>
    public const int NumMaxEventsFieldNumber = 4;
    private uint numMaxEvents_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumMaxEvents {
      get { return numMaxEvents_; }
      set {
        numMaxEvents_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ForwardingHistoryRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ForwardingHistoryRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if (IndexOffset != other.IndexOffset) return false;
      if (NumMaxEvents != other.NumMaxEvents) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (StartTime != 0UL) hash ^= StartTime.GetHashCode();
      if (EndTime != 0UL) hash ^= EndTime.GetHashCode();
      if (IndexOffset != 0) hash ^= IndexOffset.GetHashCode();
      if (NumMaxEvents != 0) hash ^= NumMaxEvents.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StartTime != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(StartTime);
      }
      if (EndTime != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(EndTime);
      }
      if (IndexOffset != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(IndexOffset);
      }
      if (NumMaxEvents != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumMaxEvents);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StartTime != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StartTime);
      }
      if (EndTime != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EndTime);
      }
      if (IndexOffset != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(IndexOffset);
      }
      if (NumMaxEvents != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumMaxEvents);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ForwardingHistoryRequest other) {
      if (other == null) {
        return;
      }
      if (other.StartTime != 0UL) {
        StartTime = other.StartTime;
      }
      if (other.EndTime != 0UL) {
        EndTime = other.EndTime;
      }
      if (other.IndexOffset != 0) {
        IndexOffset = other.IndexOffset;
      }
      if (other.NumMaxEvents != 0) {
        NumMaxEvents = other.NumMaxEvents;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            StartTime = input.ReadUInt64();
            break;
          }
          case 16: {
            EndTime = input.ReadUInt64();
            break;
          }
          case 24: {
            IndexOffset = input.ReadUInt32();
            break;
          }
          case 32: {
            NumMaxEvents = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ForwardingEvent : pb::IMessage<ForwardingEvent> {
    private static readonly pb::MessageParser<ForwardingEvent> _parser = new pb::MessageParser<ForwardingEvent>(() => new ForwardingEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ForwardingEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardingEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardingEvent(ForwardingEvent other) : this() {
      timestamp_ = other.timestamp_;
      chanIdIn_ = other.chanIdIn_;
      chanIdOut_ = other.chanIdOut_;
      amtIn_ = other.amtIn_;
      amtOut_ = other.amtOut_;
      fee_ = other.fee_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardingEvent Clone() {
      return new ForwardingEvent(this);
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 1;
    private ulong timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "chan_id_in" field.</summary>
    public const int ChanIdInFieldNumber = 2;
    private ulong chanIdIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ChanIdIn {
      get { return chanIdIn_; }
      set {
        chanIdIn_ = value;
      }
    }

    /// <summary>Field number for the "chan_id_out" field.</summary>
    public const int ChanIdOutFieldNumber = 4;
    private ulong chanIdOut_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ChanIdOut {
      get { return chanIdOut_; }
      set {
        chanIdOut_ = value;
      }
    }

    /// <summary>Field number for the "amt_in" field.</summary>
    public const int AmtInFieldNumber = 5;
    private ulong amtIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AmtIn {
      get { return amtIn_; }
      set {
        amtIn_ = value;
      }
    }

    /// <summary>Field number for the "amt_out" field.</summary>
    public const int AmtOutFieldNumber = 6;
    private ulong amtOut_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AmtOut {
      get { return amtOut_; }
      set {
        amtOut_ = value;
      }
    }

    /// <summary>Field number for the "fee" field.</summary>
    public const int FeeFieldNumber = 7;
    private ulong fee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ForwardingEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ForwardingEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Timestamp != other.Timestamp) return false;
      if (ChanIdIn != other.ChanIdIn) return false;
      if (ChanIdOut != other.ChanIdOut) return false;
      if (AmtIn != other.AmtIn) return false;
      if (AmtOut != other.AmtOut) return false;
      if (Fee != other.Fee) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Timestamp != 0UL) hash ^= Timestamp.GetHashCode();
      if (ChanIdIn != 0UL) hash ^= ChanIdIn.GetHashCode();
      if (ChanIdOut != 0UL) hash ^= ChanIdOut.GetHashCode();
      if (AmtIn != 0UL) hash ^= AmtIn.GetHashCode();
      if (AmtOut != 0UL) hash ^= AmtOut.GetHashCode();
      if (Fee != 0UL) hash ^= Fee.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Timestamp != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(Timestamp);
      }
      if (ChanIdIn != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(ChanIdIn);
      }
      if (ChanIdOut != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(ChanIdOut);
      }
      if (AmtIn != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(AmtIn);
      }
      if (AmtOut != 0UL) {
        output.WriteRawTag(48);
        output.WriteUInt64(AmtOut);
      }
      if (Fee != 0UL) {
        output.WriteRawTag(56);
        output.WriteUInt64(Fee);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Timestamp != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      if (ChanIdIn != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ChanIdIn);
      }
      if (ChanIdOut != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ChanIdOut);
      }
      if (AmtIn != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AmtIn);
      }
      if (AmtOut != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AmtOut);
      }
      if (Fee != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Fee);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ForwardingEvent other) {
      if (other == null) {
        return;
      }
      if (other.Timestamp != 0UL) {
        Timestamp = other.Timestamp;
      }
      if (other.ChanIdIn != 0UL) {
        ChanIdIn = other.ChanIdIn;
      }
      if (other.ChanIdOut != 0UL) {
        ChanIdOut = other.ChanIdOut;
      }
      if (other.AmtIn != 0UL) {
        AmtIn = other.AmtIn;
      }
      if (other.AmtOut != 0UL) {
        AmtOut = other.AmtOut;
      }
      if (other.Fee != 0UL) {
        Fee = other.Fee;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Timestamp = input.ReadUInt64();
            break;
          }
          case 16: {
            ChanIdIn = input.ReadUInt64();
            break;
          }
          case 32: {
            ChanIdOut = input.ReadUInt64();
            break;
          }
          case 40: {
            AmtIn = input.ReadUInt64();
            break;
          }
          case 48: {
            AmtOut = input.ReadUInt64();
            break;
          }
          case 56: {
            Fee = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ForwardingHistoryResponse : pb::IMessage<ForwardingHistoryResponse> {
    private static readonly pb::MessageParser<ForwardingHistoryResponse> _parser = new pb::MessageParser<ForwardingHistoryResponse>(() => new ForwardingHistoryResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ForwardingHistoryResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardingHistoryResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardingHistoryResponse(ForwardingHistoryResponse other) : this() {
      forwardingEvents_ = other.forwardingEvents_.Clone();
      lastOffsetIndex_ = other.lastOffsetIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardingHistoryResponse Clone() {
      return new ForwardingHistoryResponse(this);
    }

    /// <summary>Field number for the "forwarding_events" field.</summary>
    public const int ForwardingEventsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Lnrpc.ForwardingEvent> _repeated_forwardingEvents_codec
        = pb::FieldCodec.ForMessage(10, global::Lnrpc.ForwardingEvent.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.ForwardingEvent> forwardingEvents_ = new pbc::RepeatedField<global::Lnrpc.ForwardingEvent>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.ForwardingEvent> ForwardingEvents {
      get { return forwardingEvents_; }
    }

    /// <summary>Field number for the "last_offset_index" field.</summary>
    public const int LastOffsetIndexFieldNumber = 2;
    private uint lastOffsetIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastOffsetIndex {
      get { return lastOffsetIndex_; }
      set {
        lastOffsetIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ForwardingHistoryResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ForwardingHistoryResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!forwardingEvents_.Equals(other.forwardingEvents_)) return false;
      if (LastOffsetIndex != other.LastOffsetIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= forwardingEvents_.GetHashCode();
      if (LastOffsetIndex != 0) hash ^= LastOffsetIndex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      forwardingEvents_.WriteTo(output, _repeated_forwardingEvents_codec);
      if (LastOffsetIndex != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(LastOffsetIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += forwardingEvents_.CalculateSize(_repeated_forwardingEvents_codec);
      if (LastOffsetIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastOffsetIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ForwardingHistoryResponse other) {
      if (other == null) {
        return;
      }
      forwardingEvents_.Add(other.forwardingEvents_);
      if (other.LastOffsetIndex != 0) {
        LastOffsetIndex = other.LastOffsetIndex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            forwardingEvents_.AddEntriesFrom(input, _repeated_forwardingEvents_codec);
            break;
          }
          case 16: {
            LastOffsetIndex = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
