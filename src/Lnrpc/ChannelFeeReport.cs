/*
 * Defines four protobuf message types for a channel fee report and a routing-policy update, each
 * able to serialize itself to the protobuf wire format, parse itself back, clone, merge and
 * compare. FeeReportResponse holds a list of ChannelFeeReport entries plus three unsigned totals.
 * PolicyUpdateRequest carries fee and time-lock settings with a scope that is either a global flag
 * or a ChannelPoint, never both at once. Each type follows the same path: WriteTo and
 * CalculateSize skip fields left at their default value, and MergeFrom(CodedInputStream) reads
 * tags until the stream reports 0, skipping unknown tags. PolicyUpdateResponse has no fields, so
 * it always serializes to zero bytes and any two instances compare equal.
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
/// A fee report for the channel.
/// </summary>
public sealed class ChannelFeeReport : pb::IMessage<ChannelFeeReport>
{
  /// <summary>
  /// One shared parser per type; its factory builds an empty ChannelFeeReport, which parsing then
  /// fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ChannelFeeReport> _parser = new pb::MessageParser<ChannelFeeReport>(() => new ChannelFeeReport());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ChannelFeeReport> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type's descriptor by position in the reflection descriptor's message list, so
    // the index must match where the message sits in that list.
    get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[92]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  ///  The channel that this fee report is for
  /// </summary>
  public const int ChanPointFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string rather than null, so the ChanPoint.Length checks below never meet
  /// null.
  /// </summary>
  private string chanPoint_ = "";

  /// <summary>Field number for the "base_fee_msat" field.</summary>
  public const int BaseFeeMsatFieldNumber = 2;
  private long baseFeeMsat_;

  /// <summary>Field number for the "fee_per_mil" field.</summary>
  public const int FeePerMilFieldNumber = 3;
  private long feePerMil_;

  /// <summary>Field number for the "fee_rate" field.</summary>
  public const int FeeRateFieldNumber = 4;
  /// <summary>
  /// A value of 0.0 counts as unset for encoding and is not written.
  /// </summary>
  private double feeRate_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChannelFeeReport() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChannelFeeReport(ChannelFeeReport other) : this() {
    // All four fields are value types or an immutable string, so plain assignment gives an
    // independent copy.
    chanPoint_ = other.chanPoint_;
    baseFeeMsat_ = other.baseFeeMsat_;
    feePerMil_ = other.feePerMil_;
    feeRate_ = other.feeRate_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChannelFeeReport Clone() {
    return new ChannelFeeReport(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ChanPoint {
    get { return chanPoint_; }
    set {
      // Rejects null with an exception, which keeps the field non-null; assign the empty string to
      // clear it instead.
      chanPoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BaseFeeMsat {
    get { return baseFeeMsat_; }
    set {
      baseFeeMsat_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FeePerMil {
    get { return feePerMil_; }
    set {
      feePerMil_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double FeeRate {
    get { return feeRate_; }
    set {
      feeRate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ChannelFeeReport);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ChannelFeeReport other) {
    // Null is never equal, and the same reference returns true before the field-by-field check.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ChanPoint != other.ChanPoint) return false;
    if (BaseFeeMsat != other.BaseFeeMsat) return false;
    if (FeePerMil != other.FeePerMil) return false;
    if (FeeRate != other.FeeRate) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so a field set to its default contributes
    // the same as one never touched.
    int hash = 1;
    if (ChanPoint.Length != 0) hash ^= ChanPoint.GetHashCode();
    if (BaseFeeMsat != 0L) hash ^= BaseFeeMsat.GetHashCode();
    if (FeePerMil != 0L) hash ^= FeePerMil.GetHashCode();
    if (FeeRate != 0D) hash ^= FeeRate.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Default values are not written: an empty ChanPoint or zero numbers add no bytes, and a
    // reader sees them as defaults.
    if (ChanPoint.Length != 0) {
      // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 << 3) |
      // 2 = 10.
      output.WriteRawTag(10);
      output.WriteString(ChanPoint);
    }
    if (BaseFeeMsat != 0L) {
      // Tag 16 = (2 << 3) | 0, field 2 as a varint; tag 24 below is field 3 the same way.
      output.WriteRawTag(16);
      output.WriteInt64(BaseFeeMsat);
    }
    if (FeePerMil != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(FeePerMil);
    }
    if (FeeRate != 0D) {
      // Tag 33 = (4 << 3) | 1, wire type 1, so the double is written as a fixed eight bytes.
      output.WriteRawTag(33);
      output.WriteDouble(FeeRate);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo exactly, adding one tag byte per written field plus its payload size; a
    // mismatch corrupts length prefixes when this message is nested in another.
    int size = 0;
    if (ChanPoint.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ChanPoint);
    }
    if (BaseFeeMsat != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BaseFeeMsat);
    }
    if (FeePerMil != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FeePerMil);
    }
    if (FeeRate != 0D) {
      // A double always takes eight bytes, so no size helper is needed: 1 tag byte + 8 = 9.
      size += 1 + 8;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ChannelFeeReport other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values in other overwrite this instance; a zero or empty field in other
    // leaves the current value in place, so merging cannot reset a field to its default.
    if (other.ChanPoint.Length != 0) {
      ChanPoint = other.ChanPoint;
    }
    if (other.BaseFeeMsat != 0L) {
      BaseFeeMsat = other.BaseFeeMsat;
    }
    if (other.FeePerMil != 0L) {
      FeePerMil = other.FeePerMil;
    }
    if (other.FeeRate != 0D) {
      FeeRate = other.FeeRate;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; if a field appears twice, the last
    // value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags, including a known field sent with an unexpected wire type, are skipped
          // and their data dropped.
          input.SkipLastField();
          break;
        case 10: {
          ChanPoint = input.ReadString();
          break;
        }
        case 16: {
          BaseFeeMsat = input.ReadInt64();
          break;
        }
        case 24: {
          FeePerMil = input.ReadInt64();
          break;
        }
        case 33: {
          FeeRate = input.ReadDouble();
          break;
        }
      }
    }
  }

}

public sealed class FeeReportResponse : pb::IMessage<FeeReportResponse>
{
  private static readonly pb::MessageParser<FeeReportResponse> _parser = new pb::MessageParser<FeeReportResponse>(() => new FeeReportResponse());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FeeReportResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[93]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "channel_fees" field.</summary>
  public const int ChannelFeesFieldNumber = 1;
  /// <summary>
  /// Each list entry is written with tag 10 as a length-delimited ChannelFeeReport and read back
  /// through ChannelFeeReport.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Lnrpc.ChannelFeeReport> _repeated_channelFees_codec
      = pb::FieldCodec.ForMessage(10, global::Lnrpc.ChannelFeeReport.Parser);
  /// <summary>
  /// Readonly and created up front, so ChannelFees is never null; callers change the list's
  /// contents instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Lnrpc.ChannelFeeReport> channelFees_ = new pbc::RepeatedField<global::Lnrpc.ChannelFeeReport>();

  /// <summary>Field number for the "day_fee_sum" field.</summary>
  public const int DayFeeSumFieldNumber = 2;
  /// <summary>
  /// Unsigned 64-bit totals; 0 is treated as unset and not written.
  /// </summary>
  private ulong dayFeeSum_;

  /// <summary>Field number for the "week_fee_sum" field.</summary>
  public const int WeekFeeSumFieldNumber = 3;
  private ulong weekFeeSum_;

  /// <summary>Field number for the "month_fee_sum" field.</summary>
  public const int MonthFeeSumFieldNumber = 4;
  private ulong monthFeeSum_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FeeReportResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FeeReportResponse(FeeReportResponse other) : this() {
    // Clone gives the copy a new list object, so adding or removing entries in one message does
    // not change the other's list.
    channelFees_ = other.channelFees_.Clone();
    dayFeeSum_ = other.dayFeeSum_;
    weekFeeSum_ = other.weekFeeSum_;
    monthFeeSum_ = other.monthFeeSum_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FeeReportResponse Clone() {
    return new FeeReportResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Lnrpc.ChannelFeeReport> ChannelFees {
    get { return channelFees_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong DayFeeSum {
    get { return dayFeeSum_; }
    set {
      dayFeeSum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong WeekFeeSum {
    get { return weekFeeSum_; }
    set {
      weekFeeSum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong MonthFeeSum {
    get { return monthFeeSum_; }
    set {
      monthFeeSum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FeeReportResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FeeReportResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare by count and element-wise equality, so entry order matters.
    if(!channelFees_.Equals(other.channelFees_)) return false;
    if (DayFeeSum != other.DayFeeSum) return false;
    if (WeekFeeSum != other.WeekFeeSum) return false;
    if (MonthFeeSum != other.MonthFeeSum) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list is hashed even when empty, unlike the scalar fields.
    hash ^= channelFees_.GetHashCode();
    if (DayFeeSum != 0UL) hash ^= DayFeeSum.GetHashCode();
    if (WeekFeeSum != 0UL) hash ^= WeekFeeSum.GetHashCode();
    if (MonthFeeSum != 0UL) hash ^= MonthFeeSum.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes each entry as its own tag-10 record; an empty list writes nothing.
    channelFees_.WriteTo(output, _repeated_channelFees_codec);
    if (DayFeeSum != 0UL) {
      output.WriteRawTag(16);
      output.WriteUInt64(DayFeeSum);
    }
    if (WeekFeeSum != 0UL) {
      output.WriteRawTag(24);
      output.WriteUInt64(WeekFeeSum);
    }
    if (MonthFeeSum != 0UL) {
      // Tag 32 = (4 << 3) | 0, field 4 as a varint.
      output.WriteRawTag(32);
      output.WriteUInt64(MonthFeeSum);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Sums tag, length prefix and body for every entry, using the same codec as WriteTo.
    size += channelFees_.CalculateSize(_repeated_channelFees_codec);
    if (DayFeeSum != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DayFeeSum);
    }
    if (WeekFeeSum != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WeekFeeSum);
    }
    if (MonthFeeSum != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MonthFeeSum);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FeeReportResponse other) {
    if (other == null) {
      return;
    }
    // Entries from other are appended after the existing ones, not matched by position or channel,
    // so merging the same source twice duplicates them.
    channelFees_.Add(other.channelFees_);
    if (other.DayFeeSum != 0UL) {
      DayFeeSum = other.DayFeeSum;
    }
    if (other.WeekFeeSum != 0UL) {
      WeekFeeSum = other.WeekFeeSum;
    }
    if (other.MonthFeeSum != 0UL) {
      MonthFeeSum = other.MonthFeeSum;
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
          // Appends each tag-10 entry read, so entries spread across the stream accumulate instead
          // of replacing the list.
          channelFees_.AddEntriesFrom(input, _repeated_channelFees_codec);
          break;
        }
        case 16: {
          DayFeeSum = input.ReadUInt64();
          break;
        }
        case 24: {
          WeekFeeSum = input.ReadUInt64();
          break;
        }
        case 32: {
          MonthFeeSum = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

public sealed class PolicyUpdateRequest : pb::IMessage<PolicyUpdateRequest>
{
  private static readonly pb::MessageParser<PolicyUpdateRequest> _parser = new pb::MessageParser<PolicyUpdateRequest>(() => new PolicyUpdateRequest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PolicyUpdateRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[94]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "global" field.</summary>
  public const int GlobalFieldNumber = 1;

  /// <summary>Field number for the "chan_point" field.</summary>
  public const int ChanPointFieldNumber = 2;

  /// <summary>Field number for the "base_fee_msat" field.</summary>
  public const int BaseFeeMsatFieldNumber = 3;
  private long baseFeeMsat_;

  /// <summary>Field number for the "fee_rate" field.</summary>
  public const int FeeRateFieldNumber = 4;
  private double feeRate_;

  /// <summary>Field number for the "time_lock_delta" field.</summary>
  public const int TimeLockDeltaFieldNumber = 5;
  /// <summary>
  /// Unsigned; 0 is not written.
  /// </summary>
  private uint timeLockDelta_;

  /// <summary>
  /// Holds either a boxed bool for Global or a ChannelPoint, with scopeCase_ recording which; the
  /// two must always be changed together.
  /// </summary>
  private object scope_;
  /// <summary>Enum of possible cases for the "scope" oneof.</summary>
  public enum ScopeOneofCase {
    None = 0,
    Global = 1,
    ChanPoint = 2,
  }
  /// <summary>
  /// Starts with no scope chosen, so a new request writes neither tag 8 nor tag 18.
  /// </summary>
  private ScopeOneofCase scopeCase_ = ScopeOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PolicyUpdateRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PolicyUpdateRequest(PolicyUpdateRequest other) : this() {
    baseFeeMsat_ = other.baseFeeMsat_;
    feeRate_ = other.feeRate_;
    timeLockDelta_ = other.timeLockDelta_;
    // Copies only the active scope; the ChannelPoint is cloned so the copy does not share the
    // nested message, while the bool needs no clone.
    switch (other.ScopeCase) {
      case ScopeOneofCase.Global:
        Global = other.Global;
        break;
      case ScopeOneofCase.ChanPoint:
        ChanPoint = other.ChanPoint.Clone();
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PolicyUpdateRequest Clone() {
    return new PolicyUpdateRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Global {
    // Reads false when the scope is not Global, so false alone cannot tell a global flag set to
    // false from no global scope; check ScopeCase for that.
    get { return scopeCase_ == ScopeOneofCase.Global ? (bool) scope_ : false; }
    set {
      // Any assignment, even false, selects the Global case and drops a ChanPoint previously held.
      scope_ = value;
      scopeCase_ = ScopeOneofCase.Global;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Lnrpc.ChannelPoint ChanPoint {
    // Returns null whenever the scope is Global or unset.
    get { return scopeCase_ == ScopeOneofCase.ChanPoint ? (global::Lnrpc.ChannelPoint) scope_ : null; }
    set {
      scope_ = value;
      // Assigning null clears the scope to None instead of storing a null ChanPoint; a non-null
      // value replaces a Global flag.
      scopeCase_ = value == null ? ScopeOneofCase.None : ScopeOneofCase.ChanPoint;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BaseFeeMsat {
    get { return baseFeeMsat_; }
    set {
      baseFeeMsat_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double FeeRate {
    get { return feeRate_; }
    set {
      feeRate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TimeLockDelta {
    get { return timeLockDelta_; }
    set {
      timeLockDelta_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ScopeOneofCase ScopeCase {
    get { return scopeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearScope() {
    // Resets both parts of the oneof so scope_ keeps no stale value.
    scopeCase_ = ScopeOneofCase.None;
    scope_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PolicyUpdateRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PolicyUpdateRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Global and ChanPoint go through their getters, which return defaults for the inactive case,
    // so ScopeCase is compared too; otherwise a Global set to false and no scope would look equal.
    if (Global != other.Global) return false;
    if (!object.Equals(ChanPoint, other.ChanPoint)) return false;
    if (BaseFeeMsat != other.BaseFeeMsat) return false;
    if (FeeRate != other.FeeRate) return false;
    if (TimeLockDelta != other.TimeLockDelta) return false;
    if (ScopeCase != other.ScopeCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only the active case is hashed, then the case number itself is XORed in: Global false gives
    // 1 ^ 0 ^ 1 = 0 while no scope gives 1, so they hash apart.
    if (scopeCase_ == ScopeOneofCase.Global) hash ^= Global.GetHashCode();
    if (scopeCase_ == ScopeOneofCase.ChanPoint) hash ^= ChanPoint.GetHashCode();
    if (BaseFeeMsat != 0L) hash ^= BaseFeeMsat.GetHashCode();
    if (FeeRate != 0D) hash ^= FeeRate.GetHashCode();
    if (TimeLockDelta != 0) hash ^= TimeLockDelta.GetHashCode();
    hash ^= (int) scopeCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes Global whenever that case is active, even when false, so an explicit false survives a
    // round trip; tag 8 = (1 << 3) | 0.
    if (scopeCase_ == ScopeOneofCase.Global) {
      output.WriteRawTag(8);
      output.WriteBool(Global);
    }
    if (scopeCase_ == ScopeOneofCase.ChanPoint) {
      // Tag 18 = (2 << 3) | 2, so the ChannelPoint is written length-prefixed.
      output.WriteRawTag(18);
      output.WriteMessage(ChanPoint);
    }
    if (BaseFeeMsat != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(BaseFeeMsat);
    }
    if (FeeRate != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(FeeRate);
    }
    if (TimeLockDelta != 0) {
      // Tag 40 = (5 << 3) | 0, a varint.
      output.WriteRawTag(40);
      output.WriteUInt32(TimeLockDelta);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (scopeCase_ == ScopeOneofCase.Global) {
      // A bool is one varint byte after the one-byte tag, whether true or false.
      size += 1 + 1;
    }
    if (scopeCase_ == ScopeOneofCase.ChanPoint) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChanPoint);
    }
    if (BaseFeeMsat != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BaseFeeMsat);
    }
    if (FeeRate != 0D) {
      size += 1 + 8;
    }
    if (TimeLockDelta != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TimeLockDelta);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PolicyUpdateRequest other) {
    if (other == null) {
      return;
    }
    // Same rule as the other merges: zero values in other do not overwrite.
    if (other.BaseFeeMsat != 0L) {
      BaseFeeMsat = other.BaseFeeMsat;
    }
    if (other.FeeRate != 0D) {
      FeeRate = other.FeeRate;
    }
    if (other.TimeLockDelta != 0) {
      TimeLockDelta = other.TimeLockDelta;
    }
    // A source with no scope leaves this instance's scope as it is.
    switch (other.ScopeCase) {
      case ScopeOneofCase.Global:
        Global = other.Global;
        break;
      case ScopeOneofCase.ChanPoint:
        // If this instance holds Global or nothing, the getter gives null and a fresh ChannelPoint
        // replaces the scope; if it already holds a ChannelPoint, the two are merged field by
        // field.
        if (ChanPoint == null) {
          ChanPoint = new global::Lnrpc.ChannelPoint();
        }
        ChanPoint.MergeFrom(other.ChanPoint);
        break;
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
          // A later tag 18 in the same stream replaces this bool, and a later tag 8 replaces a
          // ChannelPoint.
          Global = input.ReadBool();
          break;
        }
        case 18: {
          // When a ChannelPoint is already active, its contents are copied in first so a repeated
          // tag 18 merges into it; otherwise parsing starts empty and replaces any Global.
          global::Lnrpc.ChannelPoint subBuilder = new global::Lnrpc.ChannelPoint();
          if (scopeCase_ == ScopeOneofCase.ChanPoint) {
            subBuilder.MergeFrom(ChanPoint);
          }
          input.ReadMessage(subBuilder);
          // Setting the property also switches scopeCase_ to ChanPoint.
          ChanPoint = subBuilder;
          break;
        }
        case 24: {
          BaseFeeMsat = input.ReadInt64();
          break;
        }
        case 33: {
          FeeRate = input.ReadDouble();
          break;
        }
        case 40: {
          TimeLockDelta = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

public sealed class PolicyUpdateResponse : pb::IMessage<PolicyUpdateResponse>
{
  private static readonly pb::MessageParser<PolicyUpdateResponse> _parser = new pb::MessageParser<PolicyUpdateResponse>(() => new PolicyUpdateResponse());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PolicyUpdateResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[95]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PolicyUpdateResponse() {
  }

  /// <summary>
  /// Nothing to copy, since the type has no fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PolicyUpdateResponse(PolicyUpdateResponse other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PolicyUpdateResponse Clone() {
    return new PolicyUpdateResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PolicyUpdateResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PolicyUpdateResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no fields, any two non-null instances are equal.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A constant hash, consistent with every instance being equal.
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
    // Always zero bytes, matching the empty WriteTo.
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PolicyUpdateResponse other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag is unknown to this type, so all input fields are skipped and discarded.
          input.SkipLastField();
          break;
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
