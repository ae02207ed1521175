/*
 * Holds an ordered list of HopHint messages and converts it to and from protobuf wire format,
 * writing each hint as its own field-1 entry. The list is a readonly RepeatedField with no setter,
 * so it is never null, and callers add or remove hints on the collection itself. Writing, sizing
 * and parsing all go through one shared codec, which keeps the encoded bytes and the computed size
 * in step.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
namespace Lnrpc {
  public sealed class RouteHint : Google.Protobuf.IMessage<RouteHint>, Google.Protobuf.IMessage
      , IEquatable<RouteHint>, Google.Protobuf.IDeepCloneable<RouteHint>
      {
    private static readonly Google.Protobuf.MessageParser<RouteHint> _parser = new Google.Protobuf.MessageParser<RouteHint>(() => new RouteHint());
    public static Google.Protobuf.MessageParser<RouteHint> Parser { get { return _parser; } }

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return RpcReflection.Descriptor.MessageTypes[75]; }
    }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RouteHint() {
    }

    public RouteHint(RouteHint other) : this() {
      // RepeatedField.Clone also clones each HopHint element, so the copy's hints can be edited
      // without touching the original's.
      hopHints_ = other.hopHints_.Clone();
    }

    public RouteHint Clone() {
      return new RouteHint(this);
    }

    /// <summary>Field number for the "hop_hints" field.</summary>
    public const int HopHintsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2; each hint is written as a tag, a length and then the
    /// HopHint bytes, and an empty list writes nothing.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<HopHint> _repeated_hopHints_codec
        = Google.Protobuf.FieldCodec.ForMessage(10, HopHint.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<HopHint> hopHints_ = new Google.Protobuf.Collections.RepeatedField<HopHint>();
    public Google.Protobuf.Collections.RepeatedField<HopHint> HopHints {
      get { return hopHints_; }
    }

    public override bool Equals(object other) {
      return Equals(other as RouteHint);
    }

    public bool Equals(RouteHint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the counts and then each element in order with
      // HopHint.Equals, so the same hints in a different order are unequal.
      if(!hopHints_.Equals(other.hopHints_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= hopHints_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      hopHints_.WriteTo(output, _repeated_hopHints_codec);
    }

    public int CalculateSize() {
      int size = 0;
      size += hopHints_.CalculateSize(_repeated_hopHints_codec);
      return size;
    }

    public void MergeFrom(RouteHint other) {
      if (other == null) {
        return;
      }
      // Appends other's hints after the current ones rather than replacing the list.
      hopHints_.Add(other.hopHints_);
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of tag 10 adds one more hint, so hint entries spread through the
            // input are joined in the order they were read.
            hopHints_.AddEntriesFrom(input, _repeated_hopHints_codec);
            break;
          }
        }
      }
    }

  }

}
