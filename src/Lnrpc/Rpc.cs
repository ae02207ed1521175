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

}
