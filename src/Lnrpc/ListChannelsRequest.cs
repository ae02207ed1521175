/*
 * Holds four boolean filter flags for a channel-listing request and moves them to and from the
 * protobuf binary form. Decoding goes through MergeFrom(CodedInputStream), which reads tags until
 * the stream ends. Encoding goes through WriteTo, and CalculateSize must report the same byte
 * count that WriteTo writes. A flag that is false is never written, so a false flag and a missing
 * one decode to the same value. Copying, equality and hashing all cover the same four fields, so a
 * new field has to be added to each of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {

  /// <summary>
  ///*
  ///The request message for ListChannels.
  /// </summary>
  public sealed partial class ListChannelsRequest : pb::IMessage<ListChannelsRequest> {
    /// <summary>
    /// One shared parser builds each message it decodes from a fresh empty instance made by the
    /// parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<ListChannelsRequest> _parser = new pb::MessageParser<ListChannelsRequest>(() => new ListChannelsRequest());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ListChannelsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection data, so it depends on
      // the order of MessageTypes there.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListChannelsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListChannelsRequest(ListChannelsRequest other) : this() {
      // All four fields are plain bools, so the copy shares no state with the source.
      activeOnly_ = other.activeOnly_;
      inactiveOnly_ = other.inactiveOnly_;
      publicOnly_ = other.publicOnly_;
      privateOnly_ = other.privateOnly_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListChannelsRequest Clone() {
      return new ListChannelsRequest(this);
    }

    /// <summary>Field number for the "active_only" field.</summary>
    public const int ActiveOnlyFieldNumber = 1;
    private bool activeOnly_;
    /// <summary>
    ///lncli: `listchannels --active_only`
    ///Toggles whether only active channels should be returned in the response.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ActiveOnly {
      get { return activeOnly_; }
      set {
        activeOnly_ = value;
      }
    }

    /// <summary>Field number for the "inactive_only" field.</summary>
    public const int InactiveOnlyFieldNumber = 2;
    private bool inactiveOnly_;
    /// <summary>
    ///lncli: `listchannels --inactive_only`
    ///Toggles whether only inactive channels should be returned in the response.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InactiveOnly {
      get { return inactiveOnly_; }
      set {
        inactiveOnly_ = value;
      }
    }

    /// <summary>Field number for the "public_only" field.</summary>
    public const int PublicOnlyFieldNumber = 3;
    private bool publicOnly_;
    /// <summary>
    ///lncli: `listchannels --public_only`
    ///Toggles whether only public channels should be returned in the response.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PublicOnly {
      get { return publicOnly_; }
      set {
        publicOnly_ = value;
      }
    }

    /// <summary>Field number for the "private_only" field.</summary>
    public const int PrivateOnlyFieldNumber = 4;
    private bool privateOnly_;
    /// <summary>
    ///lncli: `listchannels --private_only`
    ///Toggles whether only private channels should be returned in the response.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrivateOnly {
      get { return privateOnly_; }
      set {
        privateOnly_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ListChannelsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ListChannelsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field takes part in the comparison, so two requests are equal only when all four
      // flags match.
      if (ActiveOnly != other.ActiveOnly) return false;
      if (InactiveOnly != other.InactiveOnly) return false;
      if (PublicOnly != other.PublicOnly) return false;
      if (PrivateOnly != other.PrivateOnly) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // False flags leave the hash unchanged, so a request with no flags set hashes to the
      // starting value 1.
      if (ActiveOnly != false) hash ^= ActiveOnly.GetHashCode();
      if (InactiveOnly != false) hash ^= InactiveOnly.GetHashCode();
      if (PublicOnly != false) hash ^= PublicOnly.GetHashCode();
      if (PrivateOnly != false) hash ^= PrivateOnly.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the field number shifted left by three with wire type 0 (varint), for
      // example ActiveOnly is field 1 and gets tag 8.
      if (ActiveOnly != false) {
        output.WriteRawTag(8);
        output.WriteBool(ActiveOnly);
      }
      if (InactiveOnly != false) {
        output.WriteRawTag(16);
        output.WriteBool(InactiveOnly);
      }
      if (PublicOnly != false) {
        output.WriteRawTag(24);
        output.WriteBool(PublicOnly);
      }
      if (PrivateOnly != false) {
        // For PrivateOnly, field 4 shifted left by three gives tag 32, the same value MergeFrom
        // matches on.
        output.WriteRawTag(32);
        output.WriteBool(PrivateOnly);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActiveOnly != false) {
        // One byte of tag plus one byte for the bool varint. With all four flags set, the size is
        // 8.
        size += 1 + 1;
      }
      if (InactiveOnly != false) {
        size += 1 + 1;
      }
      if (PublicOnly != false) {
        size += 1 + 1;
      }
      if (PrivateOnly != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ListChannelsRequest other) {
      // A null source leaves this request unchanged.
      if (other == null) {
        return;
      }
      // Only true flags are copied, so merging can set a flag but never clear one that is already
      // true.
      if (other.ActiveOnly != false) {
        ActiveOnly = other.ActiveOnly;
      }
      if (other.InactiveOnly != false) {
        InactiveOnly = other.InactiveOnly;
      }
      if (other.PublicOnly != false) {
        PublicOnly = other.PublicOnly;
      }
      if (other.PrivateOnly != false) {
        PrivateOnly = other.PrivateOnly;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this message does not know are read past and discarded, not kept.
            input.SkipLastField();
            break;
          case 8: {
            ActiveOnly = input.ReadBool();
            break;
          }
          case 16: {
            InactiveOnly = input.ReadBool();
            break;
          }
          case 24: {
            PublicOnly = input.ReadBool();
            break;
          }
          case 32: {
            PrivateOnly = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
#endregion
