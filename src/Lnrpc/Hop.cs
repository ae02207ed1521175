/*
 * Defines four protobuf message classes: one hop of a payment path, a route made of an ordered
 * list of those hops with totals, a request carrying a node public key, and a node summary
 * wrapping a nested LightningNode. Every class works the same way. Fields live in private backing
 * fields; WriteTo emits the fields in field-number order, skipping zero or empty values.
 * CalculateSize must count exactly the bytes WriteTo emits. MergeFrom(CodedInputStream) rebuilds
 * an instance by reading tags until the input ends, and the static Parser creates an empty
 * instance and fills it this way.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Grpc.Core;
using Grpc.Core.Utils;
using Lnrpc;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;


namespace Lnrpc
{
	public sealed class Hop : pb::IMessage<Hop> {
		/// <summary>
		/// Each constant is the protobuf field number. The wire tag is the field number times eight
		/// plus the wire type, so field 1 as a varint gives tag 8 in WriteTo and MergeFrom, and
		/// field 7 gives 56.
		/// </summary>
		public const int ChanIdFieldNumber = 1;
		private ulong chanId_;

		public const int ChanCapacityFieldNumber = 2;
		private long chanCapacity_;

		public const int AmtToForwardFieldNumber = 3;
		private long amtToForward_;

		public const int FeeFieldNumber = 4;
		private long fee_;

		public const int ExpiryFieldNumber = 5;
		private uint expiry_;

		/// <summary>
		/// The msat fields are stored independently of the satoshi fields above them; nothing here
		/// converts one into the other, so a caller setting only AmtToForward leaves
		/// AmtToForwardMsat at zero.
		/// </summary>
		public const int AmtToForwardMsatFieldNumber = 6;
		private long amtToForwardMsat_;

		public const int FeeMsatFieldNumber = 7;
		private long feeMsat_;

		/// <summary>
		/// The factory only supplies an empty Hop; the parser then fills it through
		/// MergeFrom(CodedInputStream), so a field absent from the input stays zero.
		/// </summary>
		private static readonly pb::MessageParser<Hop> _parser = new pb::MessageParser<Hop>(() => new Hop());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<Hop> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			// Looks up this message's descriptor by its position in the reflection descriptor's
			// message list, so the index has to match where Hop sits in that list.
			get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[54]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get {
				return Descriptor;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public Hop() {
		}

		/// <summary>
		/// Every field is a value type, so copying the backing fields gives an independent Hop;
		/// later changes to either instance do not affect the other.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public Hop(Hop other) : this() {
			chanId_ = other.chanId_;
			chanCapacity_ = other.chanCapacity_;
			amtToForward_ = other.amtToForward_;
			fee_ = other.fee_;
			expiry_ = other.expiry_;
			amtToForwardMsat_ = other.amtToForwardMsat_;
			feeMsat_ = other.feeMsat_;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public Hop Clone() {
			return new Hop(this);
		}

		/// <summary>
		/// The unique channel ID for the channel. The first 3 bytes are the block
		/// height, the next 3 the index within the block, and the last 2 bytes are the
		/// output index for the channel.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ulong ChanId {
			get { return chanId_; }
			set {
				// No range check is made; any ulong is accepted, and zero counts as unset, so it
				// is neither written nor merged.
				chanId_ = value;
			}
		}

		/// <summary>
		/// The total capacity of the channel.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long ChanCapacity {
			get { return chanCapacity_; }
			set {
				chanCapacity_ = value;
			}
		}

		/// <summary>
		/// The amount to forward to be used for path finding heuristics. This makes
		/// sense as in multi-hop payment you only want to prefer shorter path in
		/// overcoming network congestion, but otherwise it does not matter.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute][global::System.ObsoleteAttribute]
		public long AmtToForward {
			// The ObsoleteAttribute only warns callers; this field is still compared, hashed,
			// serialized, parsed and merged exactly like the others.
			get { return amtToForward_; }
			set {
				amtToForward_ = value;
			}
		}

		/// <summary>
		/// The fee charged amount in order to process the payment
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute][global::System.ObsoleteAttribute]
		public long Fee {
			get { return fee_; }
			set {
				fee_ = value;
			}
		}

		/// <summary>
		/// The predecessor but one hop's CLTV
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public uint Expiry {
			// Zero is treated as absent on the wire, so an expiry of zero cannot be told apart
			// from one never set.
			get { return expiry_; }
			set {
				expiry_ = value;
			}
		}

		/// <summary>
		/// The amount to forward expressed in msat
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long AmtToForwardMsat {
			get { return amtToForwardMsat_; }
			set {
				amtToForwardMsat_ = value;
			}
		}

		/// <summary>
		/// The fee amount for using the hop expressed in msat
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long FeeMsat {
			get { return feeMsat_; }
			set {
				feeMsat_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			// The as-cast turns any non-Hop argument into null, which the typed overload below
			// answers with false.
			return Equals(other as Hop);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(Hop other) {
			// Null is never equal to an instance, which keeps Equals symmetric with the object
			// overload.
			if (ReferenceEquals(other, null)) {
				return false;
			}
			// Same reference short-circuits the field comparisons.
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Equality needs every one of the seven fields to match; the obsolete fields count
			// too.
			if (ChanId != other.ChanId) return false;
			if (ChanCapacity != other.ChanCapacity) return false;
			if (AmtToForward != other.AmtToForward) return false;
			if (Fee != other.Fee) return false;
			if (Expiry != other.Expiry) return false;
			if (AmtToForwardMsat != other.AmtToForwardMsat) return false;
			if (FeeMsat != other.FeeMsat) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			// Starts at 1 and XORs in only non-zero fields, so equal messages hash equally. For
			// example, ChanId 5 with all else zero gives 1 ^ 5 = 4.
			int hash = 1;
			if (ChanId != 0UL) hash ^= ChanId.GetHashCode();
			if (ChanCapacity != 0L) hash ^= ChanCapacity.GetHashCode();
			if (AmtToForward != 0L) hash ^= AmtToForward.GetHashCode();
			if (Fee != 0L) hash ^= Fee.GetHashCode();
			if (Expiry != 0) hash ^= Expiry.GetHashCode();
			if (AmtToForwardMsat != 0L) hash ^= AmtToForwardMsat.GetHashCode();
			if (FeeMsat != 0L) hash ^= FeeMsat.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			// Renders the message as diagnostic JSON, which is useful for logs and debugging.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Writing a field's tag and then its value, and skipping zero values, follows proto3
			// default omission: an all-zero Hop serializes to zero bytes.
			if (ChanId != 0UL) {
				output.WriteRawTag(8);
				output.WriteUInt64(ChanId);
			}
			if (ChanCapacity != 0L) {
				output.WriteRawTag(16);
				output.WriteInt64(ChanCapacity);
			}
			if (AmtToForward != 0L) {
				output.WriteRawTag(24);
				output.WriteInt64(AmtToForward);
			}
			if (Fee != 0L) {
				output.WriteRawTag(32);
				output.WriteInt64(Fee);
			}
			if (Expiry != 0) {
				output.WriteRawTag(40);
				output.WriteUInt32(Expiry);
			}
			if (AmtToForwardMsat != 0L) {
				output.WriteRawTag(48);
				output.WriteInt64(AmtToForwardMsat);
			}
			if (FeeMsat != 0L) {
				output.WriteRawTag(56);
				output.WriteInt64(FeeMsat);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			// Mirrors WriteTo field by field: one byte for each tag, because every tag here is
			// below 128, plus the varint size of the value. A capacity of 300 needs a 2-byte
			// varint, so it adds 3. A negative int64 such as Fee = -1 takes a 10-byte varint and
			// adds 11.
			int size = 0;
			if (ChanId != 0UL) {
				size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ChanId);
			}
			if (ChanCapacity != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChanCapacity);
			}
			if (AmtToForward != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(AmtToForward);
			}
			if (Fee != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
			}
			if (Expiry != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Expiry);
			}
			if (AmtToForwardMsat != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(AmtToForwardMsat);
			}
			if (FeeMsat != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(FeeMsat);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(Hop other) {
			// A null source is ignored rather than throwing.
			if (other == null) {
				return;
			}
			// Only non-zero source fields overwrite this instance, so a merge can never reset a
			// field back to zero.
			if (other.ChanId != 0UL) {
				ChanId = other.ChanId;
			}
			if (other.ChanCapacity != 0L) {
				ChanCapacity = other.ChanCapacity;
			}
			if (other.AmtToForward != 0L) {
				AmtToForward = other.AmtToForward;
			}
			if (other.Fee != 0L) {
				Fee = other.Fee;
			}
			if (other.Expiry != 0) {
				Expiry = other.Expiry;
			}
			if (other.AmtToForwardMsat != 0L) {
				AmtToForwardMsat = other.AmtToForwardMsat;
			}
			if (other.FeeMsat != 0L) {
				FeeMsat = other.FeeMsat;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at the end of the input or the current length limit, which ends
			// the loop.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					// Unknown tags are skipped and not kept, so fields this class does not know
					// are dropped on a round trip.
					default:
						input.SkipLastField();
						break;
					// If a tag appears more than once, each read overwrites the previous value, so
					// the last occurrence wins.
					case 8: {
						ChanId = input.ReadUInt64();
						break;
					}
					case 16: {
						ChanCapacity = input.ReadInt64();
						break;
					}
					case 24: {
						AmtToForward = input.ReadInt64();
						break;
					}
					case 32: {
						Fee = input.ReadInt64();
						break;
					}
					case 40: {
						Expiry = input.ReadUInt32();
						break;
					}
					case 48: {
						AmtToForwardMsat = input.ReadInt64();
						break;
					}
					case 56: {
						FeeMsat = input.ReadInt64();
						break;
					}
				}
			}
		}
	}

	/// <summary>
	///* 
	/// A path through the channel graph which runs over one or more channels in
	/// succession. This struct carries all the information required to craft the
	/// Sphinx onion packet, and send the payment along the first hop in the path. A
	/// route is only selected as valid if all the channels have sufficient capacity to
	/// carry the initial payment amount after fees are accounted for.
	/// </summary>
	public sealed class Route : pb::IMessage<Route> {
		public const int TotalTimeLockFieldNumber = 1;
		/// <summary>
		/// Like the Hop fields, each scalar here uses zero as "absent" on the wire.
		/// </summary>
		private uint totalTimeLock_;

		public const int TotalFeesFieldNumber = 2;
		private long totalFees_;

		public const int TotalAmtFieldNumber = 3;
		private long totalAmt_;

		public const int HopsFieldNumber = 4;
		/// <summary>
		/// The codec for the repeated hop field uses tag 34, which is field 4 times eight plus wire
		/// type 2 (length-delimited). The same codec drives writing, sizing and parsing, so all
		/// three agree.
		/// </summary>
		private static readonly pb::FieldCodec<global::Lnrpc.Hop> _repeated_hops_codec
			= pb::FieldCodec.ForMessage(34, global::Lnrpc.Hop.Parser);
		/// <summary>
		/// The list is created once and never replaced outside the copy constructor. Hops has no
		/// setter, so callers change the route by adding to or clearing this list in place.
		/// </summary>
		private readonly pbc::RepeatedField<global::Lnrpc.Hop> hops_ = new pbc::RepeatedField<global::Lnrpc.Hop>();
		public const int TotalFeesMsatFieldNumber = 5;
		private long totalFeesMsat_;

		public const int TotalAmtMsatFieldNumber = 6;
		private long totalAmtMsat_;

		private static readonly pb::MessageParser<Route> _parser = new pb::MessageParser<Route>(() => new Route());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<Route> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			// Same descriptor lookup as Hop, by this message's position in the descriptor's
			// message list.
			get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[55]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get {
				return Descriptor;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public Route() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public Route(Route other) : this() {
			totalTimeLock_ = other.totalTimeLock_;
			totalFees_ = other.totalFees_;
			totalAmt_ = other.totalAmt_;
			// The hop list is cloned rather than shared, so adding or removing hops on the copy
			// leaves the source route's list unchanged.
			hops_ = other.hops_.Clone();
			totalFeesMsat_ = other.totalFeesMsat_;
			totalAmtMsat_ = other.totalAmtMsat_;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public Route Clone() {
			return new Route(this);
		}

		/// <summary>
		///* 
		/// The cumulative (final) time lock across the entire route. This is the CLTV
		/// value that should be extended to the first hop in the route. All other hops
		/// will decrement the time-lock as advertised, leaving enough time for all
		/// hops to wait for or present the payment preimage to complete the payment.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public uint TotalTimeLock {
			get { return totalTimeLock_; }
			set {
				totalTimeLock_ = value;
			}
		}

		/// <summary>
		///* 
		/// The sum of the fees paid at each hop within the final route. In the case
		/// of a one-hop payment, this value will be zero as we don't need to pay a
		/// fee it ourselves.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute][global::System.ObsoleteAttribute]
		public long TotalFees {
			get { return totalFees_; }
			set {
				totalFees_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute][global::System.ObsoleteAttribute]
		public long TotalAmt {
			get { return totalAmt_; }
			set {
				totalAmt_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::Lnrpc.Hop> Hops {
			// Returns the live list itself, not a copy; changes made through it change this route
			// directly.
			get { return hops_; }
		}

		/// <summary>
		///* 
		/// The total fees in millisatoshis.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long TotalFeesMsat {
			get { return totalFeesMsat_; }
			set {
				totalFeesMsat_ = value;
			}
		}

		/// <summary>
		///* 
		/// The total amount in millisatoshis.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long TotalAmtMsat {
			get { return totalAmtMsat_; }
			set {
				totalAmtMsat_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as Route);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(Route other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (TotalTimeLock != other.TotalTimeLock) return false;
			if (TotalFees != other.TotalFees) return false;
			if (TotalAmt != other.TotalAmt) return false;
			// RepeatedField equality compares counts and then each Hop in order with Hop.Equals,
			// so the same hops in a different order make the routes unequal.
			if(!hops_.Equals(other.hops_)) return false;
			if (TotalFeesMsat != other.TotalFeesMsat) return false;
			if (TotalAmtMsat != other.TotalAmtMsat) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			// The scalar fields follow Hop's scheme of XOR-ing only non-zero values.
			if (TotalTimeLock != 0) hash ^= TotalTimeLock.GetHashCode();
			if (TotalFees != 0L) hash ^= TotalFees.GetHashCode();
			if (TotalAmt != 0L) hash ^= TotalAmt.GetHashCode();
			// The hop list is always mixed in, even when empty, because the list itself is never
			// null.
			hash ^= hops_.GetHashCode();
			if (TotalFeesMsat != 0L) hash ^= TotalFeesMsat.GetHashCode();
			if (TotalAmtMsat != 0L) hash ^= TotalAmtMsat.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (TotalTimeLock != 0) {
				output.WriteRawTag(8);
				output.WriteUInt32(TotalTimeLock);
			}
			if (TotalFees != 0L) {
				output.WriteRawTag(16);
				output.WriteInt64(TotalFees);
			}
			if (TotalAmt != 0L) {
				output.WriteRawTag(24);
				output.WriteInt64(TotalAmt);
			}
			// Hops go between fields 3 and 5, each written as tag 34, a length, then that Hop's
			// own bytes; an empty list writes nothing.
			hops_.WriteTo(output, _repeated_hops_codec);
			if (TotalFeesMsat != 0L) {
				output.WriteRawTag(40);
				output.WriteInt64(TotalFeesMsat);
			}
			if (TotalAmtMsat != 0L) {
				output.WriteRawTag(48);
				output.WriteInt64(TotalAmtMsat);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (TotalTimeLock != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalTimeLock);
			}
			if (TotalFees != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalFees);
			}
			if (TotalAmt != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalAmt);
			}
			// The codec adds, for each hop, one tag byte, its length prefix and its CalculateSize,
			// matching what WriteTo emits.
			size += hops_.CalculateSize(_repeated_hops_codec);
			if (TotalFeesMsat != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalFeesMsat);
			}
			if (TotalAmtMsat != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalAmtMsat);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(Route other) {
			// A null source leaves this route unchanged.
			if (other == null) {
				return;
			}
			if (other.TotalTimeLock != 0) {
				TotalTimeLock = other.TotalTimeLock;
			}
			if (other.TotalFees != 0L) {
				TotalFees = other.TotalFees;
			}
			if (other.TotalAmt != 0L) {
				TotalAmt = other.TotalAmt;
			}
			// Hops are appended, not replaced: merging a 2-hop route into a 3-hop route leaves 5
			// hops, in the receiver's order followed by the source's.
			hops_.Add(other.hops_);
			if (other.TotalFeesMsat != 0L) {
				TotalFeesMsat = other.TotalFeesMsat;
			}
			if (other.TotalAmtMsat != 0L) {
				TotalAmtMsat = other.TotalAmtMsat;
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
						TotalTimeLock = input.ReadUInt32();
						break;
					}
					case 16: {
						TotalFees = input.ReadInt64();
						break;
					}
					case 24: {
						TotalAmt = input.ReadInt64();
						break;
					}
					case 34: {
						// Each tag-34 entry adds one hop to the end of the list, so the hops
						// accumulate in the order they appear in the input.
						hops_.AddEntriesFrom(input, _repeated_hops_codec);
						break;
					}
					case 40: {
						TotalFeesMsat = input.ReadInt64();
						break;
					}
					case 48: {
						TotalAmtMsat = input.ReadInt64();
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// * Returns the details of a particular node in the network.
	/// </summary>
	public sealed class NodeInfoRequest : pb::IMessage<NodeInfoRequest> {
		public const int PubKeyFieldNumber = 1;
		/// <summary>
		/// It starts as an empty string rather than null, so the Length checks below never meet
		/// null.
		/// </summary>
		private string pubKey_ = "";

		private static readonly pb::MessageParser<NodeInfoRequest> _parser = new pb::MessageParser<NodeInfoRequest>(() => new NodeInfoRequest());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<NodeInfoRequest> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[56]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get {
				return Descriptor;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public NodeInfoRequest() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public NodeInfoRequest(NodeInfoRequest other) : this() {
			pubKey_ = other.pubKey_;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public NodeInfoRequest Clone() {
			return new NodeInfoRequest(this);
		}

		/// <summary>
		///*
		///The 33-byte hex-encoded compressed public of the target node
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string PubKey {
			get { return pubKey_; }
			set {
				// Null is rejected with an exception, so a caller clears the key by assigning an
				// empty string instead.
				pubKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as NodeInfoRequest);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(NodeInfoRequest other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// String inequality compares the contents ordinally, so keys that differ only in
			// letter case are not equal.
			if (PubKey != other.PubKey) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			// An empty key leaves the hash at 1, the same hash as a new request.
			if (PubKey.Length != 0) hash ^= PubKey.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (PubKey.Length != 0) {
				// Tag 10 is field 1 times eight plus wire type 2; an empty key is omitted
				// entirely.
				output.WriteRawTag(10);
				output.WriteString(PubKey);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (PubKey.Length != 0) {
				// The string size counts the length prefix plus the UTF-8 bytes. For example, a
				// 66-character hex key gives 1 + 66, plus the tag byte, 68 in total.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(PubKey);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(NodeInfoRequest other) {
			if (other == null) {
				return;
			}
			// An empty source key never overwrites a key already set here.
			if (other.PubKey.Length != 0) {
				PubKey = other.PubKey;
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
						// If the key appears more than once, the last string read wins.
						PubKey = input.ReadString();
						break;
					}
				}
			}
		}

	}

	public sealed class NodeInfo : pb::IMessage<NodeInfo> {
		public const int NodeFieldNumber = 1;
		/// <summary>
		/// The nested node uses null for absent, unlike the scalars, which use zero; every member
		/// below checks node_ for null before using it.
		/// </summary>
		private global::Lnrpc.LightningNode node_;

		public const int NumChannelsFieldNumber = 2;
		private uint numChannels_;

		public const int TotalCapacityFieldNumber = 3;
		private long totalCapacity_;

		private static readonly pb::MessageParser<NodeInfo> _parser = new pb::MessageParser<NodeInfo>(() => new NodeInfo());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<NodeInfo> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[57]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get {
				return Descriptor;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public NodeInfo() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public NodeInfo(NodeInfo other) : this() {
			// The nested node is cloned, not shared, and a null node stays null, so the copy's
			// node can be changed without affecting the source.
			Node = other.node_ != null ? other.Node.Clone() : null;
			numChannels_ = other.numChannels_;
			totalCapacity_ = other.totalCapacity_;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public NodeInfo Clone() {
			return new NodeInfo(this);
		}

		/// <summary>
		/// An individual vertex/node within the channel graph.
		/// A node is connected to other nodes by one or more channel edges emanating from it.
		/// As the graph is directed, a node will also have an incoming edge attached to it for
		/// each outgoing edge.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::Lnrpc.LightningNode Node {
			get { return node_; }
			set {
				// Assigning null is allowed and marks the node as absent, so it is then neither
				// written nor counted in the size.
				node_ = value;
			}
		}

		/// <summary>
		/// The total number of channels for the node.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public uint NumChannels {
			get { return numChannels_; }
			set {
				numChannels_ = value;
			}
		}

		/// <summary>
		/// The sum of all channels capacity for the node, denominated in satoshis.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long TotalCapacity {
			get { return totalCapacity_; }
			set {
				totalCapacity_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as NodeInfo);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(NodeInfo other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// object.Equals returns true when both nodes are null, false when only one is, and
			// otherwise uses LightningNode.Equals.
			if (!object.Equals(Node, other.Node)) return false;
			if (NumChannels != other.NumChannels) return false;
			if (TotalCapacity != other.TotalCapacity) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			// A present node is hashed even if its own fields are all default.
			if (node_ != null) hash ^= Node.GetHashCode();
			if (NumChannels != 0) hash ^= NumChannels.GetHashCode();
			if (TotalCapacity != 0L) hash ^= TotalCapacity.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Whether the node is written depends only on presence: a non-null empty node is still
			// written as tag 10 with a zero length.
			if (node_ != null) {
				output.WriteRawTag(10);
				output.WriteMessage(Node);
			}
			if (NumChannels != 0) {
				output.WriteRawTag(16);
				output.WriteUInt32(NumChannels);
			}
			if (TotalCapacity != 0L) {
				output.WriteRawTag(24);
				output.WriteInt64(TotalCapacity);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (node_ != null) {
				// The message size covers the nested node's length prefix and its own bytes.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Node);
			}
			if (NumChannels != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumChannels);
			}
			if (TotalCapacity != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalCapacity);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(NodeInfo other) {
			if (other == null) {
				return;
			}
			// The source node is merged into the existing one field by field rather than replacing
			// it; if there is none yet, an empty node is created first to receive the merge.
			if (other.node_ != null) {
				if (node_ == null) {
					node_ = new global::Lnrpc.LightningNode();
				}
				Node.MergeFrom(other.Node);
			}
			if (other.NumChannels != 0) {
				NumChannels = other.NumChannels;
			}
			if (other.TotalCapacity != 0L) {
				TotalCapacity = other.TotalCapacity;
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
						// Repeated occurrences of field 1 merge into the same node instead of
						// replacing it, so fields from earlier copies survive unless later ones
						// overwrite them.
						if (node_ == null) {
							node_ = new global::Lnrpc.LightningNode();
						}
						input.ReadMessage(node_);
						break;
					}
					case 16: {
						NumChannels = input.ReadUInt32();
						break;
					}
					case 24: {
						TotalCapacity = input.ReadInt64();
						break;
					}
				}
			}
		}
	}
}
