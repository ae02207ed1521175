/*
 * Defines a protobuf message whose only content is a oneof: at most one of three nested messages
 * (PendingUpdate, ConfirmationUpdate or ChannelCloseUpdate) is held at a time. The value lives in
 * the untyped update_ field and updateCase_ records which of the three it is, so every accessor
 * and the equality, hashing, sizing and writing routines branch on updateCase_ rather than on the
 * stored object. Setting any of the three properties replaces whatever case was held before, and
 * ClearUpdate or a null assignment returns to None. Parsing and merging follow the same rule: a
 * message of the same case merges into the current one, while a different case replaces it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Lnrpc {

  #region Messages
  public sealed class CloseStatusUpdate : pb::IMessage<CloseStatusUpdate> {
    private static readonly pb::MessageParser<CloseStatusUpdate> _parser = new pb::MessageParser<CloseStatusUpdate>(() => new CloseStatusUpdate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CloseStatusUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloseStatusUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloseStatusUpdate(CloseStatusUpdate other) : this() {
      // Only the active case is cloned; when other holds None, the new instance stays empty.
      switch (other.UpdateCase) {
        case UpdateOneofCase.ClosePending:
          ClosePending = other.ClosePending.Clone();
          break;
        case UpdateOneofCase.Confirmation:
          Confirmation = other.Confirmation.Clone();
          break;
        case UpdateOneofCase.ChanClose:
          ChanClose = other.ChanClose.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloseStatusUpdate Clone() {
      return new CloseStatusUpdate(this);
    }

    /// <summary>Field number for the "close_pending" field.</summary>
    public const int ClosePendingFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.PendingUpdate ClosePending {
      // Returns null whenever a different case is active, even though update_ may hold an object
      // of another type; this guard keeps the cast from failing.
      get { return updateCase_ == UpdateOneofCase.ClosePending ? (global::Lnrpc.PendingUpdate) update_ : null; }
      set {
        update_ = value;
        // Assigning null clears the oneof entirely, whichever case was set; for example, setting
        // ClosePending to null while Confirmation is held drops the Confirmation as well.
        updateCase_ = value == null ? UpdateOneofCase.None : UpdateOneofCase.ClosePending;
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

    /// <summary>Field number for the "chan_close" field.</summary>
    public const int ChanCloseFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Lnrpc.ChannelCloseUpdate ChanClose {
      get { return updateCase_ == UpdateOneofCase.ChanClose ? (global::Lnrpc.ChannelCloseUpdate) update_ : null; }
      set {
        update_ = value;
        updateCase_ = value == null ? UpdateOneofCase.None : UpdateOneofCase.ChanClose;
      }
    }

    /// <summary>
    /// Holds the single active message, or null when updateCase_ is None; the two fields are always
    /// changed together.
    /// </summary>
    private object update_;
    /// <summary>Enum of possible cases for the "update" oneof.</summary>
    public enum UpdateOneofCase {
      /// <summary>
      /// The numeric values equal the field numbers of the three members, and None is 0.
      /// </summary>
      None = 0,
      ClosePending = 1,
      Confirmation = 2,
      ChanClose = 3,
    }
    private UpdateOneofCase updateCase_ = UpdateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateOneofCase UpdateCase {
      get { return updateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUpdate() {
      updateCase_ = UpdateOneofCase.None;
      update_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CloseStatusUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CloseStatusUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive members read as null on both sides and so compare equal, leaving the active
      // member's contents and the case itself to decide.
      if (!object.Equals(ClosePending, other.ClosePending)) return false;
      if (!object.Equals(Confirmation, other.Confirmation)) return false;
      if (!object.Equals(ChanClose, other.ChanClose)) return false;
      if (UpdateCase != other.UpdateCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (updateCase_ == UpdateOneofCase.ClosePending) hash ^= ClosePending.GetHashCode();
      if (updateCase_ == UpdateOneofCase.Confirmation) hash ^= Confirmation.GetHashCode();
      if (updateCase_ == UpdateOneofCase.ChanClose) hash ^= ChanClose.GetHashCode();
      // The case number is XORed in as well; None contributes 0, so an empty message keeps the
      // seed of 1.
      hash ^= (int) updateCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // At most one branch can run because updateCase_ has a single value; tags 10, 18 and 26 are
      // fields 1, 2 and 3 with the length-delimited wire type.
      if (updateCase_ == UpdateOneofCase.ClosePending) {
        output.WriteRawTag(10);
        output.WriteMessage(ClosePending);
      }
      if (updateCase_ == UpdateOneofCase.Confirmation) {
        output.WriteRawTag(18);
        output.WriteMessage(Confirmation);
      }
      if (updateCase_ == UpdateOneofCase.ChanClose) {
        output.WriteRawTag(26);
        output.WriteMessage(ChanClose);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (updateCase_ == UpdateOneofCase.ClosePending) {
        // Each present member costs one tag byte plus its length-prefixed body; an empty oneof
        // sizes to 0.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClosePending);
      }
      if (updateCase_ == UpdateOneofCase.Confirmation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Confirmation);
      }
      if (updateCase_ == UpdateOneofCase.ChanClose) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChanClose);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CloseStatusUpdate other) {
      if (other == null) {
        return;
      }
      // When the source holds the same case, the getter returns the existing object and the source
      // is merged into it. When the case differs, the getter returns null, so a fresh instance is
      // assigned first, replacing the old case, and then merged.
      switch (other.UpdateCase) {
        case UpdateOneofCase.ClosePending:
          if (ClosePending == null) {
            ClosePending = new global::Lnrpc.PendingUpdate();
          }
          ClosePending.MergeFrom(other.ClosePending);
          break;
        case UpdateOneofCase.Confirmation:
          if (Confirmation == null) {
            Confirmation = new global::Lnrpc.ConfirmationUpdate();
          }
          Confirmation.MergeFrom(other.Confirmation);
          break;
        case UpdateOneofCase.ChanClose:
          if (ChanClose == null) {
            ChanClose = new global::Lnrpc.ChannelCloseUpdate();
          }
          ChanClose.MergeFrom(other.ChanClose);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and discarded.
            input.SkipLastField();
            break;
          case 10: {
            // A new builder is always created and, if this case is already active, pre-filled from
            // the current value. This makes a repeated field merge with the earlier one while a
            // different case starts empty; assigning the builder afterwards sets updateCase_.
            global::Lnrpc.PendingUpdate subBuilder = new global::Lnrpc.PendingUpdate();
            if (updateCase_ == UpdateOneofCase.ClosePending) {
              subBuilder.MergeFrom(ClosePending);
            }
            input.ReadMessage(subBuilder);
            ClosePending = subBuilder;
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
            global::Lnrpc.ChannelCloseUpdate subBuilder = new global::Lnrpc.ChannelCloseUpdate();
            if (updateCase_ == UpdateOneofCase.ChanClose) {
              subBuilder.MergeFrom(ChanClose);
            }
            input.ReadMessage(subBuilder);
            ChanClose = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
