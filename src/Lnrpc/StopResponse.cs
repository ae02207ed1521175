/*
 * Defines protobuf message types in the Lnrpc namespace: two messages without fields, and a
 * topology update holding lists of node, channel-edge and closed-channel updates, where
 * ChannelEdgeUpdate nests ChannelPoint and RoutingPolicy messages. Each class finds its descriptor
 * by position in RpcReflection and builds instances through a static MessageParser.
 * MergeFrom(CodedInputStream) then reads tags until 0 and dispatches on the wire tag. WriteTo and
 * CalculateSize walk the same fields in field-number order and skip proto3 default values, so the
 * two must stay in step. MergeFrom(other) overlays non-default values and appends repeated
 * entries, while Equals and GetHashCode compare field by field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {


  #region Messages
  /// <summary>
  /// StopResponse has no fields, so every instance is equivalent: it encodes to zero bytes, equals
  /// any other non-null StopResponse and hashes to 1.
  /// </summary>
  public sealed class StopResponse : pb::IMessage<StopResponse> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<StopResponse> _parser = new pb::MessageParser<StopResponse>(() => new StopResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StopResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches this message's descriptor by its position in the RpcReflection file descriptor's
      // message list, so the index must match that list's order.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[68]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding an IMessage reaches the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopResponse() {
    }

    /// <summary>
    /// There are no fields to copy; Clone goes through this constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopResponse(StopResponse other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopResponse Clone() {
      return new StopResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed Equals then
      // rejects.
      return Equals(other as StopResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StopResponse other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any two distinct instances are equal.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fixed seed; with no fields the hash is always 1, which agrees with every instance being
      // equal.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JsonFormatter renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, which matches the zero returned by CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StopResponse other) {
      // Merging from null does nothing and does not throw.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; every field present is unknown to
      // this type and SkipLastField discards it, so any such payload parses without error.
      while ((tag = input.ReadTag()) != 0) {
        input.SkipLastField();
      }
    }

  }

  /// <summary>
  /// Same shape as StopResponse: no fields, empty encoding, every non-null instance equal and a
  /// hash of 1.
  /// </summary>
  public sealed class GraphTopologySubscription : pb::IMessage<GraphTopologySubscription> {
    private static readonly pb::MessageParser<GraphTopologySubscription> _parser = new pb::MessageParser<GraphTopologySubscription>(() => new GraphTopologySubscription());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GraphTopologySubscription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position in the RpcReflection message list.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GraphTopologySubscription() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GraphTopologySubscription(GraphTopologySubscription other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GraphTopologySubscription Clone() {
      return new GraphTopologySubscription(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GraphTopologySubscription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GraphTopologySubscription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // No fields remain to compare once the null and identity checks pass.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GraphTopologySubscription other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // All incoming fields are skipped, as this type declares none.
        input.SkipLastField();
      }
    }

  }

  /// <summary>
  /// Batches three independent lists and has no scalar fields, so all of its state lives in the
  /// RepeatedField collections; an update with three empty lists encodes to zero bytes.
  /// </summary>
  public sealed class GraphTopologyUpdate : pb::IMessage<GraphTopologyUpdate> {
    private static readonly pb::MessageParser<GraphTopologyUpdate> _parser = new pb::MessageParser<GraphTopologyUpdate>(() => new GraphTopologyUpdate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GraphTopologyUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[70]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GraphTopologyUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GraphTopologyUpdate(GraphTopologyUpdate other) : this() {
      // Clones each collection, so adding to or removing from the copy's lists leaves the source's
      // lists unchanged.
      nodeUpdates_ = other.nodeUpdates_.Clone();
      channelUpdates_ = other.channelUpdates_.Clone();
      closedChans_ = other.closedChans_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GraphTopologyUpdate Clone() {
      return new GraphTopologyUpdate(this);
    }

    /// <summary>Field number for the "node_updates" field.</summary>
    public const int NodeUpdatesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. Each entry
    /// is written as its own tagged, length-prefixed NodeUpdate.
    /// </summary>
    private static readonly pb::FieldCodec<global::Lnrpc.NodeUpdate> _repeated_nodeUpdates_codec
        = pb::FieldCodec.ForMessage(10, global::Lnrpc.NodeUpdate.Parser);
    /// <summary>
    /// Readonly and created with the object, so NodeUpdates never returns null; callers change the
    /// list in place rather than assigning a new one.
    /// </summary>
    private readonly pbc::RepeatedField<global::Lnrpc.NodeUpdate> nodeUpdates_ = new pbc::RepeatedField<global::Lnrpc.NodeUpdate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.NodeUpdate> NodeUpdates {
      get { return nodeUpdates_; }
    }

    /// <summary>Field number for the "channel_updates" field.</summary>
    public const int ChannelUpdatesFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2 for field 2, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::Lnrpc.ChannelEdgeUpdate> _repeated_channelUpdates_codec
        = pb::FieldCodec.ForMessage(18, global::Lnrpc.ChannelEdgeUpdate.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.ChannelEdgeUpdate> channelUpdates_ = new pbc::RepeatedField<global::Lnrpc.ChannelEdgeUpdate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.ChannelEdgeUpdate> ChannelUpdates {
      get { return channelUpdates_; }
    }

    /// <summary>Field number for the "closed_chans" field.</summary>
    public const int ClosedChansFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2 for field 3, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::Lnrpc.ClosedChannelUpdate> _repeated_closedChans_codec
        = pb::FieldCodec.ForMessage(26, global::Lnrpc.ClosedChannelUpdate.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.ClosedChannelUpdate> closedChans_ = new pbc::RepeatedField<global::Lnrpc.ClosedChannelUpdate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.ClosedChannelUpdate> ClosedChans {
      get { return closedChans_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GraphTopologyUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GraphTopologyUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and then elements in order, so the same entries in a
      // different order make two updates unequal.
      if(!nodeUpdates_.Equals(other.nodeUpdates_)) return false;
      if(!channelUpdates_.Equals(other.channelUpdates_)) return false;
      if(!closedChans_.Equals(other.closedChans_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR combines the three list hashes; equal updates have equal lists and therefore equal
      // hashes.
      hash ^= nodeUpdates_.GetHashCode();
      hash ^= channelUpdates_.GetHashCode();
      hash ^= closedChans_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes in field-number order; an empty list writes nothing, not even its tag.
      nodeUpdates_.WriteTo(output, _repeated_nodeUpdates_codec);
      channelUpdates_.WriteTo(output, _repeated_channelUpdates_codec);
      closedChans_.WriteTo(output, _repeated_closedChans_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This total must match what WriteTo emits byte for byte, because the protobuf library uses
      // it as the length prefix when this message is nested in another.
      size += nodeUpdates_.CalculateSize(_repeated_nodeUpdates_codec);
      size += channelUpdates_.CalculateSize(_repeated_channelUpdates_codec);
      size += closedChans_.CalculateSize(_repeated_closedChans_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GraphTopologyUpdate other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a source with 2 node updates into a target with 3
      // leaves 5, and merging the same source twice duplicates its entries.
      nodeUpdates_.Add(other.nodeUpdates_);
      channelUpdates_.Add(other.channelUpdates_);
      closedChans_.Add(other.closedChans_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every occurrence of a known tag adds entries, so a list split across the stream (two
      // tag-10 records with a tag-18 record between them) still ends up with both node updates, in
      // arrival order.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags fall through to SkipLastField and are dropped; so is a known field number
          // that arrives with an unexpected wire type, because the tag value then differs.
          default:
            input.SkipLastField();
            break;
          case 10: {
            nodeUpdates_.AddEntriesFrom(input, _repeated_nodeUpdates_codec);
            break;
          }
          case 18: {
            channelUpdates_.AddEntriesFrom(input, _repeated_channelUpdates_codec);
            break;
          }
          case 26: {
            closedChans_.AddEntriesFrom(input, _repeated_closedChans_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Describes one node: a list of address strings, an identity key string, raw feature bytes and
  /// an alias. The scalar fields default to empty values rather than null.
  /// </summary>
  public sealed class NodeUpdate : pb::IMessage<NodeUpdate> {
    private static readonly pb::MessageParser<NodeUpdate> _parser = new pb::MessageParser<NodeUpdate>(() => new NodeUpdate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[71]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeUpdate(NodeUpdate other) : this() {
      // Only the address list is cloned; strings and ByteString are immutable, so sharing them
      // still leaves the two messages independent.
      addresses_ = other.addresses_.Clone();
      identityKey_ = other.identityKey_;
      globalFeatures_ = other.globalFeatures_;
      alias_ = other.alias_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeUpdate Clone() {
      return new NodeUpdate(this);
    }

    /// <summary>Field number for the "addresses" field.</summary>
    public const int AddressesFieldNumber = 1;
    /// <summary>
    /// ForString(10) uses tag 10, field 1 length-delimited; each address is written as its own
    /// tagged string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_addresses_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> addresses_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Addresses {
      get { return addresses_; }
    }

    /// <summary>Field number for the "identity_key" field.</summary>
    public const int IdentityKeyFieldNumber = 2;
    /// <summary>
    /// Under proto3 rules the empty string is the default, and the encoding cannot tell an absent
    /// key from one explicitly set to empty.
    /// </summary>
    private string identityKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdentityKey {
      get { return identityKey_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the field non-null;
        // WriteTo, CalculateSize and GetHashCode read its Length without checking.
        identityKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "global_features" field.</summary>
    public const int GlobalFeaturesFieldNumber = 3;
    /// <summary>
    /// Starts as ByteString.Empty, so GlobalFeatures.Length is 0 and the field is left out of the
    /// encoding until it is set.
    /// </summary>
    private pb::ByteString globalFeatures_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString GlobalFeatures {
      get { return globalFeatures_; }
      set {
        globalFeatures_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "alias" field.</summary>
    public const int AliasFieldNumber = 4;
    private string alias_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Alias {
      get { return alias_; }
      set {
        alias_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NodeUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!addresses_.Equals(other.addresses_)) return false;
      // String != compares values ordinally, not references.
      if (IdentityKey != other.IdentityKey) return false;
      // ByteString overloads != to compare contents byte by byte.
      if (GlobalFeatures != other.GlobalFeatures) return false;
      if (Alias != other.Alias) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= addresses_.GetHashCode();
      // Empty values are skipped, so a field left at its default contributes nothing to the hash.
      if (IdentityKey.Length != 0) hash ^= IdentityKey.GetHashCode();
      if (GlobalFeatures.Length != 0) hash ^= GlobalFeatures.GetHashCode();
      if (Alias.Length != 0) hash ^= Alias.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      addresses_.WriteTo(output, _repeated_addresses_codec);
      // Proto3 leaves out default values: an empty key writes no bytes at all. Tag 18 = (2 << 3) |
      // 2.
      if (IdentityKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(IdentityKey);
      }
      if (GlobalFeatures.Length != 0) {
        // Tag 26 = (3 << 3) | 2; WriteBytes writes a length prefix and then the raw bytes.
        output.WriteRawTag(26);
        output.WriteBytes(GlobalFeatures);
      }
      if (Alias.Length != 0) {
        // Tag 34 = (4 << 3) | 2.
        output.WriteRawTag(34);
        output.WriteString(Alias);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += addresses_.CalculateSize(_repeated_addresses_codec);
      if (IdentityKey.Length != 0) {
        // The 1 counts the single-byte tag, since field numbers below 16 fit in one varint byte.
        // ComputeStringSize adds the length prefix and the UTF-8 byte count, so a 66-character
        // ASCII key costs 1 + 1 + 66 = 68.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdentityKey);
      }
      if (GlobalFeatures.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(GlobalFeatures);
      }
      if (Alias.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Alias);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeUpdate other) {
      if (other == null) {
        return;
      }
      // Addresses are appended, so entries already present in both messages end up duplicated.
      addresses_.Add(other.addresses_);
      // Only non-empty source values overwrite, so MergeFrom cannot clear a field: if the source's
      // Alias is empty, this instance keeps its own Alias.
      if (other.IdentityKey.Length != 0) {
        IdentityKey = other.IdentityKey;
      }
      if (other.GlobalFeatures.Length != 0) {
        GlobalFeatures = other.GlobalFeatures;
      }
      if (other.Alias.Length != 0) {
        Alias = other.Alias;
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
            addresses_.AddEntriesFrom(input, _repeated_addresses_codec);
            break;
          }
          case 18: {
            // A later occurrence of the same tag replaces the earlier value, so for scalars the
            // last value wins.
            IdentityKey = input.ReadString();
            break;
          }
          case 26: {
            GlobalFeatures = input.ReadBytes();
            break;
          }
          case 34: {
            Alias = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Describes one channel edge: a numeric id and capacity, two nested messages (ChannelPoint and
  /// RoutingPolicy) where null means absent, and two node strings.
  /// </summary>
  public sealed class ChannelEdgeUpdate : pb::IMessage<ChannelEdgeUpdate> {
    private static readonly pb::MessageParser<ChannelEdgeUpdate> _parser = new pb::MessageParser<ChannelEdgeUpdate>(() => new ChannelEdgeUpdate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChannelEdgeUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[72]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelEdgeUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelEdgeUpdate(ChannelEdgeUpdate other) : this() {
      chanId_ = other.chanId_;
      // A nested message is cloned when present, so the copy shares no mutable sub-object with the
      // source; a null stays null.
      ChanPoint = other.chanPoint_ != null ? other.ChanPoint.Clone() : null;
      capacity_ = other.capacity_;
      RoutingPolicy = other.routingPolicy_ != null ? other.RoutingPolicy.Clone() : null;
      advertisingNode_ = other.advertisingNode_;
      connectingNode_ = other.connectingNode_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelEdgeUpdate Clone() {
      return new ChannelEdgeUpdate(this);
    }

    /// <summary>Field number for the "chan_id" field.</summary>
    public const int ChanIdFieldNumber = 1;
    /// <summary>
    /// Encoded as an unsigned varint; 0 is the default and is left out of the encoding.
    /// </summary>
    private ulong chanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ChanId {
      get { return chanId_; }
      set {
        chanId_ = value;
      }
    }

    /// <summary>Field number for the "chan_point" field.</summary>
    public const int ChanPointFieldNumber = 2;
    /// <summary>
    /// Unlike the string fields, a nested message field may be null, and null is how its absence is
    /// expressed.
    /// </summary>
    private global::Lnrpc.ChannelPoint chanPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.ChannelPoint ChanPoint {
      get { return chanPoint_; }
      set {
        // The setter accepts null, which clears the field; WriteTo and CalculateSize then skip it.
        chanPoint_ = value;
      }
    }

    /// <summary>Field number for the "capacity" field.</summary>
    public const int CapacityFieldNumber = 3;
    /// <summary>
    /// Written with WriteInt64 as a plain varint, so a negative capacity takes 10 bytes on the
    /// wire, while a value such as 100 takes 1.
    /// </summary>
    private long capacity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Capacity {
      get { return capacity_; }
      set {
        capacity_ = value;
      }
    }

    /// <summary>Field number for the "routing_policy" field.</summary>
    public const int RoutingPolicyFieldNumber = 4;
    private global::Lnrpc.RoutingPolicy routingPolicy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.RoutingPolicy RoutingPolicy {
      get { return routingPolicy_; }
      set {
        routingPolicy_ = value;
      }
    }

    /// <summary>Field number for the "advertising_node" field.</summary>
    public const int AdvertisingNodeFieldNumber = 5;
    private string advertisingNode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AdvertisingNode {
      get { return advertisingNode_; }
      set {
        advertisingNode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "connecting_node" field.</summary>
    public const int ConnectingNodeFieldNumber = 6;
    private string connectingNode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConnectingNode {
      get { return connectingNode_; }
      set {
        connectingNode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChannelEdgeUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChannelEdgeUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChanId != other.ChanId) return false;
      // object.Equals handles null on either side: two absent nested messages are equal, one
      // absent and one present are not, and otherwise the nested type's Equals decides.
      if (!object.Equals(ChanPoint, other.ChanPoint)) return false;
      if (Capacity != other.Capacity) return false;
      if (!object.Equals(RoutingPolicy, other.RoutingPolicy)) return false;
      if (AdvertisingNode != other.AdvertisingNode) return false;
      if (ConnectingNode != other.ConnectingNode) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each field is compared against its default, so an edge with every field at default hashes
      // to 1.
      if (ChanId != 0UL) hash ^= ChanId.GetHashCode();
      if (chanPoint_ != null) hash ^= ChanPoint.GetHashCode();
      if (Capacity != 0L) hash ^= Capacity.GetHashCode();
      if (routingPolicy_ != null) hash ^= RoutingPolicy.GetHashCode();
      if (AdvertisingNode.Length != 0) hash ^= AdvertisingNode.GetHashCode();
      if (ConnectingNode.Length != 0) hash ^= ConnectingNode.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ChanId != 0UL) {
        // Tag 8 = (1 << 3) | 0, the varint wire type.
        output.WriteRawTag(8);
        output.WriteUInt64(ChanId);
      }
      if (chanPoint_ != null) {
        // Tag 18 = (2 << 3) | 2; WriteMessage writes the nested message's size and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(ChanPoint);
      }
      if (Capacity != 0L) {
        // Tag 24 = (3 << 3) | 0, varint.
        output.WriteRawTag(24);
        output.WriteInt64(Capacity);
      }
      if (routingPolicy_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RoutingPolicy);
      }
      if (AdvertisingNode.Length != 0) {
        // Tag 42 = (5 << 3) | 2; the next field's tag 50 = (6 << 3) | 2.
        output.WriteRawTag(42);
        output.WriteString(AdvertisingNode);
      }
      if (ConnectingNode.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ConnectingNode);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChanId != 0UL) {
        // For ChanId = 300 the varint needs 2 bytes (9 significant bits at 7 bits per byte),
        // giving 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ChanId);
      }
      if (chanPoint_ != null) {
        // ComputeMessageSize calls the nested message's CalculateSize and adds its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChanPoint);
      }
      if (Capacity != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Capacity);
      }
      if (routingPolicy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoutingPolicy);
      }
      if (AdvertisingNode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdvertisingNode);
      }
      if (ConnectingNode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConnectingNode);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChannelEdgeUpdate other) {
      if (other == null) {
        return;
      }
      if (other.ChanId != 0UL) {
        ChanId = other.ChanId;
      }
      if (other.chanPoint_ != null) {
        // Nested messages merge recursively. An absent target is first created empty and the
        // source's non-default fields are then laid over it, so fields the source leaves at
        // default keep their current values.
        if (chanPoint_ == null) {
          ChanPoint = new global::Lnrpc.ChannelPoint();
        }
        ChanPoint.MergeFrom(other.ChanPoint);
      }
      if (other.Capacity != 0L) {
        Capacity = other.Capacity;
      }
      if (other.routingPolicy_ != null) {
        if (routingPolicy_ == null) {
          RoutingPolicy = new global::Lnrpc.RoutingPolicy();
        }
        RoutingPolicy.MergeFrom(other.RoutingPolicy);
      }
      if (other.AdvertisingNode.Length != 0) {
        AdvertisingNode = other.AdvertisingNode;
      }
      if (other.ConnectingNode.Length != 0) {
        ConnectingNode = other.ConnectingNode;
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
            ChanId = input.ReadUInt64();
            break;
          }
          case 18: {
            // Reading into the existing instance means a second tag-18 record merges into the
            // first instead of replacing it, unlike scalars, where the last value wins.
            if (chanPoint_ == null) {
              chanPoint_ = new global::Lnrpc.ChannelPoint();
            }
            input.ReadMessage(chanPoint_);
            break;
          }
          case 24: {
            // ReadInt64 reverses WriteInt64's plain varint, so negative capacities round-trip
            // unchanged.
            Capacity = input.ReadInt64();
            break;
          }
          case 34: {
            if (routingPolicy_ == null) {
              routingPolicy_ = new global::Lnrpc.RoutingPolicy();
            }
            input.ReadMessage(routingPolicy_);
            break;
          }
          case 42: {
            AdvertisingNode = input.ReadString();
            break;
          }
          case 50: {
            ConnectingNode = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
