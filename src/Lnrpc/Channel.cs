#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {

  /// <summary>
  ///A channel is an established connection between two lightning network nodes that allows them to efficiently send fast payments between each other.
  /// </summary>
  public sealed partial class Channel : pb::IMessage<Channel> {
    /// <summary>
    /// One shared parser. Each parse builds a fresh Channel and fills it through MergeFrom, so
    /// fields absent from the input keep their defaults.
    /// </summary>
    private static readonly pb::MessageParser<Channel> _parser = new pb::MessageParser<Channel>(() => new Channel());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Channel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message list of the generated rpc descriptor. It must match this message's
      // position there, or reflection and JSON output would describe a different message.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Channel() {
    }

    /// <summary>
    /// Copy constructor. Scalars and strings are copied by value, and strings are immutable. The
    /// pending HTLC list is cloned, so adding to or removing from one copy's list leaves the
    /// other's unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Channel(Channel other) : this() {
      active_ = other.active_;
      remotePubkey_ = other.remotePubkey_;
      channelPoint_ = other.channelPoint_;
      chanId_ = other.chanId_;
      capacity_ = other.capacity_;
      localBalance_ = other.localBalance_;
      remoteBalance_ = other.remoteBalance_;
      commitFee_ = other.commitFee_;
      commitWeight_ = other.commitWeight_;
      feePerKw_ = other.feePerKw_;
      unsettledBalance_ = other.unsettledBalance_;
      totalSatoshisSent_ = other.totalSatoshisSent_;
      totalSatoshisReceived_ = other.totalSatoshisReceived_;
      numUpdates_ = other.numUpdates_;
      pendingHtlcs_ = other.pendingHtlcs_.Clone();
      csvDelay_ = other.csvDelay_;
      private_ = other.private_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Channel Clone() {
      return new Channel(this);
    }

    /// <summary>Field number for the "active" field.</summary>
    public const int ActiveFieldNumber = 1;
    private bool active_;
    /// <summary>
    ///Whether this channel is active or not
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Active {
      get { return active_; }
      set {
        active_ = value;
      }
    }

    /// <summary>Field number for the "remote_pubkey" field.</summary>
    public const int RemotePubkeyFieldNumber = 2;
    /// <summary>
    /// Proto3 strings default to empty, never null. An empty value counts as unset, so it is
    /// neither written, hashed nor merged.
    /// </summary>
    private string remotePubkey_ = "";
    /// <summary>
    ///The identity pubkey of the remote node
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RemotePubkey {
      get { return remotePubkey_; }
      set {
        // Throws ArgumentNullException for null; assign an empty string to clear the field.
        remotePubkey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "channel_point" field.</summary>
    public const int ChannelPointFieldNumber = 3;
    private string channelPoint_ = "";
    /// <summary>
    ///The outpoint (txid:index) of the funding transaction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChannelPoint {
      get { return channelPoint_; }
      set {
        channelPoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chan_id" field.</summary>
    public const int ChanIdFieldNumber = 4;
    /// <summary>
    /// Carried as one opaque ulong. Nothing here splits it into its height, index and output parts.
    /// </summary>
    private ulong chanId_;
    /// <summary>
    ///The unique channel ID for the channel. The first 3 bytes are the block height, the next 3 the index within the block, and the last 2 bytes are the output index for the channel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ChanId {
      get { return chanId_; }
      set {
        chanId_ = value;
      }
    }

    /// <summary>Field number for the "capacity" field.</summary>
    public const int CapacityFieldNumber = 5;
    /// <summary>
    /// Amounts are signed int64 on the wire. A negative value encodes as a ten-byte varint, so
    /// WriteTo and CalculateSize must keep using the matching Int64 helpers.
    /// </summary>
    private long capacity_;
    /// <summary>
    ///The total amount of funds held in this channel
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Capacity {
      get { return capacity_; }
      set {
        capacity_ = value;
      }
    }

    /// <summary>Field number for the "local_balance" field.</summary>
    public const int LocalBalanceFieldNumber = 6;
    private long localBalance_;
    /// <summary>
    ///This node's current balance in this channel
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LocalBalance {
      get { return localBalance_; }
      set {
        localBalance_ = value;
      }
    }

    /// <summary>Field number for the "remote_balance" field.</summary>
    public const int RemoteBalanceFieldNumber = 7;
    private long remoteBalance_;
    /// <summary>
    ///The counterparty's current balance in this channel
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RemoteBalance {
      get { return remoteBalance_; }
      set {
        remoteBalance_ = value;
      }
    }

    /// <summary>Field number for the "commit_fee" field.</summary>
    public const int CommitFeeFieldNumber = 8;
    private long commitFee_;
    /// <summary>
    ///The amount calculated to be paid in fees for the current set of commitment transactions. The fee amount is persisted with the channel in order to allow the fee amount to be removed and recalculated with each channel state update, including updates that happen after a system restart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CommitFee {
      get { return commitFee_; }
      set {
        commitFee_ = value;
      }
    }

    /// <summary>Field number for the "commit_weight" field.</summary>
    public const int CommitWeightFieldNumber = 9;
    private long commitWeight_;
    /// <summary>
    ///The weight of the commitment transaction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CommitWeight {
      get { return commitWeight_; }
      set {
        commitWeight_ = value;
      }
    }

    /// <summary>Field number for the "fee_per_kw" field.</summary>
    public const int FeePerKwFieldNumber = 10;
    private long feePerKw_;
    /// <summary>
    ///The required number of satoshis per kilo-weight that the requester will pay at all times, for both the funding transaction and commitment transaction. This value can later be updated once the channel is open.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FeePerKw {
      get { return feePerKw_; }
      set {
        feePerKw_ = value;
      }
    }

    /// <summary>Field number for the "unsettled_balance" field.</summary>
    public const int UnsettledBalanceFieldNumber = 11;
    private long unsettledBalance_;
    /// <summary>
    ///The unsettled balance in this channel
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnsettledBalance {
      get { return unsettledBalance_; }
      set {
        unsettledBalance_ = value;
      }
    }

    /// <summary>Field number for the "total_satoshis_sent" field.</summary>
    public const int TotalSatoshisSentFieldNumber = 12;
    private long totalSatoshisSent_;
    /// <summary>
    ///The total number of satoshis we've sent within this channel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalSatoshisSent {
      get { return totalSatoshisSent_; }
      set {
        totalSatoshisSent_ = value;
      }
    }

    /// <summary>Field number for the "total_satoshis_received" field.</summary>
    public const int TotalSatoshisReceivedFieldNumber = 13;
    private long totalSatoshisReceived_;
    /// <summary>
    ///The total number of satoshis we've received within this channel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalSatoshisReceived {
      get { return totalSatoshisReceived_; }
      set {
        totalSatoshisReceived_ = value;
      }
    }

    /// <summary>Field number for the "num_updates" field.</summary>
    public const int NumUpdatesFieldNumber = 14;
    private ulong numUpdates_;
    /// <summary>
    ///The total number of updates conducted within this channel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NumUpdates {
      get { return numUpdates_; }
      set {
        numUpdates_ = value;
      }
    }

    /// <summary>Field number for the "pending_htlcs" field.</summary>
    public const int PendingHtlcsFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2 (15 * 8 + 2 = 122). Each HTLC is written as its own
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Lnrpc.HTLC> _repeated_pendingHtlcs_codec
        = pb::FieldCodec.ForMessage(122, global::Lnrpc.HTLC.Parser);
    /// <summary>
    /// Readonly with no setter. Callers change the contents but never replace the list, so write,
    /// size and merge always see the same instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Lnrpc.HTLC> pendingHtlcs_ = new pbc::RepeatedField<global::Lnrpc.HTLC>();
    /// <summary>
    ///The list of active, uncleared HTLCs currently pending within the channel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.HTLC> PendingHtlcs {
      get { return pendingHtlcs_; }
    }

    /// <summary>Field number for the "csv_delay" field.</summary>
    public const int CsvDelayFieldNumber = 16;
    private uint csvDelay_;
    /// <summary>
    ///The CSV delay expressed in relative blocks. If the channel is force closed, we will need to wait for this many blocks before we can regain our funds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CsvDelay {
      get { return csvDelay_; }
      set {
        csvDelay_ = value;
      }
    }

    /// <summary>Field number for the "private" field.</summary>
    public const int PrivateFieldNumber = 17;
    private bool private_;
    /// <summary>
    ///Whether this channel is advertised to the network or not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Private {
      get { return private_; }
      set {
        private_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null, or a message of another type, becomes null through 'as' and so compares unequal.
      return Equals(other as Channel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Channel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Active != other.Active) return false;
      if (RemotePubkey != other.RemotePubkey) return false;
      if (ChannelPoint != other.ChannelPoint) return false;
      if (ChanId != other.ChanId) return false;
      if (Capacity != other.Capacity) return false;
      if (LocalBalance != other.LocalBalance) return false;
      if (RemoteBalance != other.RemoteBalance) return false;
      if (CommitFee != other.CommitFee) return false;
      if (CommitWeight != other.CommitWeight) return false;
      if (FeePerKw != other.FeePerKw) return false;
      if (UnsettledBalance != other.UnsettledBalance) return false;
      if (TotalSatoshisSent != other.TotalSatoshisSent) return false;
      if (TotalSatoshisReceived != other.TotalSatoshisReceived) return false;
      if (NumUpdates != other.NumUpdates) return false;
      // Compares element by element in order, so the same HTLCs in a different order make two
      // channels unequal.
      if(!pendingHtlcs_.Equals(other.pendingHtlcs_)) return false;
      if (CsvDelay != other.CsvDelay) return false;
      if (Private != other.Private) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only fields that differ from their defaults, so equal messages hash
    /// alike. Equal hashes cancel under XOR: Active and Private both true each add
    /// true.GetHashCode() = 1, leaving the hash as if neither were set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Active != false) hash ^= Active.GetHashCode();
      if (RemotePubkey.Length != 0) hash ^= RemotePubkey.GetHashCode();
      if (ChannelPoint.Length != 0) hash ^= ChannelPoint.GetHashCode();
      if (ChanId != 0UL) hash ^= ChanId.GetHashCode();
      if (Capacity != 0L) hash ^= Capacity.GetHashCode();
      if (LocalBalance != 0L) hash ^= LocalBalance.GetHashCode();
      if (RemoteBalance != 0L) hash ^= RemoteBalance.GetHashCode();
      if (CommitFee != 0L) hash ^= CommitFee.GetHashCode();
      if (CommitWeight != 0L) hash ^= CommitWeight.GetHashCode();
      if (FeePerKw != 0L) hash ^= FeePerKw.GetHashCode();
      if (UnsettledBalance != 0L) hash ^= UnsettledBalance.GetHashCode();
      if (TotalSatoshisSent != 0L) hash ^= TotalSatoshisSent.GetHashCode();
      if (TotalSatoshisReceived != 0L) hash ^= TotalSatoshisReceived.GetHashCode();
      if (NumUpdates != 0UL) hash ^= NumUpdates.GetHashCode();
      hash ^= pendingHtlcs_.GetHashCode();
      if (CsvDelay != 0) hash ^= CsvDelay.GetHashCode();
      if (Private != false) hash ^= Private.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and skips every default, so an all-default
    /// Channel serializes to zero bytes. Each raw tag is (field number &lt;&lt; 3) | wire type,
    /// e.g. 8 = field 1 varint and 18 = field 2 length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Active != false) {
        output.WriteRawTag(8);
        output.WriteBool(Active);
      }
      if (RemotePubkey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RemotePubkey);
      }
      if (ChannelPoint.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ChannelPoint);
      }
      if (ChanId != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(ChanId);
      }
      if (Capacity != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Capacity);
      }
      if (LocalBalance != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(LocalBalance);
      }
      if (RemoteBalance != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(RemoteBalance);
      }
      if (CommitFee != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(CommitFee);
      }
      if (CommitWeight != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(CommitWeight);
      }
      if (FeePerKw != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(FeePerKw);
      }
      if (UnsettledBalance != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(UnsettledBalance);
      }
      if (TotalSatoshisSent != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(TotalSatoshisSent);
      }
      if (TotalSatoshisReceived != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(TotalSatoshisReceived);
      }
      if (NumUpdates != 0UL) {
        output.WriteRawTag(112);
        output.WriteUInt64(NumUpdates);
      }
      pendingHtlcs_.WriteTo(output, _repeated_pendingHtlcs_codec);
      if (CsvDelay != 0) {
        // Field 16 as a varint gives tag 16 * 8 = 128, which takes two varint bytes, 0x80 then
        // 0x01. Field 17 below gives 136 the same way.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(CsvDelay);
      }
      if (Private != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(Private);
      }
    }

    /// <summary>
    /// Must match WriteTo byte for byte, because callers size output buffers from this total. A
    /// field added to one needs the same tag length and condition in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Active != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (RemotePubkey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RemotePubkey);
      }
      if (ChannelPoint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelPoint);
      }
      if (ChanId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ChanId);
      }
      if (Capacity != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Capacity);
      }
      if (LocalBalance != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LocalBalance);
      }
      if (RemoteBalance != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemoteBalance);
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
      if (UnsettledBalance != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnsettledBalance);
      }
      if (TotalSatoshisSent != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalSatoshisSent);
      }
      if (TotalSatoshisReceived != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalSatoshisReceived);
      }
      if (NumUpdates != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NumUpdates);
      }
      size += pendingHtlcs_.CalculateSize(_repeated_pendingHtlcs_codec);
      if (CsvDelay != 0) {
        // Two bytes for the 128 tag, as in WriteTo, plus the varint length of the value.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CsvDelay);
      }
      if (Private != false) {
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// A field in other overwrites this one only when it is not its default, so a merge can never
    /// reset a value to false, zero or empty. Pending HTLCs are appended, not replaced, so merging
    /// the same channel twice doubles that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Channel other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.Active != false) {
        Active = other.Active;
      }
      if (other.RemotePubkey.Length != 0) {
        RemotePubkey = other.RemotePubkey;
      }
      if (other.ChannelPoint.Length != 0) {
        ChannelPoint = other.ChannelPoint;
      }
      if (other.ChanId != 0UL) {
        ChanId = other.ChanId;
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
      if (other.CommitFee != 0L) {
        CommitFee = other.CommitFee;
      }
      if (other.CommitWeight != 0L) {
        CommitWeight = other.CommitWeight;
      }
      if (other.FeePerKw != 0L) {
        FeePerKw = other.FeePerKw;
      }
      if (other.UnsettledBalance != 0L) {
        UnsettledBalance = other.UnsettledBalance;
      }
      if (other.TotalSatoshisSent != 0L) {
        TotalSatoshisSent = other.TotalSatoshisSent;
      }
      if (other.TotalSatoshisReceived != 0L) {
        TotalSatoshisReceived = other.TotalSatoshisReceived;
      }
      if (other.NumUpdates != 0UL) {
        NumUpdates = other.NumUpdates;
      }
      pendingHtlcs_.Add(other.pendingHtlcs_);
      if (other.CsvDelay != 0) {
        CsvDelay = other.CsvDelay;
      }
      if (other.Private != false) {
        Private = other.Private;
      }
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at end of input. A later occurrence of the same scalar field
    /// overwrites the earlier one, while HTLC entries accumulate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags are skipped and not retained, so re-serializing this message drops
            // them. This includes a known field sent with another wire type.
            input.SkipLastField();
            break;
          case 8: {
            Active = input.ReadBool();
            break;
          }
          case 18: {
            RemotePubkey = input.ReadString();
            break;
          }
          case 26: {
            ChannelPoint = input.ReadString();
            break;
          }
          case 32: {
            ChanId = input.ReadUInt64();
            break;
          }
          case 40: {
            Capacity = input.ReadInt64();
            break;
          }
          case 48: {
            LocalBalance = input.ReadInt64();
            break;
          }
          case 56: {
            RemoteBalance = input.ReadInt64();
            break;
          }
          case 64: {
            CommitFee = input.ReadInt64();
            break;
          }
          case 72: {
            CommitWeight = input.ReadInt64();
            break;
          }
          case 80: {
            FeePerKw = input.ReadInt64();
            break;
          }
          case 88: {
            UnsettledBalance = input.ReadInt64();
            break;
          }
          case 96: {
            TotalSatoshisSent = input.ReadInt64();
            break;
          }
          case 104: {
            TotalSatoshisReceived = input.ReadInt64();
            break;
          }
          case 112: {
            NumUpdates = input.ReadUInt64();
            break;
          }
          case 122: {
            pendingHtlcs_.AddEntriesFrom(input, _repeated_pendingHtlcs_codec);
            break;
          }
          // ReadTag returns the whole decoded tag value, so the two bytes written as 128, 1 arrive
          // here as 128.
          case 128: {
            CsvDelay = input.ReadUInt32();
            break;
          }
          case 136: {
            Private = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
#endregion
