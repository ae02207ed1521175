/*
 * Defines four protocol buffer message classes for invoice data: a full invoice record, the reply
 * to adding an invoice, a payment hash lookup, and a request to list invoices. Each class pairs
 * private fields with checked properties and follows the same path: the shared parser creates an
 * empty instance and fills it through MergeFrom(CodedInputStream), while WriteTo and CalculateSize
 * walk the fields in field-number order and skip any value still at its default. CalculateSize
 * must predict exactly the bytes WriteTo emits. Copying, merging, equality and hashing all treat
 * default values as unset.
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
  /// Details of an invoice.
  /// </summary>
  public sealed partial class Invoice : pb::IMessage<Invoice> {
    /// <summary>
    /// One static parser serves every caller; its factory lambda supplies a fresh empty Invoice,
    /// which the library then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Invoice> _parser = new pb::MessageParser<Invoice>(() => new Invoice());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Invoice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in RpcReflection's list of message types, so this
      // index must stay in step with that list or reflection and JSON output would describe a
      // different message's schema.
      get { return RpcReflection.Descriptor.MessageTypes[76]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Invoice() {
      // OnConstruction is a partial method; when no other part of the class implements it, the
      // language drops this call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Invoice(Invoice other) : this() {
      memo_ = other.memo_;
      receipt_ = other.receipt_;
      rPreimage_ = other.rPreimage_;
      rHash_ = other.rHash_;
      value_ = other.value_;
      settled_ = other.settled_;
      creationDate_ = other.creationDate_;
      settleDate_ = other.settleDate_;
      paymentRequest_ = other.paymentRequest_;
      descriptionHash_ = other.descriptionHash_;
      expiry_ = other.expiry_;
      fallbackAddr_ = other.fallbackAddr_;
      cltvExpiry_ = other.cltvExpiry_;
      // The only field that is cloned rather than assigned, because the list is mutable; plain
      // assignment would let adding or removing hints on one message change the other.
      routeHints_ = other.routeHints_.Clone();
      private_ = other.private_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Invoice Clone() {
      return new Invoice(this);
    }

    /// <summary>Field number for the "memo" field.</summary>
    public const int MemoFieldNumber = 1;
    /// <summary>
    /// Proto3 string fields start as the empty string, and the setter rejects null through
    /// CheckNotNull, so every Length check below can rely on a non-null value.
    /// </summary>
    private string memo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Memo {
      get { return memo_; }
      set {
        memo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receipt" field.</summary>
    public const int ReceiptFieldNumber = 2;
    /// <summary>
    /// ByteString fields start as ByteString.Empty and obey the same non-null rule as the strings,
    /// so an empty value is the "unset" state.
    /// </summary>
    private pb::ByteString receipt_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Receipt {
      get { return receipt_; }
      set {
        receipt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "r_preimage" field.</summary>
    public const int RPreimageFieldNumber = 3;
    private pb::ByteString rPreimage_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString RPreimage {
      get { return rPreimage_; }
      set {
        rPreimage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "r_hash" field.</summary>
    public const int RHashFieldNumber = 4;
    private pb::ByteString rHash_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString RHash {
      get { return rHash_; }
      set {
        rHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 5;
    /// <summary>
    /// A zero value is treated as unset: WriteTo omits it, MergeFrom does not copy it and
    /// GetHashCode ignores it.
    /// </summary>
    private long value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "settled" field.</summary>
    public const int SettledFieldNumber = 6;
    private bool settled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Settled {
      get { return settled_; }
      set {
        settled_ = value;
      }
    }

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 7;
    private long creationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreationDate {
      get { return creationDate_; }
      set {
        creationDate_ = value;
      }
    }

    /// <summary>Field number for the "settle_date" field.</summary>
    public const int SettleDateFieldNumber = 8;
    private long settleDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SettleDate {
      get { return settleDate_; }
      set {
        settleDate_ = value;
      }
    }

    /// <summary>Field number for the "payment_request" field.</summary>
    public const int PaymentRequestFieldNumber = 9;
    private string paymentRequest_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentRequest {
      get { return paymentRequest_; }
      set {
        paymentRequest_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description_hash" field.</summary>
    public const int DescriptionHashFieldNumber = 10;
    private pb::ByteString descriptionHash_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString DescriptionHash {
      get { return descriptionHash_; }
      set {
        descriptionHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expiry" field.</summary>
    public const int ExpiryFieldNumber = 11;
    private long expiry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Expiry {
      get { return expiry_; }
      set {
        expiry_ = value;
      }
    }

    /// <summary>Field number for the "fallback_addr" field.</summary>
    public const int FallbackAddrFieldNumber = 12;
    private string fallbackAddr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FallbackAddr {
      get { return fallbackAddr_; }
      set {
        fallbackAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cltv_expiry" field.</summary>
    public const int CltvExpiryFieldNumber = 13;
    /// <summary>
    /// Unlike the other numeric fields this one is unsigned, so it is written with WriteUInt64,
    /// sized with ComputeUInt64Size and compared with 0UL.
    /// </summary>
    private ulong cltvExpiry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CltvExpiry {
      get { return cltvExpiry_; }
      set {
        cltvExpiry_ = value;
      }
    }

    /// <summary>Field number for the "route_hints" field.</summary>
    public const int RouteHintsFieldNumber = 14;
    /// <summary>
    /// The codec's tag 114 is (14 &lt;&lt; 3) | 2, field number 14 with the length-delimited wire
    /// type; WriteTo, CalculateSize and the stream MergeFrom all use it so each route hint becomes
    /// its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Lnrpc.RouteHint> _repeated_routeHints_codec
        = pb::FieldCodec.ForMessage(114, global::Lnrpc.RouteHint.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so it is never null; callers change its contents
    /// through the collection's own methods instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Lnrpc.RouteHint> routeHints_ = new pbc::RepeatedField<global::Lnrpc.RouteHint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.RouteHint> RouteHints {
      get { return routeHints_; }
    }

    /// <summary>Field number for the "private" field.</summary>
    public const int PrivateFieldNumber = 15;
    private bool private_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Private {
      get { return private_; }
      set {
        private_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as Invoice);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Invoice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut skips the field-by-field comparison below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents ordinally, and ByteString overloads the operator to compare
      // bytes, so two messages built separately with the same values are equal.
      if (Memo != other.Memo) return false;
      if (Receipt != other.Receipt) return false;
      if (RPreimage != other.RPreimage) return false;
      if (RHash != other.RHash) return false;
      if (Value != other.Value) return false;
      if (Settled != other.Settled) return false;
      if (CreationDate != other.CreationDate) return false;
      if (SettleDate != other.SettleDate) return false;
      if (PaymentRequest != other.PaymentRequest) return false;
      if (DescriptionHash != other.DescriptionHash) return false;
      if (Expiry != other.Expiry) return false;
      if (FallbackAddr != other.FallbackAddr) return false;
      if (CltvExpiry != other.CltvExpiry) return false;
      // RepeatedField equality requires the same count and equal elements in the same order, so
      // the same hints listed in a different order make the messages unequal.
      if(!routeHints_.Equals(other.routeHints_)) return false;
      if (Private != other.Private) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, so messages
      // that Equals calls equal always produce the same hash.
      int hash = 1;
      if (Memo.Length != 0) hash ^= Memo.GetHashCode();
      if (Receipt.Length != 0) hash ^= Receipt.GetHashCode();
      if (RPreimage.Length != 0) hash ^= RPreimage.GetHashCode();
      if (RHash.Length != 0) hash ^= RHash.GetHashCode();
      if (Value != 0L) hash ^= Value.GetHashCode();
      if (Settled != false) hash ^= Settled.GetHashCode();
      if (CreationDate != 0L) hash ^= CreationDate.GetHashCode();
      if (SettleDate != 0L) hash ^= SettleDate.GetHashCode();
      if (PaymentRequest.Length != 0) hash ^= PaymentRequest.GetHashCode();
      if (DescriptionHash.Length != 0) hash ^= DescriptionHash.GetHashCode();
      if (Expiry != 0L) hash ^= Expiry.GetHashCode();
      if (FallbackAddr.Length != 0) hash ^= FallbackAddr.GetHashCode();
      if (CltvExpiry != 0UL) hash ^= CltvExpiry.GetHashCode();
      // The route hint list is always mixed in, even when empty, since it has no default check
      // here.
      hash ^= routeHints_.GetHashCode();
      if (Private != false) hash ^= Private.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for display; nothing in this class parses that text back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Memo.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Memo);
      }
      if (Receipt.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(Receipt);
      }
      if (RPreimage.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(RPreimage);
      }
      if (RHash.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(RHash);
      }
      if (Value != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Value);
      }
      if (Settled != false) {
        output.WriteRawTag(48);
        output.WriteBool(Settled);
      }
      if (CreationDate != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(CreationDate);
      }
      if (SettleDate != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(SettleDate);
      }
      if (PaymentRequest.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(PaymentRequest);
      }
      if (DescriptionHash.Length != 0) {
        output.WriteRawTag(82);
        output.WriteBytes(DescriptionHash);
      }
      if (Expiry != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(Expiry);
      }
      if (FallbackAddr.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(FallbackAddr);
      }
      if (CltvExpiry != 0UL) {
        output.WriteRawTag(104);
        output.WriteUInt64(CltvExpiry);
      }
      // Writes one tag-114 record per hint in list order and nothing at all for an empty list, so
      // this line needs no emptiness guard.
      routeHints_.WriteTo(output, _repeated_routeHints_codec);
      if (Private != false) {
        output.WriteRawTag(120);
        output.WriteBool(Private);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every tag in this message is below 128 and fits in one varint byte, which is why each
      // present field adds 1 plus the size of its payload; a string or bytes payload size includes
      // its own length prefix.
      int size = 0;
      if (Memo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Memo);
      }
      if (Receipt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Receipt);
      }
      if (RPreimage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(RPreimage);
      }
      if (RHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(RHash);
      }
      if (Value != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Value);
      }
      if (Settled != false) {
        // A bool costs one tag byte plus one value byte, since true encodes as the single varint
        // byte 1.
        size += 1 + 1;
      }
      if (CreationDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreationDate);
      }
      if (SettleDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SettleDate);
      }
      if (PaymentRequest.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentRequest);
      }
      if (DescriptionHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DescriptionHash);
      }
      if (Expiry != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Expiry);
      }
      if (FallbackAddr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FallbackAddr);
      }
      if (CltvExpiry != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CltvExpiry);
      }
      // The repeated field's size covers every element's tag, length prefix and body, matching
      // what its WriteTo call emits.
      size += routeHints_.CalculateSize(_repeated_routeHints_codec);
      if (Private != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Invoice other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.Memo.Length != 0) {
        Memo = other.Memo;
      }
      if (other.Receipt.Length != 0) {
        Receipt = other.Receipt;
      }
      if (other.RPreimage.Length != 0) {
        RPreimage = other.RPreimage;
      }
      if (other.RHash.Length != 0) {
        RHash = other.RHash;
      }
      if (other.Value != 0L) {
        Value = other.Value;
      }
      if (other.Settled != false) {
        Settled = other.Settled;
      }
      if (other.CreationDate != 0L) {
        CreationDate = other.CreationDate;
      }
      if (other.SettleDate != 0L) {
        SettleDate = other.SettleDate;
      }
      if (other.PaymentRequest.Length != 0) {
        PaymentRequest = other.PaymentRequest;
      }
      if (other.DescriptionHash.Length != 0) {
        DescriptionHash = other.DescriptionHash;
      }
      if (other.Expiry != 0L) {
        Expiry = other.Expiry;
      }
      if (other.FallbackAddr.Length != 0) {
        FallbackAddr = other.FallbackAddr;
      }
      if (other.CltvExpiry != 0UL) {
        CltvExpiry = other.CltvExpiry;
      }
      // Route hints are appended, not replaced: one hint here plus two in other leaves three, in
      // that order.
      routeHints_.Add(other.routeHints_);
      if (other.Private != false) {
        Private = other.Private;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadTag returns 0 when the input, or the current length limit of a nested message, is
      // exhausted, which ends the loop. A field that appears twice keeps its last value, since
      // each case simply overwrites.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags this message does not know are skipped and not kept, so fields added to a newer
          // schema vanish when such a message is parsed here and written again.
          default:
            input.SkipLastField();
            break;
          case 10: {
            Memo = input.ReadString();
            break;
          }
          case 18: {
            Receipt = input.ReadBytes();
            break;
          }
          case 26: {
            RPreimage = input.ReadBytes();
            break;
          }
          case 34: {
            RHash = input.ReadBytes();
            break;
          }
          case 40: {
            Value = input.ReadInt64();
            break;
          }
          case 48: {
            Settled = input.ReadBool();
            break;
          }
          case 56: {
            CreationDate = input.ReadInt64();
            break;
          }
          case 64: {
            SettleDate = input.ReadInt64();
            break;
          }
          case 74: {
            PaymentRequest = input.ReadString();
            break;
          }
          case 82: {
            DescriptionHash = input.ReadBytes();
            break;
          }
          case 88: {
            Expiry = input.ReadInt64();
            break;
          }
          case 98: {
            FallbackAddr = input.ReadString();
            break;
          }
          case 104: {
            CltvExpiry = input.ReadUInt64();
            break;
          }
          // Each tag-114 record parses one RouteHint with its own parser and appends it, so hints
          // build up across repeated records and across repeated calls.
          case 114: {
            routeHints_.AddEntriesFrom(input, _repeated_routeHints_codec);
            break;
          }
          // Tag 120 is (15 << 3) | 0, the varint form of field 15.
          case 120: {
            Private = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  public sealed partial class AddInvoiceResponse : pb::IMessage<AddInvoiceResponse> {
    /// <summary>
    /// Parser for the reply carrying an added invoice's hash and payment request; it works the same
    /// way as Invoice's parser.
    /// </summary>
    private static readonly pb::MessageParser<AddInvoiceResponse> _parser = new pb::MessageParser<AddInvoiceResponse>(() => new AddInvoiceResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddInvoiceResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in RpcReflection's message list, so this index has to follow the
      // order of messages there.
      get { return RpcReflection.Descriptor.MessageTypes[77]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddInvoiceResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddInvoiceResponse(AddInvoiceResponse other) : this() {
      rHash_ = other.rHash_;
      paymentRequest_ = other.paymentRequest_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddInvoiceResponse Clone() {
      return new AddInvoiceResponse(this);
    }

    /// <summary>Field number for the "r_hash" field.</summary>
    public const int RHashFieldNumber = 1;
    /// <summary>
    /// Field 1 here, unlike in Invoice where r_hash is field 4, so the tags in this class differ
    /// even though the property name matches.
    /// </summary>
    private pb::ByteString rHash_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString RHash {
      get { return rHash_; }
      set {
        rHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "payment_request" field.</summary>
    public const int PaymentRequestFieldNumber = 2;
    private string paymentRequest_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentRequest {
      get { return paymentRequest_; }
      set {
        paymentRequest_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AddInvoiceResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddInvoiceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RHash != other.RHash) return false;
      if (PaymentRequest != other.PaymentRequest) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (RHash.Length != 0) hash ^= RHash.GetHashCode();
      if (PaymentRequest.Length != 0) hash ^= PaymentRequest.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RHash.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(RHash);
      }
      if (PaymentRequest.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PaymentRequest);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(RHash);
      }
      if (PaymentRequest.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentRequest);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AddInvoiceResponse other) {
      if (other == null) {
        return;
      }
      if (other.RHash.Length != 0) {
        RHash = other.RHash;
      }
      if (other.PaymentRequest.Length != 0) {
        PaymentRequest = other.PaymentRequest;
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
            RHash = input.ReadBytes();
            break;
          }
          case 18: {
            PaymentRequest = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Details of a payment hash.
  /// </summary>
  public sealed partial class PaymentHash : pb::IMessage<PaymentHash> {
    /// <summary>
    /// Parser for a payment hash message, which can carry the hash as a string, as raw bytes, or
    /// both.
    /// </summary>
    private static readonly pb::MessageParser<PaymentHash> _parser = new pb::MessageParser<PaymentHash>(() => new PaymentHash());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PaymentHash> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return RpcReflection.Descriptor.MessageTypes[78]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PaymentHash() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PaymentHash(PaymentHash other) : this() {
      rHashStr_ = other.rHashStr_;
      rHash_ = other.rHash_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PaymentHash Clone() {
      return new PaymentHash(this);
    }

    /// <summary>Field number for the "r_hash_str" field.</summary>
    public const int RHashStrFieldNumber = 1;
    /// <summary>
    /// Field 1 holds the hash as text; nothing in this class checks it against the bytes in field
    /// 2, and both can be set at once.
    /// </summary>
    private string rHashStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RHashStr {
      get { return rHashStr_; }
      set {
        rHashStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "r_hash" field.</summary>
    public const int RHashFieldNumber = 2;
    private pb::ByteString rHash_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString RHash {
      get { return rHash_; }
      set {
        rHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PaymentHash);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PaymentHash other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RHashStr != other.RHashStr) return false;
      if (RHash != other.RHash) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (RHashStr.Length != 0) hash ^= RHashStr.GetHashCode();
      if (RHash.Length != 0) hash ^= RHash.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RHashStr.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RHashStr);
      }
      if (RHash.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(RHash);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RHashStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RHashStr);
      }
      if (RHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(RHash);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PaymentHash other) {
      if (other == null) {
        return;
      }
      if (other.RHashStr.Length != 0) {
        RHashStr = other.RHashStr;
      }
      if (other.RHash.Length != 0) {
        RHash = other.RHash;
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
            RHashStr = input.ReadString();
            break;
          }
          case 18: {
            RHash = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

  public sealed partial class ListInvoiceRequest : pb::IMessage<ListInvoiceRequest> {
    /// <summary>
    /// Parser for the request to list invoices, whose only field is a bool flag.
    /// </summary>
    private static readonly pb::MessageParser<ListInvoiceRequest> _parser = new pb::MessageParser<ListInvoiceRequest>(() => new ListInvoiceRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ListInvoiceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return RpcReflection.Descriptor.MessageTypes[79]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListInvoiceRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListInvoiceRequest(ListInvoiceRequest other) : this() {
      pendingOnly_ = other.pendingOnly_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListInvoiceRequest Clone() {
      return new ListInvoiceRequest(this);
    }

    /// <summary>Field number for the "pending_only" field.</summary>
    public const int PendingOnlyFieldNumber = 1;
    /// <summary>
    /// Defaults to false; as the only field, a false value means the whole request serialises to
    /// zero bytes.
    /// </summary>
    private bool pendingOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PendingOnly {
      get { return pendingOnly_; }
      set {
        pendingOnly_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ListInvoiceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ListInvoiceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal exactly when both flags match, since this is the only field.
      if (PendingOnly != other.PendingOnly) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PendingOnly != false) hash ^= PendingOnly.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PendingOnly != false) {
        output.WriteRawTag(8);
        output.WriteBool(PendingOnly);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PendingOnly != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ListInvoiceRequest other) {
      if (other == null) {
        return;
      }
      if (other.PendingOnly != false) {
        PendingOnly = other.PendingOnly;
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
            PendingOnly = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
