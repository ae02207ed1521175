/*
 * Carries the reply to a channel-listing request as a repeated list of Channel messages stored
 * under field number 11. The list is read-only as a reference, so callers change its contents and
 * never replace it. Every entry is written and read through a codec built on Channel.Parser, which
 * hands each element to Channel's own encoding and decoding. Merging and parsing both append
 * entries and never replace the list.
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
  ///The response delivered by LightningService.ListChannels containing a list of
  ///channels and their state.
  /// </summary>
  public sealed partial class ListChannelsResponse : pb::IMessage<ListChannelsResponse> {
    private static readonly pb::MessageParser<ListChannelsResponse> _parser = new pb::MessageParser<ListChannelsResponse>(() => new ListChannelsResponse());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ListChannelsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListChannelsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListChannelsResponse(ListChannelsResponse other) : this() {
      // Cloning the list means that adding or removing entries in the copy leaves the source's
      // list unchanged.
      channels_ = other.channels_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListChannelsResponse Clone() {
      return new ListChannelsResponse(this);
    }

    /// <summary>Field number for the "channels" field.</summary>
    public const int ChannelsFieldNumber = 11;
    /// <summary>
    /// The tag is 90 because field 11 shifted left by three is 88, and wire type 2
    /// (length-delimited) adds 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Lnrpc.Channel> _repeated_channels_codec
        = pb::FieldCodec.ForMessage(90, global::Lnrpc.Channel.Parser);
    private readonly pbc::RepeatedField<global::Lnrpc.Channel> channels_ = new pbc::RepeatedField<global::Lnrpc.Channel>();
    /// <summary>
    ///The list of active channels
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Lnrpc.Channel> Channels {
      get { return channels_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ListChannelsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ListChannelsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so the same channels in a different
      // order are not equal.
      if(!channels_.Equals(other.channels_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= channels_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each Channel is written as its own tag-90 record, and an empty list writes nothing.
      channels_.WriteTo(output, _repeated_channels_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += channels_.CalculateSize(_repeated_channels_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ListChannelsResponse other) {
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced. A response with 2 channels merged with one holding 3
      // ends up with 5, and merging the same source twice duplicates its entries.
      channels_.Add(other.channels_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 90: {
            // Each tag-90 record adds one Channel to the end of the list, in the order the records
            // arrive.
            channels_.AddEntriesFrom(input, _repeated_channels_codec);
            break;
          }
        }
      }
    }

  }
}
#endregion
