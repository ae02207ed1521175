/*
 * Defines protobuf message types built on Google.Protobuf's IMessage: a payment result with an
 * optional route, a funding outpoint whose transaction id is a oneof of bytes or string, a
 * pubkey/host pair, and a request/response pair for sending to many addresses. Each type keeps its
 * values in private backing fields that start at protobuf defaults (empty string,
 * ByteString.Empty, zero, null submessage, empty map). WriteTo emits only non-default fields, and
 * CalculateSize uses the same tests so the sizes it reports match what WriteTo writes.
 * MergeFrom(CodedInputStream) reads tags until end of input and skips unknown ones.
 * MergeFrom(other) overlays only non-default values, and Clone copies through the copy
 * constructor.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Lnrpc {
  public sealed class SendResponse : Google.Protobuf.IMessage<SendResponse> {
    /// <summary>
    /// The factory gives the shared static parser an empty instance, which it then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<SendResponse> _parser = new global::Google.Protobuf.MessageParser<SendResponse>(() => new SendResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<SendResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the RpcReflection file descriptor's message
      // list, so it depends on the order of message types there.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Field 1 is length-delimited (wire type 2), which gives tag (1 &lt;&lt; 3) | 2 = 10, the
    /// value WriteTo writes and MergeFrom matches.
    /// </summary>
    public const int PaymentErrorFieldNumber = 1;
    private string paymentError_ = "";

    public const int PaymentPreimageFieldNumber = 2;
    /// <summary>
    /// The default is ByteString.Empty rather than null, so the Length checks elsewhere need no
    /// null test.
    /// </summary>
    private global::Google.Protobuf.ByteString paymentPreimage_ = global::Google.Protobuf.ByteString.Empty;

    public const int PaymentRouteFieldNumber = 3;
    /// <summary>
    /// Null means the route is absent. Presence of this submessage is tracked by reference, so
    /// WriteTo, CalculateSize, GetHashCode and MergeFrom test for null rather than length.
    /// </summary>
    private global::Lnrpc.Route paymentRoute_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendResponse(SendResponse other) : this() {
      paymentError_ = other.paymentError_;
      paymentPreimage_ = other.paymentPreimage_;
      // The nested Route is cloned so the copy does not share a mutable submessage. The string and
      // ByteString are shared because both are immutable.
      PaymentRoute = other.paymentRoute_ != null ? other.PaymentRoute.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendResponse Clone() {
      return new SendResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentError {
      get { return paymentError_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the empty string stays the only
        // "unset" value and Length checks stay valid.
        paymentError_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.ByteString PaymentPreimage {
      get { return paymentPreimage_; }
      set {
        paymentPreimage_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.Route PaymentRoute {
      get { return paymentRoute_; }
      set {
        // Unlike the string and bytes setters, this one accepts null, which removes the route.
        paymentRoute_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SendResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SendResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string comparison is by value, and ByteString's != compares contents, so two
      // separately built messages with the same data are equal.
      if (PaymentError != other.PaymentError) return false;
      if (PaymentPreimage != other.PaymentPreimage) return false;
      // object.Equals treats two null routes as equal and otherwise uses Route.Equals.
      if (!object.Equals(PaymentRoute, other.PaymentRoute)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty fields contribute nothing, so a default field and an absent one hash the same, which
      // is consistent with Equals.
      if (PaymentError.Length != 0) hash ^= PaymentError.GetHashCode();
      if (PaymentPreimage.Length != 0) hash ^= PaymentPreimage.GetHashCode();
      if (paymentRoute_ != null) hash ^= PaymentRoute.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as its JSON form, for logging and debugging.
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // Empty values are not written, so a reader sees them as unset and gets the same empty
      // default back.
      if (PaymentError.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PaymentError);
      }
      if (PaymentPreimage.Length != 0) {
        // Tag 18 is field 2, length-delimited. WriteBytes writes the length prefix before the raw
        // bytes.
        output.WriteRawTag(18);
        output.WriteBytes(PaymentPreimage);
      }
      if (paymentRoute_ != null) {
        // Tag 26 is field 3, length-delimited. WriteMessage writes the Route's computed size and
        // then its fields.
        output.WriteRawTag(26);
        output.WriteMessage(PaymentRoute);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PaymentError.Length != 0) {
        // The 1 is the single-byte tag, and ComputeStringSize covers the length prefix plus the
        // UTF-8 bytes. For "abc" that is 1 + 1 + 3 = 5 bytes.
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(PaymentError);
      }
      if (PaymentPreimage.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeBytesSize(PaymentPreimage);
      }
      if (paymentRoute_ != null) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(PaymentRoute);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SendResponse other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging a message with an empty error leaves this
      // one's error unchanged.
      if (other.PaymentError.Length != 0) {
        PaymentError = other.PaymentError;
      }
      if (other.PaymentPreimage.Length != 0) {
        PaymentPreimage = other.PaymentPreimage;
      }
      if (other.paymentRoute_ != null) {
        // An existing route is merged into field by field rather than replaced. One is created
        // first when this message has none.
        if (paymentRoute_ == null) {
          paymentRoute_ = new global::Lnrpc.Route();
        }
        PaymentRoute.MergeFrom(other.PaymentRoute);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped, so input carrying fields this type does not know
            // still parses. Those fields are not kept.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            PaymentError = input.ReadString();
            break;
          }
          case 18: {
            PaymentPreimage = input.ReadBytes();
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 are read into the same Route instance, so their
            // contents merge rather than replace each other.
            if (paymentRoute_ == null) {
              paymentRoute_ = new global::Lnrpc.Route();
            }
            input.ReadMessage(paymentRoute_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an output index plus a transaction id given either as bytes or as a string, never both
  /// at once.
  /// </summary>
  public sealed class ChannelPoint : Google.Protobuf.IMessage<ChannelPoint> {
    private static readonly global::Google.Protobuf.MessageParser<ChannelPoint> _parser = new global::Google.Protobuf.MessageParser<ChannelPoint>(() => new ChannelPoint());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<ChannelPoint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Fields 1 and 2 have no backing fields of their own. Both are stored in the shared
    /// fundingTxid_ slot.
    /// </summary>
    public const int FundingTxidBytesFieldNumber = 1;

    public const int FundingTxidStrFieldNumber = 2;

    public const int OutputIndexFieldNumber = 3;
    private uint outputIndex_;

    /// <summary>
    /// Holds a ByteString or a string according to fundingTxidCase_. The two must change together,
    /// which the setters and ClearFundingTxid ensure.
    /// </summary>
    private object fundingTxid_;
    public enum FundingTxidOneofCase {
      None = 0,
      FundingTxidBytes = 1,
      FundingTxidStr = 2,
    }
    private FundingTxidOneofCase fundingTxidCase_ = FundingTxidOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelPoint() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelPoint(ChannelPoint other) : this() {
      outputIndex_ = other.outputIndex_;
      // The copy goes through the public setters so the case is set along with the value. A source
      // in case None copies nothing and leaves this instance at None.
      switch (other.FundingTxidCase) {
        case FundingTxidOneofCase.FundingTxidBytes:
          FundingTxidBytes = other.FundingTxidBytes;
          break;
        case FundingTxidOneofCase.FundingTxidStr:
          FundingTxidStr = other.FundingTxidStr;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelPoint Clone() {
      return new ChannelPoint(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.ByteString FundingTxidBytes {
      // Reading the inactive member returns its empty default instead of casting the slot to the
      // wrong type.
      get { return fundingTxidCase_ == FundingTxidOneofCase.FundingTxidBytes ? (global::Google.Protobuf.ByteString) fundingTxid_ : global::Google.Protobuf.ByteString.Empty; }
      set {
        // Setting one member replaces the other. For example, after FundingTxidBytes is set,
        // assigning FundingTxidStr switches the case, and FundingTxidBytes then reads as empty.
        fundingTxid_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
        fundingTxidCase_ = FundingTxidOneofCase.FundingTxidBytes;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FundingTxidStr {
      get { return fundingTxidCase_ == FundingTxidOneofCase.FundingTxidStr ? (string) fundingTxid_ : ""; }
      set {
        fundingTxid_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
        fundingTxidCase_ = FundingTxidOneofCase.FundingTxidStr;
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
    public FundingTxidOneofCase FundingTxidCase {
      get { return fundingTxidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFundingTxid() {
      // Resetting both the case and the slot returns the oneof to its initial unset state.
      fundingTxidCase_ = FundingTxidOneofCase.None;
      fundingTxid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChannelPoint);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChannelPoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive members read as defaults, so these two lines compare only the active value. The
      // case check below separates an explicitly set empty value from no value.
      if (FundingTxidBytes != other.FundingTxidBytes) return false;
      if (FundingTxidStr != other.FundingTxidStr) return false;
      if (OutputIndex != other.OutputIndex) return false;
      // FundingTxidStr = "" and an unset oneof both read "" from the getters, but their cases
      // differ (FundingTxidStr vs None), so they are not equal.
      if (FundingTxidCase != other.FundingTxidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (fundingTxidCase_ == FundingTxidOneofCase.FundingTxidBytes) hash ^= FundingTxidBytes.GetHashCode();
      if (fundingTxidCase_ == FundingTxidOneofCase.FundingTxidStr) hash ^= FundingTxidStr.GetHashCode();
      if (OutputIndex != 0) hash ^= OutputIndex.GetHashCode();
      // The case number is folded in so a set-but-empty member hashes differently from an unset
      // one, matching Equals.
      hash ^= (int) fundingTxidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // An active oneof member is written even when empty, so a set-but-empty id keeps its case
      // after a round trip.
      if (fundingTxidCase_ == FundingTxidOneofCase.FundingTxidBytes) {
        output.WriteRawTag(10);
        output.WriteBytes(FundingTxidBytes);
      }
      if (fundingTxidCase_ == FundingTxidOneofCase.FundingTxidStr) {
        output.WriteRawTag(18);
        output.WriteString(FundingTxidStr);
      }
      if (OutputIndex != 0) {
        // Tag 24 is field 3 with wire type 0 (varint), because the output index is a uint32.
        output.WriteRawTag(24);
        output.WriteUInt32(OutputIndex);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (fundingTxidCase_ == FundingTxidOneofCase.FundingTxidBytes) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeBytesSize(FundingTxidBytes);
      }
      if (fundingTxidCase_ == FundingTxidOneofCase.FundingTxidStr) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(FundingTxidStr);
      }
      if (OutputIndex != 0) {
        // The varint length depends on the value. Index 300 needs two bytes, so this adds 1 + 2 =
        // 3.
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(OutputIndex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChannelPoint other) {
      if (other == null) {
        return;
      }
      // An index of zero in other is treated as unset and does not overwrite this one.
      if (other.OutputIndex != 0) {
        OutputIndex = other.OutputIndex;
      }
      // Other's active member replaces whichever member is set here. If other's case is None, this
      // instance's member is kept.
      switch (other.FundingTxidCase) {
        case FundingTxidOneofCase.FundingTxidBytes:
          FundingTxidBytes = other.FundingTxidBytes;
          break;
        case FundingTxidOneofCase.FundingTxidStr:
          FundingTxidStr = other.FundingTxidStr;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If tags 10 and 18 both appear, the later one wins, because each setter switches the
            // case.
            FundingTxidBytes = input.ReadBytes();
            break;
          }
          case 18: {
            FundingTxidStr = input.ReadString();
            break;
          }
          case 24: {
            OutputIndex = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two strings, a pubkey and a host, as fields 1 and 2, both length-delimited (tags 10 and
  /// 18).
  /// </summary>
  public sealed class LightningAddress : Google.Protobuf.IMessage<LightningAddress> {
    private static readonly global::Google.Protobuf.MessageParser<LightningAddress> _parser = new global::Google.Protobuf.MessageParser<LightningAddress>(() => new LightningAddress());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<LightningAddress> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int PubkeyFieldNumber = 1;
    private string pubkey_ = "";

    public const int HostFieldNumber = 2;
    private string host_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LightningAddress() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LightningAddress(LightningAddress other) : this() {
      // Strings are immutable, so copying the references yields an independent copy.
      pubkey_ = other.pubkey_;
      host_ = other.host_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LightningAddress Clone() {
      return new LightningAddress(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Pubkey {
      get { return pubkey_; }
      set {
        pubkey_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Host {
      get { return host_; }
      set {
        host_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LightningAddress);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LightningAddress other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both comparisons are ordinal by value. An empty field equals another empty field whether
      // or not it was ever assigned.
      if (Pubkey != other.Pubkey) return false;
      if (Host != other.Host) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Pubkey.Length != 0) hash ^= Pubkey.GetHashCode();
      if (Host.Length != 0) hash ^= Host.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // Only non-empty strings are written, so an address with both fields empty serialises to
      // zero bytes.
      if (Pubkey.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Pubkey);
      }
      if (Host.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Host);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Pubkey.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Pubkey);
      }
      if (Host.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Host);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LightningAddress other) {
      if (other == null) {
        return;
      }
      // Empty strings in other are treated as unset and never clear this instance's values.
      if (other.Pubkey.Length != 0) {
        Pubkey = other.Pubkey;
      }
      if (other.Host.Length != 0) {
        Host = other.Host;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each string read goes through the setter. ReadString never yields null, so
            // CheckNotNull does not throw here.
            Pubkey = input.ReadString();
            break;
          }
          case 18: {
            Host = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries a map from string keys to signed 64-bit amounts, plus two integers as fields 3 and 5.
  /// </summary>
  public sealed class SendManyRequest : Google.Protobuf.IMessage<SendManyRequest> {
    private static readonly global::Google.Protobuf.MessageParser<SendManyRequest> _parser = new global::Google.Protobuf.MessageParser<SendManyRequest>(() => new SendManyRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<SendManyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int AddrToAmountFieldNumber = 1;
    /// <summary>
    /// Each map entry is written as its own nested message under tag 10 (the final argument).
    /// Inside the entry, the key is field 1 with string tag 10 and the value is field 2 with varint
    /// tag 16.
    /// </summary>
    private static readonly global::Google.Protobuf.Collections.MapField<string, long>.Codec _map_addrToAmount_codec
        = new global::Google.Protobuf.Collections.MapField<string, long>.Codec(global::Google.Protobuf.FieldCodec.ForString(10), global::Google.Protobuf.FieldCodec.ForInt64(16), 10);
    /// <summary>
    /// The map is readonly and has no setter, so callers change it in place through AddrToAmount.
    /// Only the copy constructor assigns it.
    /// </summary>
    private readonly global::Google.Protobuf.Collections.MapField<string, long> addrToAmount_ = new global::Google.Protobuf.Collections.MapField<string, long>();

    public const int TargetConfFieldNumber = 3;
    private int targetConf_;

    public const int SatPerByteFieldNumber = 5;
    private long satPerByte_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendManyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendManyRequest(SendManyRequest other) : this() {
      // The map is cloned so the copy and the source do not share entries.
      addrToAmount_ = other.addrToAmount_.Clone();
      targetConf_ = other.targetConf_;
      satPerByte_ = other.satPerByte_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendManyRequest Clone() {
      return new SendManyRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.Collections.MapField<string, long> AddrToAmount {
      get { return addrToAmount_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetConf {
      get { return targetConf_; }
      set {
        targetConf_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SatPerByte {
      get { return satPerByte_; }
      set {
        satPerByte_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SendManyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SendManyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // MapField.Equals compares the two maps by their key/value entries.
      if (!AddrToAmount.Equals(other.AddrToAmount)) return false;
      if (TargetConf != other.TargetConf) return false;
      if (SatPerByte != other.SatPerByte) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The map is hashed whether or not it is empty, unlike the scalar fields, which are skipped
      // at zero.
      hash ^= AddrToAmount.GetHashCode();
      if (TargetConf != 0) hash ^= TargetConf.GetHashCode();
      if (SatPerByte != 0L) hash ^= SatPerByte.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // Every entry is written as a separate tag-10 record. An empty map writes nothing.
      addrToAmount_.WriteTo(output, _map_addrToAmount_codec);
      if (TargetConf != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TargetConf);
      }
      if (SatPerByte != 0L) {
        // Tag 40 is field 5 with wire type 0, read back by case 40 below.
        output.WriteRawTag(40);
        output.WriteInt64(SatPerByte);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += addrToAmount_.CalculateSize(_map_addrToAmount_codec);
      if (TargetConf != 0) {
        // Negative int32 values take a 10-byte varint. TargetConf 6 adds 1 + 1 = 2 bytes, while -1
        // adds 1 + 10 = 11.
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(TargetConf);
      }
      if (SatPerByte != 0L) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(SatPerByte);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SendManyRequest other) {
      if (other == null) {
        return;
      }
      // Other's map entries are added into this map rather than replacing it. Only the scalar
      // fields use the skip-if-zero rule below.
      addrToAmount_.Add(other.addrToAmount_);
      if (other.TargetConf != 0) {
        TargetConf = other.TargetConf;
      }
      if (other.SatPerByte != 0L) {
        SatPerByte = other.SatPerByte;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 record on the wire carries one entry, which AddEntriesFrom decodes with
            // the codec and inserts into the map.
            addrToAmount_.AddEntriesFrom(input, _map_addrToAmount_codec);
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

  /// <summary>
  /// Wraps a single string, field 1 on tag 10.
  /// </summary>
  public sealed class SendManyResponse : Google.Protobuf.IMessage<SendManyResponse> {
    private static readonly global::Google.Protobuf.MessageParser<SendManyResponse> _parser = new global::Google.Protobuf.MessageParser<SendManyResponse>(() => new SendManyResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<SendManyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int TxidFieldNumber = 1;
    private string txid_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendManyResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendManyResponse(SendManyResponse other) : this() {
      // Sharing the immutable string reference is enough for an independent copy.
      txid_ = other.txid_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendManyResponse Clone() {
      return new SendManyResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Txid {
      get { return txid_; }
      set {
        txid_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SendManyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SendManyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Txid != other.Txid) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty txid contributes nothing, so the hash of a default instance is 1.
      if (Txid.Length != 0) hash ^= Txid.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (Txid.Length != 0) {
        // Tag 10 is field 1, length-delimited. An empty txid is omitted entirely.
        output.WriteRawTag(10);
        output.WriteString(Txid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Txid.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Txid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SendManyResponse other) {
      if (other == null) {
        return;
      }
      if (other.Txid.Length != 0) {
        // An empty txid in other leaves this one's value untouched.
        Txid = other.Txid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 repeats, the last occurrence is kept.
            Txid = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
