/*
 * Holds six protobuf fields (a bool, a signed 64-bit integer, a string, two unsigned and one
 * signed 32-bit integer) and converts them to and from the binary wire format. Each backing value
 * starts at its proto3 default. WriteTo and CalculateSize skip any field still at that default and
 * must agree byte for byte, and MergeFrom(CodedInputStream) reads the same six tags back. Clone,
 * Equals and GetHashCode work on field values, so separately built instances holding the same
 * values compare equal and hash alike.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {

  #region Messages
  public sealed class PendingHTLC : pb::IMessage<PendingHTLC> {
    /// <summary>
    /// The parser's factory gives MergeFrom an empty instance, so fields missing from the input
    /// stay at their defaults.
    /// </summary>
    private static readonly pb::MessageParser<PendingHTLC> _parser = new pb::MessageParser<PendingHTLC>(() => new PendingHTLC());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PendingHTLC> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in RpcReflection's message list, so this index
      // must match where the message sits in that list.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[45]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PendingHTLC() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PendingHTLC(PendingHTLC other) : this() {
      incoming_ = other.incoming_;
      amount_ = other.amount_;
      // The string is immutable and the other five fields are value types, so the copy stays
      // independent of the original.
      outpoint_ = other.outpoint_;
      maturityHeight_ = other.maturityHeight_;
      blocksTilMaturity_ = other.blocksTilMaturity_;
      stage_ = other.stage_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PendingHTLC Clone() {
      return new PendingHTLC(this);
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

    /// <summary>Field number for the "outpoint" field.</summary>
    public const int OutpointFieldNumber = 3;
    private string outpoint_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Outpoint {
      get { return outpoint_; }
      set {
        // Never null: the value defaults to the empty string and CheckNotNull throws
        // ArgumentNullException on null, which the Length checks elsewhere rely on.
        outpoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "maturity_height" field.</summary>
    public const int MaturityHeightFieldNumber = 4;
    private uint maturityHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaturityHeight {
      get { return maturityHeight_; }
      set {
        maturityHeight_ = value;
      }
    }

    /// <summary>Field number for the "blocks_til_maturity" field.</summary>
    public const int BlocksTilMaturityFieldNumber = 5;
    /// <summary>
    /// Signed, unlike MaturityHeight, so a negative value is encoded as a sign-extended 10-byte
    /// varint and costs 11 bytes with its tag.
    /// </summary>
    private int blocksTilMaturity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BlocksTilMaturity {
      get { return blocksTilMaturity_; }
      set {
        blocksTilMaturity_ = value;
      }
    }

    /// <summary>Field number for the "stage" field.</summary>
    public const int StageFieldNumber = 6;
    private uint stage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Stage {
      get { return stage_; }
      set {
        stage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PendingHTLC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PendingHTLC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Incoming != other.Incoming) return false;
      if (Amount != other.Amount) return false;
      // Strings compare by content here, not by reference.
      if (Outpoint != other.Outpoint) return false;
      if (MaturityHeight != other.MaturityHeight) return false;
      if (BlocksTilMaturity != other.BlocksTilMaturity) return false;
      if (Stage != other.Stage) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, which stays consistent with Equals.
      int hash = 1;
      if (Incoming != false) hash ^= Incoming.GetHashCode();
      if (Amount != 0L) hash ^= Amount.GetHashCode();
      if (Outpoint.Length != 0) hash ^= Outpoint.GetHashCode();
      if (MaturityHeight != 0) hash ^= MaturityHeight.GetHashCode();
      if (BlocksTilMaturity != 0) hash ^= BlocksTilMaturity.GetHashCode();
      if (Stage != 0) hash ^= Stage.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are field number * 8 + wire type. Incoming is field 1 as a varint, giving 8, and
      // Outpoint is field 3 length-delimited, giving 3*8+2 = 26. A false Incoming writes nothing.
      if (Incoming != false) {
        output.WriteRawTag(8);
        output.WriteBool(Incoming);
      }
      if (Amount != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Amount);
      }
      if (Outpoint.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Outpoint);
      }
      if (MaturityHeight != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(MaturityHeight);
      }
      if (BlocksTilMaturity != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(BlocksTilMaturity);
      }
      if (Stage != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Stage);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // For example, Amount = 1000 needs a 2-byte varint because 128 ≤ 1000 < 16384, so it adds 3.
      // An Outpoint of 10 ASCII characters adds 1 tag byte, 1 length byte and 10 data bytes, for
      // 12.
      int size = 0;
      if (Incoming != false) {
        // A bool is one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (Amount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amount);
      }
      if (Outpoint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Outpoint);
      }
      if (MaturityHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaturityHeight);
      }
      if (BlocksTilMaturity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BlocksTilMaturity);
      }
      if (Stage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Stage);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PendingHTLC other) {
      // A null source merges nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite this instance, so a false Incoming or a zero Amount in
      // other never clears a value already set here.
      if (other.Incoming != false) {
        Incoming = other.Incoming;
      }
      if (other.Amount != 0L) {
        Amount = other.Amount;
      }
      if (other.Outpoint.Length != 0) {
        Outpoint = other.Outpoint;
      }
      if (other.MaturityHeight != 0) {
        MaturityHeight = other.MaturityHeight;
      }
      if (other.BlocksTilMaturity != 0) {
        BlocksTilMaturity = other.BlocksTilMaturity;
      }
      if (other.Stage != 0) {
        Stage = other.Stage;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A repeated field keeps the
      // last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag with no matching case is skipped and not kept, so it is lost if the message
            // is written out again.
            input.SkipLastField();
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
            Outpoint = input.ReadString();
            break;
          }
          case 32: {
            MaturityHeight = input.ReadUInt32();
            break;
          }
          case 40: {
            BlocksTilMaturity = input.ReadInt32();
            break;
          }
          case 48: {
            Stage = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
