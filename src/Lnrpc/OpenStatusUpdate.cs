/*
 * Carries at most one of three nested messages as a protobuf oneof and converts it to and from the
 * wire format. A single object field holds whichever message is active, and an enum records which
 * case that is. Each typed getter checks the enum and returns null for inactive cases, and each
 * setter replaces whatever was held before. WriteTo, CalculateSize and both MergeFrom overloads
 * branch on the case, so the object field and the enum must always change together, as the setters
 * and ClearUpdate do.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {

  #region Messages
  public sealed class OpenStatusUpdate : pb::IMessage<OpenStatusUpdate> {
    private static readonly pb::MessageParser<OpenStatusUpdate> _parser = new pb::MessageParser<OpenStatusUpdate>(() => new OpenStatusUpdate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OpenStatusUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenStatusUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenStatusUpdate(OpenStatusUpdate other) : this() {
      // Deep-copies only the active sub-message with its own Clone, so the copy shares no mutable
      // nested object with the original. When the case is None, nothing is set.
      switch (other.UpdateCase) {
        case UpdateOneofCase.ChanPending:
          ChanPending = other.ChanPending.Clone();
          break;
        case UpdateOneofCase.Confirmation:
          Confirmation = other.Confirmation.Clone();
          break;
        case UpdateOneofCase.ChanOpen:
          ChanOpen = other.ChanOpen.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenStatusUpdate Clone() {
      return new OpenStatusUpdate(this);
    }

    /// <summary>Field number for the "chan_pending" field.</summary>
    public const int ChanPendingFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.PendingUpdate ChanPending {
      // The cast holds because the case becomes ChanPending only when update_ has just been
      // assigned a PendingUpdate.
      get { return updateCase_ == UpdateOneofCase.ChanPending ? (global::Lnrpc.PendingUpdate) update_ : null; }
      set {
        update_ = value;
        // Assigning null clears the oneof to None. Assigning a message switches the case and drops
        // any message of the other two kinds.
        updateCase_ = value == null ? UpdateOneofCase.None : UpdateOneofCase.ChanPending;
      }
    }

    /// <summary>Field number for the "confirmation" field.</summary>
    public const int ConfirmationFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.ConfirmationUpdate Confirmation {
      get { return updateCase_ == UpdateOneofCase.Confirmation ? (global::Lnrpc.ConfirmationUpdate) update_ : null; }
      set {
        update_ = value;
        updateCase_ = value == null ? UpdateOneofCase.None : UpdateOneofCase.Confirmation;
      }
    }

    /// <summary>Field number for the "chan_open" field.</summary>
    public const int ChanOpenFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.ChannelOpenUpdate ChanOpen {
      get { return updateCase_ == UpdateOneofCase.ChanOpen ? (global::Lnrpc.ChannelOpenUpdate) update_ : null; }
      set {
        update_ = value;
        updateCase_ = value == null ? UpdateOneofCase.None : UpdateOneofCase.ChanOpen;
      }
    }

    /// <summary>
    /// Holds the active PendingUpdate, ConfirmationUpdate or ChannelOpenUpdate, or null when the
    /// case is None.
    /// </summary>
    private object update_;
    /// <summary>Enum of possible cases for the "update" oneof.</summary>
    public enum UpdateOneofCase {
      /// <summary>
      /// The case values 1 to 3 equal the field numbers of the three messages.
      /// </summary>
      None = 0,
      ChanPending = 1,
      Confirmation = 2,
      ChanOpen = 3,
    }
    private UpdateOneofCase updateCase_ = UpdateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateOneofCase UpdateCase {
      get { return updateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUpdate() {
      // Resets both halves together, so no getter can return a stale message afterwards.
      updateCase_ = UpdateOneofCase.None;
      update_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OpenStatusUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OpenStatusUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive getters return null on both sides, and object.Equals(null, null) is true, so only
      // the active sub-message is compared, using its own Equals.
      if (!object.Equals(ChanPending, other.ChanPending)) return false;
      if (!object.Equals(Confirmation, other.Confirmation)) return false;
      if (!object.Equals(ChanOpen, other.ChanOpen)) return false;
      if (UpdateCase != other.UpdateCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (updateCase_ == UpdateOneofCase.ChanPending) hash ^= ChanPending.GetHashCode();
      if (updateCase_ == UpdateOneofCase.Confirmation) hash ^= Confirmation.GetHashCode();
      if (updateCase_ == UpdateOneofCase.ChanOpen) hash ^= ChanOpen.GetHashCode();
      // The case number is XORed in as well; for example, an empty message hashes to 1 ^ 0 = 1.
      hash ^= (int) updateCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (updateCase_ == UpdateOneofCase.ChanPending) {
        // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2 (length-delimited), for
        // example 1*8+2 = 10. WriteMessage writes the nested length before the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ChanPending);
      }
      if (updateCase_ == UpdateOneofCase.Confirmation) {
        output.WriteRawTag(18);
        output.WriteMessage(Confirmation);
      }
      if (updateCase_ == UpdateOneofCase.ChanOpen) {
        output.WriteRawTag(26);
        output.WriteMessage(ChanOpen);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (updateCase_ == UpdateOneofCase.ChanPending) {
        // ComputeMessageSize counts the nested length prefix plus the nested message's own
        // CalculateSize, and the added 1 is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChanPending);
      }
      if (updateCase_ == UpdateOneofCase.Confirmation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Confirmation);
      }
      if (updateCase_ == UpdateOneofCase.ChanOpen) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChanOpen);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OpenStatusUpdate other) {
      if (other == null) {
        return;
      }
      // If this message already holds the same case, the other sub-message is merged into it field
      // by field. If it holds a different case, the getter returns null, a new empty message is
      // created, and the setter replaces the old case.
      switch (other.UpdateCase) {
        case UpdateOneofCase.ChanPending:
          if (ChanPending == null) {
            ChanPending = new global::Lnrpc.PendingUpdate();
          }
          // other.ChanPending is non-null here, because other's case is ChanPending only after a
          // message was assigned to it.
          ChanPending.MergeFrom(other.ChanPending);
          break;
        case UpdateOneofCase.Confirmation:
          if (Confirmation == null) {
            Confirmation = new global::Lnrpc.ConfirmationUpdate();
          }
          Confirmation.MergeFrom(other.Confirmation);
          break;
        case UpdateOneofCase.ChanOpen:
          if (ChanOpen == null) {
            ChanOpen = new global::Lnrpc.ChannelOpenUpdate();
          }
          ChanOpen.MergeFrom(other.ChanOpen);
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
          case 10: {
            // A fresh sub-message is seeded with the current one when the same case is already
            // active, so repeated occurrences of the field on the wire merge rather than replace.
            // A different active case is dropped when the setter runs below.
            global::Lnrpc.PendingUpdate subBuilder = new global::Lnrpc.PendingUpdate();
            if (updateCase_ == UpdateOneofCase.ChanPending) {
              subBuilder.MergeFrom(ChanPending);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into
            // subBuilder.
            input.ReadMessage(subBuilder);
            ChanPending = subBuilder;
            break;
          }
          case 18: {
            global::Lnrpc.ConfirmationUpdate subBuilder = new global::Lnrpc.ConfirmationUpdate();
            if (updateCase_ == UpdateOneofCase.Confirmation) {
              subBuilder.MergeFrom(Confirmation);
            }
            input.ReadMessage(subBuilder);
            Confirmation = subBuilder;
            break;
          }
          case 26: {
            global::Lnrpc.ChannelOpenUpdate subBuilder = new global::Lnrpc.ChannelOpenUpdate();
            if (updateCase_ == UpdateOneofCase.ChanOpen) {
              subBuilder.MergeFrom(ChanOpen);
            }
            input.ReadMessage(subBuilder);
            ChanOpen = subBuilder;
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
