/*
 * Defines a pending-channels reply and five nested record types, each of which reads itself from
 * and writes itself to the protobuf binary wire format. The outer message holds one limbo balance
 * and four lists. Every entry type in those lists wraps a shared PendingChannel record in its
 * channel field and adds fields of its own. Parsing runs from a MessageParser into
 * MergeFrom(CodedInputStream), which dispatches on each wire tag. Writing runs through
 * CalculateSize and WriteTo, which must agree byte for byte. Every class also offers deep copy,
 * field-wise merge, value equality and a diagnostic JSON string.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {

  /// <summary>
  ///The response displays a linear view of pending channels, their status and pending funds
  /// </summary>
  public sealed class PendingChannelsResponse : pb::IMessage<PendingChannelsResponse> {
    /// <summary>
    /// One parser per type, shared by all callers; the lambda gives it a new empty instance, which
    /// it fills through MergeFrom(CodedInputStream), so parsing never touches an existing object.
    /// </summary>
    private static readonly pb::MessageParser<PendingChannelsResponse> _parser = new pb::MessageParser<PendingChannelsResponse>(() => new PendingChannelsResponse());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PendingChannelsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position, 47, in the message list of
      // RpcReflection.Descriptor. The index must stay in step with the order of message types
      // there, or reflection and JSON formatting would describe the wrong message.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[47]; }
    }

    /// <summary>
    /// Explicit interface member that forwards to the static Descriptor, so code holding only an
    /// IMessage reaches the same schema object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PendingChannelsResponse() {
    }

    /// <summary>
    /// Copies all five fields of other. The long is copied by value and each list is cloned, so
    /// adding to or removing from the copy's lists leaves the source unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PendingChannelsResponse(PendingChannelsResponse other) : this() {
      totalLimboBalance_ = other.totalLimboBalance_;
      pendingOpenChannels_ = other.pendingOpenChannels_.Clone();
      pendingClosingChannels_ = other.pendingClosingChannels_.Clone();
      pendingForceClosingChannels_ = other.pendingForceClosingChannels_.Clone();
      waitingCloseChannels_ = other.waitingCloseChannels_.Clone();
    }

    /// <summary>
    /// Deep copy through the copy constructor; a caller can edit the result without affecting this
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PendingChannelsResponse Clone() {
      return new PendingChannelsResponse(this);
    }

    /// <summary>Field number for the "total_limbo_balance" field.</summary>
    public const int TotalLimboBalanceFieldNumber = 1;
    /// <summary>
    /// Backing value for field 1. Zero is the protobuf default, and at zero the field is left out
    /// of WriteTo, CalculateSize, GetHashCode and MergeFrom.
    /// </summary>
    private long totalLimboBalance_;
    /// <summary>
    /// The balance in satoshis encumbered in pending channels
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long TotalLimboBalance {
      get { return totalLimboBalance_; }
      set {
        totalLimboBalance_ = value;
      }
    }

    /// <summary>Field number for the "pending_open_channels" field.</summary>
    public const int PendingOpenChannelsFieldNumber = 2;
    /// <summary>
    /// Element codec for field 2. The tag 18 is (2 &lt;&lt; 3) | 2: the field number shifted left
    /// by three bits, with wire type 2 for a length-delimited embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Lnrpc.PendingChannelsResponse.Types.PendingOpenChannel> _repeated_pendingOpenChannels_codec
        = pb::FieldCodec.ForMessage(18, global::Lnrpc.PendingChannelsResponse.Types.PendingOpenChannel.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place and never
    /// replace it; this keeps it non-null for Equals, WriteTo, CalculateSize and both MergeFrom
    /// overloads.
    /// </summary>
    private readonly pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.PendingOpenChannel> pendingOpenChannels_ = new pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.PendingOpenChannel>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.PendingOpenChannel> PendingOpenChannels {
      get { return pendingOpenChannels_; }
    }

    /// <summary>Field number for the "pending_closing_channels" field.</summary>
    public const int PendingClosingChannelsFieldNumber = 3;
    /// <summary>
    /// Element codec for field 3; tag 26 is (3 &lt;&lt; 3) | 2, a length-delimited embedded
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Lnrpc.PendingChannelsResponse.Types.ClosedChannel> _repeated_pendingClosingChannels_codec
        = pb::FieldCodec.ForMessage(26, global::Lnrpc.PendingChannelsResponse.Types.ClosedChannel.Parser);
    /// <summary>
    /// Same ownership rule as the other lists: created once, never null, edited only in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.ClosedChannel> pendingClosingChannels_ = new pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.ClosedChannel>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.ClosedChannel> PendingClosingChannels {
      get { return pendingClosingChannels_; }
    }

    /// <summary>Field number for the "pending_force_closing_channels" field.</summary>
    public const int PendingForceClosingChannelsFieldNumber = 4;
    /// <summary>
    /// Element codec for field 4; tag 34 is (4 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Lnrpc.PendingChannelsResponse.Types.ForceClosedChannel> _repeated_pendingForceClosingChannels_codec
        = pb::FieldCodec.ForMessage(34, global::Lnrpc.PendingChannelsResponse.Types.ForceClosedChannel.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.ForceClosedChannel> pendingForceClosingChannels_ = new pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.ForceClosedChannel>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.ForceClosedChannel> PendingForceClosingChannels {
      get { return pendingForceClosingChannels_; }
    }

    /// <summary>Field number for the "waiting_close_channels" field.</summary>
    public const int WaitingCloseChannelsFieldNumber = 5;
    /// <summary>
    /// Element codec for field 5; tag 42 is (5 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Lnrpc.PendingChannelsResponse.Types.WaitingCloseChannel> _repeated_waitingCloseChannels_codec
        = pb::FieldCodec.ForMessage(42, global::Lnrpc.PendingChannelsResponse.Types.WaitingCloseChannel.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.WaitingCloseChannel> waitingCloseChannels_ = new pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.WaitingCloseChannel>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Lnrpc.PendingChannelsResponse.Types.WaitingCloseChannel> WaitingCloseChannels {
      get { return waitingCloseChannels_; }
    }

    /// <summary>
    /// The as cast yields null for any object that is not a PendingChannelsResponse, and the typed
    /// overload then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PendingChannelsResponse);
    }

    /// <summary>
    /// Value equality. It short-circuits on a null argument and on the same reference, then
    /// compares field by field. The lists compare element by element in order, so two replies
    /// holding the same channels in a different order are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PendingChannelsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalLimboBalance != other.TotalLimboBalance) return false;
      if(!pendingOpenChannels_.Equals(other.pendingOpenChannels_)) return false;
      if(!pendingClosingChannels_.Equals(other.pendingClosingChannels_)) return false;
      if(!pendingForceClosingChannels_.Equals(other.pendingForceClosingChannels_)) return false;
      if(!waitingCloseChannels_.Equals(other.waitingCloseChannels_)) return false;
      return true;
    }

    /// <summary>
    /// XORs field hashes into a seed of 1. The balance is skipped at zero, matching the rule that
    /// zero means unset. Equal messages therefore hash equal: two replies with balance 0 and empty
    /// lists both give 1 XOR the hashes of four empty lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (TotalLimboBalance != 0L) hash ^= TotalLimboBalance.GetHashCode();
      hash ^= pendingOpenChannels_.GetHashCode();
      hash ^= pendingClosingChannels_.GetHashCode();
      hash ^= pendingForceClosingChannels_.GetHashCode();
      hash ^= waitingCloseChannels_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits fields in field-number order. The balance is written only when nonzero, as tag 8 ((1
    /// &lt;&lt; 3) | 0, a varint) followed by the value. Each list writes one tagged,
    /// length-prefixed entry per element and nothing at all when it is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero balance is not written, so a reader that finds no tag 8 keeps its default of zero;
      // zero and absent look the same on the wire.
      if (TotalLimboBalance != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TotalLimboBalance);
      }
      pendingOpenChannels_.WriteTo(output, _repeated_pendingOpenChannels_codec);
      pendingClosingChannels_.WriteTo(output, _repeated_pendingClosingChannels_codec);
      pendingForceClosingChannels_.WriteTo(output, _repeated_pendingForceClosingChannels_codec);
      waitingCloseChannels_.WriteTo(output, _repeated_waitingCloseChannels_codec);
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, because an enclosing message uses this size for
    /// its length prefix. The leading 1 is the single tag byte, since every tag here is below 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TotalLimboBalance != 0L) {
        // Example: a balance of 300 needs two varint bytes, so this adds 1 + 2 = 3. A negative
        // balance always takes the full ten varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalLimboBalance);
      }
      size += pendingOpenChannels_.CalculateSize(_repeated_pendingOpenChannels_codec);
      size += pendingClosingChannels_.CalculateSize(_repeated_pendingClosingChannels_codec);
      size += pendingForceClosingChannels_.CalculateSize(_repeated_pendingForceClosingChannels_codec);
      size += waitingCloseChannels_.CalculateSize(_repeated_waitingCloseChannels_codec);
      return size;
    }

    /// <summary>
    /// Merges other into this instance. A null other is ignored. A nonzero balance overwrites the
    /// current one, while a zero leaves it alone, so a merge can never reset it. List entries are
    /// appended, so merging the same source twice puts its entries in twice.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PendingChannelsResponse other) {
      if (other == null) {
        return;
      }
      // The nonzero test carries out the merge rule that unset fields in the source do not
      // overwrite values already held here.
      if (other.TotalLimboBalance != 0L) {
        TotalLimboBalance = other.TotalLimboBalance;
      }
      pendingOpenChannels_.Add(other.pendingOpenChannels_);
      pendingClosingChannels_.Add(other.pendingClosingChannels_);
      pendingForceClosingChannels_.Add(other.pendingForceClosingChannels_);
      waitingCloseChannels_.Add(other.waitingCloseChannels_);
    }

    /// <summary>
    /// Parses fields from the stream into this instance. The loop ends when ReadTag returns 0, at
    /// the end of the input or of the current nested message's limit. A repeated tag 8 keeps the
    /// last value read. Each tag 18, 26, 34 or 42 appends one entry, so a list's entries may be
    /// spread across the stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Cases match whole tags, not field numbers, so an unknown field, or a known field
            // sent with an unexpected wire type, lands here and is skipped. This class keeps no
            // store for skipped data, so it is lost when the message is written back out.
            input.SkipLastField();
            break;
          case 8: {
            TotalLimboBalance = input.ReadInt64();
            break;
          }
          case 18: {
            // One occurrence of tag 18 holds one length-prefixed entry; the codec parses it with
            // PendingOpenChannel.Parser and appends it.
            pendingOpenChannels_.AddEntriesFrom(input, _repeated_pendingOpenChannels_codec);
            break;
          }
          case 26: {
            pendingClosingChannels_.AddEntriesFrom(input, _repeated_pendingClosingChannels_codec);
            break;
          }
          case 34: {
            pendingForceClosingChannels_.AddEntriesFrom(input, _repeated_pendingForceClosingChannels_codec);
            break;
          }
          case 42: {
            waitingCloseChannels_.AddEntriesFrom(input, _repeated_waitingCloseChannels_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PendingChannelsResponse message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class Types {
      /// <summary>
      /// Channel record that all four list entry types embed in their channel field: the peer key,
      /// the funding outpoint and three amounts.
      /// </summary>
      public sealed class PendingChannel : pb::IMessage<PendingChannel> {
        private static readonly pb::MessageParser<PendingChannel> _parser = new pb::MessageParser<PendingChannel>(() => new PendingChannel());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<PendingChannel> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Position 0 among the nested types of PendingChannelsResponse. The five classes in this
          // file use positions 0 to 4 in the order they are declared, and that order has to match
          // the schema.
          get { return global::Lnrpc.PendingChannelsResponse.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public PendingChannel() {
        }

        /// <summary>
        /// Copies all five fields. The strings are shared, which does not tie the two copies
        /// together because .NET strings are immutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public PendingChannel(PendingChannel other) : this() {
          remoteNodePub_ = other.remoteNodePub_;
          channelPoint_ = other.channelPoint_;
          capacity_ = other.capacity_;
          localBalance_ = other.localBalance_;
          remoteBalance_ = other.remoteBalance_;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public PendingChannel Clone() {
          return new PendingChannel(this);
        }

        /// <summary>Field number for the "remote_node_pub" field.</summary>
        public const int RemoteNodePubFieldNumber = 1;
        /// <summary>
        /// Starts as an empty string rather than null, and the setter rejects null, so the Length
        /// checks in WriteTo, CalculateSize, GetHashCode and MergeFrom never meet a null value.
        /// </summary>
        private string remoteNodePub_ = "";
        /// <summary>
        /// The pubkey of the node this channel is pending open to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string RemoteNodePub {
          get { return remoteNodePub_; }
          set {
            // CheckNotNull throws ArgumentNullException on null. An empty string is the way to
            // mark this field unset.
            remoteNodePub_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "channel_point" field.</summary>
        public const int ChannelPointFieldNumber = 2;
        private string channelPoint_ = "";
        /// <summary>
        /// The funding outpoint of this channel
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ChannelPoint {
          get { return channelPoint_; }
          set {
            channelPoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "capacity" field.</summary>
        public const int CapacityFieldNumber = 3;
        /// <summary>
        /// Zero counts as unset here, as it does for the two balances below.
        /// </summary>
        private long capacity_;
        /// <summary>
        /// The total number of satoshis to be funded in the channel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Capacity {
          get { return capacity_; }
          set {
            capacity_ = value;
          }
        }

        /// <summary>Field number for the "local_balance" field.</summary>
        public const int LocalBalanceFieldNumber = 4;
        private long localBalance_;
        /// <summary>
        /// The local balance of this channel
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long LocalBalance {
          get { return localBalance_; }
          set {
            localBalance_ = value;
          }
        }

        /// <summary>Field number for the "remote_balance" field.</summary>
        public const int RemoteBalanceFieldNumber = 5;
        private long remoteBalance_;
        /// <summary>
        /// The remote balance of this channel
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long RemoteBalance {
          get { return remoteBalance_; }
          set {
            remoteBalance_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as PendingChannel);
        }

        /// <summary>
        /// Strings compare by value with the != operator, so two instances with equal text are
        /// equal even when they hold different string objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(PendingChannel other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (RemoteNodePub != other.RemoteNodePub) return false;
          if (ChannelPoint != other.ChannelPoint) return false;
          if (Capacity != other.Capacity) return false;
          if (LocalBalance != other.LocalBalance) return false;
          if (RemoteBalance != other.RemoteBalance) return false;
          return true;
        }

        /// <summary>
        /// Empty strings and zero amounts are left out of the XOR, so a new instance hashes to 1,
        /// the same as any other instance holding only defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          if (RemoteNodePub.Length != 0) hash ^= RemoteNodePub.GetHashCode();
          if (ChannelPoint.Length != 0) hash ^= ChannelPoint.GetHashCode();
          if (Capacity != 0L) hash ^= Capacity.GetHashCode();
          if (LocalBalance != 0L) hash ^= LocalBalance.GetHashCode();
          if (RemoteBalance != 0L) hash ^= RemoteBalance.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tags 10 and 18 are wire type 2 (length-prefixed string) for fields 1 and 2. Tags 24, 32
        /// and 40 are wire type 0 (varint) for fields 3, 4 and 5. Each field is written only when
        /// it differs from its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          if (RemoteNodePub.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(RemoteNodePub);
          }
          if (ChannelPoint.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(ChannelPoint);
          }
          if (Capacity != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(Capacity);
          }
          if (LocalBalance != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(LocalBalance);
          }
          if (RemoteBalance != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(RemoteBalance);
          }
        }

        /// <summary>
        /// ComputeStringSize counts the UTF-8 bytes plus their length prefix. Example: a
        /// 10-character ASCII ChannelPoint adds 1 tag byte + 1 length byte + 10 = 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (RemoteNodePub.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RemoteNodePub);
          }
          if (ChannelPoint.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelPoint);
          }
          if (Capacity != 0L) {
            // Int64 sizes range from 1 byte for values 0 to 127 up to 10 bytes for any negative
            // value.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Capacity);
          }
          if (LocalBalance != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(LocalBalance);
          }
          if (RemoteBalance != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemoteBalance);
          }
          return size;
        }

        /// <summary>
        /// Copies only fields that are set in other, meaning non-empty strings and nonzero amounts.
        /// Fields other leaves at default keep whatever this instance already holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(PendingChannel other) {
          if (other == null) {
            return;
          }
          // Assigning through the property re-runs the null check, which cannot fail here because
          // the source string is never null.
          if (other.RemoteNodePub.Length != 0) {
            RemoteNodePub = other.RemoteNodePub;
          }
          if (other.ChannelPoint.Length != 0) {
            ChannelPoint = other.ChannelPoint;
          }
          if (other.Capacity != 0L) {
            Capacity = other.Capacity;
          }
          if (other.LocalBalance != 0L) {
            LocalBalance = other.LocalBalance;
          }
          if (other.RemoteBalance != 0L) {
            RemoteBalance = other.RemoteBalance;
          }
        }

        /// <summary>
        /// Tags follow the same field layout as WriteTo. When a field appears more than once, its
        /// last value wins, because each case simply assigns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 10: {
                // ReadString decodes a length-prefixed UTF-8 value.
                RemoteNodePub = input.ReadString();
                break;
              }
              case 18: {
                ChannelPoint = input.ReadString();
                break;
              }
              case 24: {
                Capacity = input.ReadInt64();
                break;
              }
              case 32: {
                LocalBalance = input.ReadInt64();
                break;
              }
              case 40: {
                RemoteBalance = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Entry for a channel still opening: the shared channel record plus confirmation height,
      /// commit fee, commit weight and fee rate.
      /// </summary>
      public sealed class PendingOpenChannel : pb::IMessage<PendingOpenChannel> {
        private static readonly pb::MessageParser<PendingOpenChannel> _parser = new pb::MessageParser<PendingOpenChannel>(() => new PendingOpenChannel());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<PendingOpenChannel> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Position 1 among the nested types of PendingChannelsResponse.
          get { return global::Lnrpc.PendingChannelsResponse.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public PendingOpenChannel() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public PendingOpenChannel(PendingOpenChannel other) : this() {
          // Goes through the Channel setter with a clone of the nested record, so the copy owns a
          // separate PendingChannel. A null channel stays null.
          Channel = other.channel_ != null ? other.Channel.Clone() : null;
          confirmationHeight_ = other.confirmationHeight_;
          commitFee_ = other.commitFee_;
          commitWeight_ = other.commitWeight_;
          feePerKw_ = other.feePerKw_;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public PendingOpenChannel Clone() {
          return new PendingOpenChannel(this);
        }

        /// <summary>Field number for the "channel" field.</summary>
        public const int ChannelFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent. The getter returns null in that case rather than an
        /// empty record, so callers must check before reading nested values.
        /// </summary>
        private global::Lnrpc.PendingChannelsResponse.Types.PendingChannel channel_;
        /// <summary>
        /// The pending channel
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Lnrpc.PendingChannelsResponse.Types.PendingChannel Channel {
          get { return channel_; }
          set {
            // No null check: null is how this message-typed field is cleared.
            channel_ = value;
          }
        }

        /// <summary>Field number for the "confirmation_height" field.</summary>
        public const int ConfirmationHeightFieldNumber = 2;
        /// <summary>
        /// Unsigned 32-bit value, encoded as a plain varint under tag 16 ((2 &lt;&lt; 3) | 0).
        /// </summary>
        private uint confirmationHeight_;
        /// <summary>
        /// The height at which this channel will be confirmed
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public uint ConfirmationHeight {
          get { return confirmationHeight_; }
          set {
            confirmationHeight_ = value;
          }
        }

        /// <summary>Field number for the "commit_fee" field.</summary>
        public const int CommitFeeFieldNumber = 4;
        private long commitFee_;
        /// <summary>
        /// The amount calculated to be paid in fees for the current set of commitment transactions. The
        /// fee amount is persisted with the channel in order to allow the fee amount to be removed and
        /// recalculated with each channel state update, including updates that happen after a system
        /// restart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long CommitFee {
          get { return commitFee_; }
          set {
            commitFee_ = value;
          }
        }

        /// <summary>Field number for the "commit_weight" field.</summary>
        public const int CommitWeightFieldNumber = 5;
        private long commitWeight_;
        /// <summary>
        /// The weight of the commitment transaction
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long CommitWeight {
          get { return commitWeight_; }
          set {
            commitWeight_ = value;
          }
        }

        /// <summary>Field number for the "fee_per_kw" field.</summary>
        public const int FeePerKwFieldNumber = 6;
        private long feePerKw_;
        /// <summary>
        /// The required number of satoshis per kilo-weight that the requester will pay at all times,
        /// for both the funding transaction and commitment transaction. This value can later be updated
        /// once the channel is open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long FeePerKw {
          get { return feePerKw_; }
          set {
            feePerKw_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as PendingOpenChannel);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(PendingOpenChannel other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two null channels as equal and one null as unequal. When both are
          // set, it falls through to the field-by-field PendingChannel.Equals.
          if (!object.Equals(Channel, other.Channel)) return false;
          if (ConfirmationHeight != other.ConfirmationHeight) return false;
          if (CommitFee != other.CommitFee) return false;
          if (CommitWeight != other.CommitWeight) return false;
          if (FeePerKw != other.FeePerKw) return false;
          return true;
        }

        /// <summary>
        /// The channel adds its own hash only when present, so an absent channel and the scalar
        /// defaults leave the seed of 1 unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          if (channel_ != null) hash ^= Channel.GetHashCode();
          if (ConfirmationHeight != 0) hash ^= ConfirmationHeight.GetHashCode();
          if (CommitFee != 0L) hash ^= CommitFee.GetHashCode();
          if (CommitWeight != 0L) hash ^= CommitWeight.GetHashCode();
          if (FeePerKw != 0L) hash ^= FeePerKw.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// The field numbers used here are 1, 2, 4, 5 and 6, which gives tags 10, 16, 32, 40 and
        /// 48. WriteMessage writes the nested record's length, taken from its CalculateSize, and
        /// then its bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // An absent channel writes nothing. A present but empty channel still writes tag 10 and
          // a zero length, so the reader ends up with an empty record rather than null.
          if (channel_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Channel);
          }
          if (ConfirmationHeight != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(ConfirmationHeight);
          }
          if (CommitFee != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(CommitFee);
          }
          if (CommitWeight != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(CommitWeight);
          }
          if (FeePerKw != 0L) {
            output.WriteRawTag(48);
            output.WriteInt64(FeePerKw);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (channel_ != null) {
            // ComputeMessageSize adds a length prefix to the nested size. Example: a channel whose
            // only set field is Capacity = 1 has size 2 (tag 24 plus one byte), so this field adds
            // 1 + 1 + 2 = 4.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Channel);
          }
          if (ConfirmationHeight != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConfirmationHeight);
          }
          if (CommitFee != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CommitFee);
          }
          if (CommitWeight != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CommitWeight);
          }
          if (FeePerKw != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FeePerKw);
          }
          return size;
        }

        /// <summary>
        /// A channel present in other is merged into this instance's channel field by field,
        /// creating an empty one first if needed. Channel fields set only on this side therefore
        /// survive, unlike a plain assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(PendingOpenChannel other) {
          if (other == null) {
            return;
          }
          if (other.channel_ != null) {
            if (channel_ == null) {
              // Writes the backing field directly; the following line reads it back through the
              // Channel getter.
              channel_ = new global::Lnrpc.PendingChannelsResponse.Types.PendingChannel();
            }
            Channel.MergeFrom(other.Channel);
          }
          if (other.ConfirmationHeight != 0) {
            ConfirmationHeight = other.ConfirmationHeight;
          }
          if (other.CommitFee != 0L) {
            CommitFee = other.CommitFee;
          }
          if (other.CommitWeight != 0L) {
            CommitWeight = other.CommitWeight;
          }
          if (other.FeePerKw != 0L) {
            FeePerKw = other.FeePerKw;
          }
        }

        /// <summary>
        /// Tag 24 matches no case in this message and is skipped by the default branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 10: {
                if (channel_ == null) {
                  channel_ = new global::Lnrpc.PendingChannelsResponse.Types.PendingChannel();
                }
                // ReadMessage reads the length prefix, limits the stream to that many bytes and
                // merges them into channel_. A second occurrence of tag 10 therefore combines with
                // the first instead of replacing it.
                input.ReadMessage(channel_);
                break;
              }
              case 16: {
                ConfirmationHeight = input.ReadUInt32();
                break;
              }
              case 32: {
                CommitFee = input.ReadInt64();
                break;
              }
              case 40: {
                CommitWeight = input.ReadInt64();
                break;
              }
              case 48: {
                FeePerKw = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Entry for a channel whose closing transaction is still unconfirmed: the shared channel
      /// record plus the balance held in it.
      /// </summary>
      public sealed class WaitingCloseChannel : pb::IMessage<WaitingCloseChannel> {
        private static readonly pb::MessageParser<WaitingCloseChannel> _parser = new pb::MessageParser<WaitingCloseChannel>(() => new WaitingCloseChannel());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<WaitingCloseChannel> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Position 2 among the nested types of PendingChannelsResponse.
          get { return global::Lnrpc.PendingChannelsResponse.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public WaitingCloseChannel() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public WaitingCloseChannel(WaitingCloseChannel other) : this() {
          // Same deep-copy rule as the other entry types: a cloned channel, or null when there is
          // none.
          Channel = other.channel_ != null ? other.Channel.Clone() : null;
          limboBalance_ = other.limboBalance_;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public WaitingCloseChannel Clone() {
          return new WaitingCloseChannel(this);
        }

        /// <summary>Field number for the "channel" field.</summary>
        public const int ChannelFieldNumber = 1;
        private global::Lnrpc.PendingChannelsResponse.Types.PendingChannel channel_;
        /// <summary>
        /// The pending channel waiting for closing tx to confirm
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Lnrpc.PendingChannelsResponse.Types.PendingChannel Channel {
          get { return channel_; }
          set {
            channel_ = value;
          }
        }

        /// <summary>Field number for the "limbo_balance" field.</summary>
        public const int LimboBalanceFieldNumber = 2;
        /// <summary>
        /// Written under tag 16 ((2 &lt;&lt; 3) | 0) when nonzero.
        /// </summary>
        private long limboBalance_;
        /// <summary>
        /// The balance in satoshis encumbered in this channel
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long LimboBalance {
          get { return limboBalance_; }
          set {
            limboBalance_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as WaitingCloseChannel);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(WaitingCloseChannel other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Channel equality follows object.Equals, so null against null counts as a match.
          if (!object.Equals(Channel, other.Channel)) return false;
          if (LimboBalance != other.LimboBalance) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          if (channel_ != null) hash ^= Channel.GetHashCode();
          if (LimboBalance != 0L) hash ^= LimboBalance.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the channel as tag 10 with a length prefix, then the balance as tag 16. Defaults
        /// are left out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          if (channel_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Channel);
          }
          if (LimboBalance != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(LimboBalance);
          }
        }

        /// <summary>
        /// The total is the sum of the two optional parts. Example: an absent channel and
        /// LimboBalance = 5 give 1 + 1 = 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (channel_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Channel);
          }
          if (LimboBalance != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(LimboBalance);
          }
          return size;
        }

        /// <summary>
        /// The channel is merged recursively and a nonzero balance overwrites; a zero balance in
        /// other does not clear the current one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(WaitingCloseChannel other) {
          if (other == null) {
            return;
          }
          if (other.channel_ != null) {
            if (channel_ == null) {
              channel_ = new global::Lnrpc.PendingChannelsResponse.Types.PendingChannel();
            }
            Channel.MergeFrom(other.Channel);
          }
          if (other.LimboBalance != 0L) {
            LimboBalance = other.LimboBalance;
          }
        }

        /// <summary>
        /// Tag 10 merges into the existing channel record; tag 16 overwrites the balance, so the
        /// last value read wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 10: {
                if (channel_ == null) {
                  channel_ = new global::Lnrpc.PendingChannelsResponse.Types.PendingChannel();
                }
                input.ReadMessage(channel_);
                break;
              }
              case 16: {
                LimboBalance = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Entry for a channel in cooperative closing: the shared channel record plus the closing
      /// transaction id as a string.
      /// </summary>
      public sealed class ClosedChannel : pb::IMessage<ClosedChannel> {
        private static readonly pb::MessageParser<ClosedChannel> _parser = new pb::MessageParser<ClosedChannel>(() => new ClosedChannel());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ClosedChannel> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Position 3 among the nested types of PendingChannelsResponse, even though this class
          // is declared after WaitingCloseChannel.
          get { return global::Lnrpc.PendingChannelsResponse.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClosedChannel() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClosedChannel(ClosedChannel other) : this() {
          // Clones the channel and shares the immutable txid string.
          Channel = other.channel_ != null ? other.Channel.Clone() : null;
          closingTxid_ = other.closingTxid_;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClosedChannel Clone() {
          return new ClosedChannel(this);
        }

        /// <summary>Field number for the "channel" field.</summary>
        public const int ChannelFieldNumber = 1;
        private global::Lnrpc.PendingChannelsResponse.Types.PendingChannel channel_;
        /// <summary>
        /// The pending channel to be closed
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Lnrpc.PendingChannelsResponse.Types.PendingChannel Channel {
          get { return channel_; }
          set {
            channel_ = value;
          }
        }

        /// <summary>Field number for the "closing_txid" field.</summary>
        public const int ClosingTxidFieldNumber = 2;
        /// <summary>
        /// Starts empty and is guarded against null by the setter, so the Length tests below stay
        /// valid.
        /// </summary>
        private string closingTxid_ = "";
        /// <summary>
        /// The transaction id of the closing transaction
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ClosingTxid {
          get { return closingTxid_; }
          set {
            // Throws ArgumentNullException on null; use an empty string to leave the field unset.
            closingTxid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as ClosedChannel);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ClosedChannel other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Channel, other.Channel)) return false;
          if (ClosingTxid != other.ClosingTxid) return false;
          return true;
        }

        /// <summary>
        /// The txid is hashed only when it is non-empty, matching WriteTo, which leaves an empty
        /// txid out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          if (channel_ != null) hash ^= Channel.GetHashCode();
          if (ClosingTxid.Length != 0) hash ^= ClosingTxid.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tag 10 carries the nested channel and tag 18 ((2 &lt;&lt; 3) | 2) the txid string. Each
        /// is written only when set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          if (channel_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Channel);
          }
          if (ClosingTxid.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(ClosingTxid);
          }
        }

        /// <summary>
        /// The string part counts a tag byte, a length prefix and the UTF-8 bytes. Example: a
        /// 4-character ASCII txid adds 1 + 1 + 4 = 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (channel_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Channel);
          }
          if (ClosingTxid.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ClosingTxid);
          }
          return size;
        }

        /// <summary>
        /// A non-empty txid in other replaces this one; an empty one leaves it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ClosedChannel other) {
          if (other == null) {
            return;
          }
          if (other.channel_ != null) {
            if (channel_ == null) {
              channel_ = new global::Lnrpc.PendingChannelsResponse.Types.PendingChannel();
            }
            Channel.MergeFrom(other.Channel);
          }
          if (other.ClosingTxid.Length != 0) {
            ClosingTxid = other.ClosingTxid;
          }
        }

        /// <summary>
        /// Both cases follow the same layout as WriteTo. Any other tag is skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 10: {
                if (channel_ == null) {
                  channel_ = new global::Lnrpc.PendingChannelsResponse.Types.PendingChannel();
                }
                input.ReadMessage(channel_);
                break;
              }
              case 18: {
                ClosingTxid = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Entry for a force-closed channel: the shared channel record, the closing txid, limbo and
      /// recovered balances, maturity data and a list of pending HTLC records.
      /// </summary>
      public sealed class ForceClosedChannel : pb::IMessage<ForceClosedChannel> {
        private static readonly pb::MessageParser<ForceClosedChannel> _parser = new pb::MessageParser<ForceClosedChannel>(() => new ForceClosedChannel());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ForceClosedChannel> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Position 4 among the nested types of PendingChannelsResponse.
          get { return global::Lnrpc.PendingChannelsResponse.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ForceClosedChannel() {
        }

        /// <summary>
        /// Copies all seven fields. The channel and the HTLC list are cloned, so the copy does not
        /// share them with the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ForceClosedChannel(ForceClosedChannel other) : this() {
          Channel = other.channel_ != null ? other.Channel.Clone() : null;
          closingTxid_ = other.closingTxid_;
          limboBalance_ = other.limboBalance_;
          maturityHeight_ = other.maturityHeight_;
          blocksTilMaturity_ = other.blocksTilMaturity_;
          recoveredBalance_ = other.recoveredBalance_;
          pendingHtlcs_ = other.pendingHtlcs_.Clone();
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ForceClosedChannel Clone() {
          return new ForceClosedChannel(this);
        }

        /// <summary>Field number for the "channel" field.</summary>
        public const int ChannelFieldNumber = 1;
        private global::Lnrpc.PendingChannelsResponse.Types.PendingChannel channel_;
        /// <summary>
        /// The pending channel to be force closed
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Lnrpc.PendingChannelsResponse.Types.PendingChannel Channel {
          get { return channel_; }
          set {
            channel_ = value;
          }
        }

        /// <summary>Field number for the "closing_txid" field.</summary>
        public const int ClosingTxidFieldNumber = 2;
        private string closingTxid_ = "";
        /// <summary>
        /// The transaction id of the closing transaction
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ClosingTxid {
          get { return closingTxid_; }
          set {
            closingTxid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "limbo_balance" field.</summary>
        public const int LimboBalanceFieldNumber = 3;
        private long limboBalance_;
        /// <summary>
        /// The balance in satoshis encumbered in this pending channel
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long LimboBalance {
          get { return limboBalance_; }
          set {
            limboBalance_ = value;
          }
        }

        /// <summary>Field number for the "maturity_height" field.</summary>
        public const int MaturityHeightFieldNumber = 4;
        /// <summary>
        /// Unsigned height, written as a varint under tag 32 ((4 &lt;&lt; 3) | 0) when nonzero.
        /// </summary>
        private uint maturityHeight_;
        /// <summary>
        /// The height at which funds can be swept into the wallet
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public uint MaturityHeight {
          get { return maturityHeight_; }
          set {
            maturityHeight_ = value;
          }
        }

        /// <summary>Field number for the "blocks_til_maturity" field.</summary>
        public const int BlocksTilMaturityFieldNumber = 5;
        /// <summary>
        /// Signed so it can hold the negative counts the property comment describes. On the wire it
        /// is an int32 varint, so any negative value takes ten bytes.
        /// </summary>
        private int blocksTilMaturity_;
        /// <summary>
        ///Remaining # of blocks until the commitment output can be swept.
        ///Negative values indicate how many blocks have passed since becoming
        ///mature.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int BlocksTilMaturity {
          get { return blocksTilMaturity_; }
          set {
            blocksTilMaturity_ = value;
          }
        }

        /// <summary>Field number for the "recovered_balance" field.</summary>
        public const int RecoveredBalanceFieldNumber = 6;
        private long recoveredBalance_;
        /// <summary>
        /// The total value of funds successfully recovered from this channel
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long RecoveredBalance {
          get { return recoveredBalance_; }
          set {
            recoveredBalance_ = value;
          }
        }

        /// <summary>Field number for the "pending_htlcs" field.</summary>
        public const int PendingHtlcsFieldNumber = 8;
        /// <summary>
        /// Element codec for field 8. Tag 66 is (8 &lt;&lt; 3) | 2, a length-delimited embedded
        /// message parsed with PendingHTLC.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Lnrpc.PendingHTLC> _repeated_pendingHtlcs_codec
            = pb::FieldCodec.ForMessage(66, global::Lnrpc.PendingHTLC.Parser);
        /// <summary>
        /// Readonly and never null, like the lists of the outer message; callers change it in
        /// place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Lnrpc.PendingHTLC> pendingHtlcs_ = new pbc::RepeatedField<global::Lnrpc.PendingHTLC>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Lnrpc.PendingHTLC> PendingHtlcs {
          get { return pendingHtlcs_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as ForceClosedChannel);
        }

        /// <summary>
        /// Compares all seven fields. The HTLC list compares element by element in order, so a
        /// reordered list is unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ForceClosedChannel other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Channel, other.Channel)) return false;
          if (ClosingTxid != other.ClosingTxid) return false;
          if (LimboBalance != other.LimboBalance) return false;
          if (MaturityHeight != other.MaturityHeight) return false;
          if (BlocksTilMaturity != other.BlocksTilMaturity) return false;
          if (RecoveredBalance != other.RecoveredBalance) return false;
          if(!pendingHtlcs_.Equals(other.pendingHtlcs_)) return false;
          return true;
        }

        /// <summary>
        /// Every scalar enters the XOR only when it is non-default. The HTLC list is always hashed,
        /// even when empty, which keeps equal instances hashing alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          if (channel_ != null) hash ^= Channel.GetHashCode();
          if (ClosingTxid.Length != 0) hash ^= ClosingTxid.GetHashCode();
          if (LimboBalance != 0L) hash ^= LimboBalance.GetHashCode();
          if (MaturityHeight != 0) hash ^= MaturityHeight.GetHashCode();
          if (BlocksTilMaturity != 0) hash ^= BlocksTilMaturity.GetHashCode();
          if (RecoveredBalance != 0L) hash ^= RecoveredBalance.GetHashCode();
          hash ^= pendingHtlcs_.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Field order is 1 to 6 and then 8, giving tags 10, 18, 24, 32, 40, 48 and 66. Each scalar
        /// is written only when set, and each HTLC is written as its own tag-66 entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          if (channel_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Channel);
          }
          if (ClosingTxid.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(ClosingTxid);
          }
          if (LimboBalance != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(LimboBalance);
          }
          if (MaturityHeight != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(MaturityHeight);
          }
          // A negative count is still nonzero, so it is written, sign-extended to a ten-byte
          // varint.
          if (BlocksTilMaturity != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(BlocksTilMaturity);
          }
          if (RecoveredBalance != 0L) {
            output.WriteRawTag(48);
            output.WriteInt64(RecoveredBalance);
          }
          pendingHtlcs_.WriteTo(output, _repeated_pendingHtlcs_codec);
        }

        /// <summary>
        /// Must count exactly what WriteTo writes. Example: BlocksTilMaturity = -3 adds 1 + 10 = 11
        /// bytes, while +3 adds only 1 + 1 = 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (channel_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Channel);
          }
          if (ClosingTxid.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ClosingTxid);
          }
          if (LimboBalance != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(LimboBalance);
          }
          if (MaturityHeight != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaturityHeight);
          }
          if (BlocksTilMaturity != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BlocksTilMaturity);
          }
          if (RecoveredBalance != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RecoveredBalance);
          }
          // Adds, for each HTLC, one tag byte, its length prefix and its encoded size; an empty
          // list adds 0.
          size += pendingHtlcs_.CalculateSize(_repeated_pendingHtlcs_codec);
          return size;
        }

        /// <summary>
        /// Scalars set in other overwrite, and defaults in other leave this instance alone. The
        /// channel merges recursively. HTLC entries from other are appended after the current ones,
        /// so they are not deduplicated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ForceClosedChannel other) {
          if (other == null) {
            return;
          }
          if (other.channel_ != null) {
            if (channel_ == null) {
              channel_ = new global::Lnrpc.PendingChannelsResponse.Types.PendingChannel();
            }
            Channel.MergeFrom(other.Channel);
          }
          if (other.ClosingTxid.Length != 0) {
            ClosingTxid = other.ClosingTxid;
          }
          if (other.LimboBalance != 0L) {
            LimboBalance = other.LimboBalance;
          }
          if (other.MaturityHeight != 0) {
            MaturityHeight = other.MaturityHeight;
          }
          // A negative count passes the nonzero test and is copied; only exactly 0 is treated as
          // unset.
          if (other.BlocksTilMaturity != 0) {
            BlocksTilMaturity = other.BlocksTilMaturity;
          }
          if (other.RecoveredBalance != 0L) {
            RecoveredBalance = other.RecoveredBalance;
          }
          pendingHtlcs_.Add(other.pendingHtlcs_);
        }

        /// <summary>
        /// Dispatches on the same seven tags WriteTo uses. Scalars keep the last value read, the
        /// channel merges across repeated occurrences, and each tag 66 appends one HTLC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 10: {
                if (channel_ == null) {
                  channel_ = new global::Lnrpc.PendingChannelsResponse.Types.PendingChannel();
                }
                input.ReadMessage(channel_);
                break;
              }
              case 18: {
                ClosingTxid = input.ReadString();
                break;
              }
              case 24: {
                LimboBalance = input.ReadInt64();
                break;
              }
              case 32: {
                MaturityHeight = input.ReadUInt32();
                break;
              }
              case 40: {
                // ReadInt32 reads the sign-extended varint back into a negative int, so a value
                // such as -3 written by WriteTo round-trips unchanged.
                BlocksTilMaturity = input.ReadInt32();
                break;
              }
              case 48: {
                RecoveredBalance = input.ReadInt64();
                break;
              }
              case 66: {
                // Each occurrence of tag 66 holds one length-prefixed HTLC, which the codec parses
                // and appends in stream order.
                pendingHtlcs_.AddEntriesFrom(input, _repeated_pendingHtlcs_codec);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }
}

#endregion Designer generated code
