/*
 * Defines six protobuf message types for the wallet setup calls: generating a seed, initializing a
 * wallet and unlocking it, each as a request and response pair. Each class stores its fields
 * privately, writes them to the protobuf wire format through WriteTo, and sizes them through
 * CalculateSize. These two methods must skip and encode the same fields in the same way, or
 * length-prefixed output goes wrong. Reading goes through the static Parser, which builds an empty
 * instance and fills it with MergeFrom(CodedInputStream). Descriptor links each class to its
 * schema entry by position in RpcReflection.Descriptor.MessageTypes, using positions 0 through 5
 * in declaration order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbd = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lnrpc {

  /// <summary>
  /// Request with two optional byte fields. An empty ByteString means the field is unset, so it is
  /// left out of the wire output, the size, the hash and merges.
  /// </summary>
  public sealed class GenSeedRequest : pb::IMessage<GenSeedRequest>
  , pb::IDeepCloneable<GenSeedRequest> {
    /// <summary>
    /// One parser shared by all callers. Its factory returns a blank instance that the parser fills
    /// by calling MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GenSeedRequest> _parser = new pb::MessageParser<GenSeedRequest>(() => new GenSeedRequest());
    /// <summary>Field number for the "aezeed_passphrase" field.</summary>
    public const int AezeedPassphraseFieldNumber = 1;
    /// <summary>
    /// Starts as ByteString.Empty and can never become null because the setter rejects null. An
    /// empty value is how "not supplied" is represented.
    /// </summary>
    private global::Google.Protobuf.ByteString aezeedPassphrase_ = pb::ByteString.Empty;
    /// <summary>Field number for the "seed_entropy" field.</summary>
    public const int SeedEntropyFieldNumber = 2;
    /// <summary>
    /// The property comment expects 16 bytes, but nothing in this class checks the length. A value
    /// of any length is stored and serialized as given.
    /// </summary>
    private global::Google.Protobuf.ByteString seedEntropy_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenSeedRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbd::MessageDescriptor Descriptor {
      // Position 0 is what ties this class to its schema entry. The other classes here read
      // positions 1 to 5.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbd::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenSeedRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenSeedRequest(GenSeedRequest other) : this() {
      // ByteString is immutable, so sharing the reference gives the copy an independent value
      // without copying bytes.
      aezeedPassphrase_ = other.aezeedPassphrase_;
      seedEntropy_ = other.seedEntropy_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenSeedRequest Clone() {
      // Delegates to the copy constructor, which copies every field.
      return new GenSeedRequest(this);
    }

    /// <summary>
    /// aezeed_passphrase is an optional user provided passphrase that will be used
    /// to encrypt the generated aezeed cipher seed. When using REST, this field
    /// must be encoded as base64.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.ByteString AezeedPassphrase {
      get { return aezeedPassphrase_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear the field, assign
        // ByteString.Empty instead.
        aezeedPassphrase_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// seed_entropy is an optional 16-bytes generated via CSPRNG. If not
    /// specified, then a fresh set of randomness will be used to create the seed.
    /// When using REST, this field must be encoded as base64.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.ByteString SeedEntropy {
      get { return seedEntropy_; }
      set {
        seedEntropy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as GenSeedRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenSeedRequest other) {
      // Null is never equal. The reference check only skips the field comparisons when both sides
      // are the same object.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's != operator compares byte contents, not references, so two separately built
      // but identical passphrases are equal.
      if (AezeedPassphrase != other.AezeedPassphrase) return false;
      if (SeedEntropy != other.SeedEntropy) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-empty fields. A default instance therefore hashes to 1,
      // which agrees with Equals treating two empty instances as equal.
      int hash = 1;
      if (AezeedPassphrase.Length != 0) hash ^= AezeedPassphrase.GetHashCode();
      if (SeedEntropy.Length != 0) hash ^= SeedEntropy.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 shifted left three bits, OR wire type 2 (length-delimited): (1 << 3) | 2
      // = 10. An empty passphrase writes nothing at all.
      if (AezeedPassphrase.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(AezeedPassphrase);
      }
      if (SeedEntropy.Length != 0) {
        // Tag 18 is (2 << 3) | 2, field 2 as length-delimited bytes.
        output.WriteRawTag(18);
        output.WriteBytes(SeedEntropy);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AezeedPassphrase.Length != 0) {
        // Each present field costs one tag byte plus a varint length plus the data. For example,
        // 16 bytes of entropy give 1 + 1 + 16 = 18 bytes, and a 200-byte passphrase needs a
        // two-byte length, giving 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AezeedPassphrase);
      }
      if (SeedEntropy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SeedEntropy);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenSeedRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite. A merge can set a field but can never clear one back to
      // empty.
      if (other.AezeedPassphrase.Length != 0) {
        AezeedPassphrase = other.AezeedPassphrase;
      }
      if (other.SeedEntropy.Length != 0) {
        SeedEntropy = other.SeedEntropy;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, so the loop consumes the whole stream or message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
          // Unrecognized tags are skipped and discarded. This class keeps no store of unknown
          // fields, so they are lost if the message is written out again.
          input.SkipLastField();
          break;
          case 10: {
            // If the same field appears twice in the input, the later value replaces the earlier
            // one.
            AezeedPassphrase = input.ReadBytes();
            break;
          }
          case 18: {
            SeedEntropy = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// GenSeedResponse is the response to the GenSeed method. Contains the cipher
  /// seed mnemonic and, optionally, the user provided aezeed passphrase in enciphered
  /// form.
  /// </summary>
  public sealed class GenSeedResponse : pb::IMessage<GenSeedResponse>
  , pb::IDeepCloneable<GenSeedResponse> {
    /// <summary>
    /// Shared parser for GenSeedResponse. Each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<GenSeedResponse> _parser = new pb::MessageParser<GenSeedResponse>(() => new GenSeedResponse());
    /// <summary>Field number for the "cipher_seed_mnemonic" field.</summary>
    public const int CipherSeedMnemonicFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 strings, with tag 10 = (1 &lt;&lt; 3) | 2. WriteTo, CalculateSize and
    /// AddEntriesFrom all use it, so its tag must match the case label in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_cipherSeedMnemonic_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and exposed without a setter. Callers change the word list in place instead of
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> cipherSeedMnemonic_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "enciphered_seed" field.</summary>
    public const int EncipheredSeedFieldNumber = 2;
    private global::Google.Protobuf.ByteString encipheredSeed_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenSeedResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbd::MessageDescriptor Descriptor {
      // Schema entry at position 1.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbd::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenSeedResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenSeedResponse(GenSeedResponse other) : this() {
      // The list is cloned so that later edits to the copy's words do not show up in the source,
      // and the reverse. The ByteString is shared because it cannot change.
      cipherSeedMnemonic_ = other.cipherSeedMnemonic_.Clone();
      encipheredSeed_ = other.encipheredSeed_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenSeedResponse Clone() {
      return new GenSeedResponse(this);
    }

    /// <summary>
    /// cipher_seed_mnemonic is a 24-word mnemonic that encodes a prior aezeed
    /// cipher seed obtained by the user. This field is optional, as if not
    /// provided, then the daemon will generate a new cipher seed for the user.
    /// Otherwise, then the daemon will attempt to recover the wallet state linked
    /// to this cipher seed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> CipherSeedMnemonic {
      // There is no setter. To replace the mnemonic, call Clear and then Add on this list.
      get { return cipherSeedMnemonic_; }
    }

    /// <summary>
    /// enciphered_seed are the raw aezeed cipher seed bytes. This is the raw
    /// cipher text before run through our mnemonic encoding scheme.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.ByteString EncipheredSeed {
      get { return encipheredSeed_; }
      set {
        encipheredSeed_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GenSeedResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenSeedResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order. The same words in a different
      // order make the messages unequal.
      if(!cipherSeedMnemonic_.Equals(other.cipherSeedMnemonic_)) return false;
      if (EncipheredSeed != other.EncipheredSeed) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when empty. Equal lists still hash the same, so
      // Equals and GetHashCode stay consistent.
      hash ^= cipherSeedMnemonic_.GetHashCode();
      if (EncipheredSeed.Length != 0) hash ^= EncipheredSeed.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each word goes out as its own tag-10 record, so a 24-word mnemonic produces 24 records,
      // and an empty list writes nothing.
      cipherSeedMnemonic_.WriteTo(output, _repeated_cipherSeedMnemonic_codec);
      if (EncipheredSeed.Length != 0) {
        // Tag 18 is (2 << 3) | 2. The enciphered seed is omitted when empty.
        output.WriteRawTag(18);
        output.WriteBytes(EncipheredSeed);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The codec sums one tag byte, a varint length and the UTF-8 bytes for each entry. For
      // example, a 7-byte word costs 1 + 1 + 7 = 9 bytes.
      size += cipherSeedMnemonic_.CalculateSize(_repeated_cipherSeedMnemonic_codec);
      if (EncipheredSeed.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncipheredSeed);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenSeedResponse other) {
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced. Merging two 24-word responses leaves 48
      // entries.
      cipherSeedMnemonic_.Add(other.cipherSeedMnemonic_);
      if (other.EncipheredSeed.Length != 0) {
        EncipheredSeed = other.EncipheredSeed;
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
            // Each tag-10 occurrence adds the string it carries to the list, so words keep their
            // wire order.
            cipherSeedMnemonic_.AddEntriesFrom(input, _repeated_cipherSeedMnemonic_codec);
            break;
          }
          case 18: {
            // As with the other singular fields, the last occurrence wins.
            EncipheredSeed = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request carrying a wallet password, an optional mnemonic, an optional seed passphrase and a
  /// recovery window. Empty bytes, an empty list and zero all count as unset.
  /// </summary>
  public sealed class InitWalletRequest : pb::IMessage<InitWalletRequest>
  , pb::IDeepCloneable<InitWalletRequest> {
    /// <summary>
    /// Shared parser for InitWalletRequest.
    /// </summary>
    private static readonly pb::MessageParser<InitWalletRequest> _parser = new pb::MessageParser<InitWalletRequest>(() => new InitWalletRequest());
    /// <summary>Field number for the "wallet_password" field.</summary>
    public const int WalletPasswordFieldNumber = 1;
    private global::Google.Protobuf.ByteString walletPassword_ = pb::ByteString.Empty;
    /// <summary>Field number for the "cipher_seed_mnemonic" field.</summary>
    public const int CipherSeedMnemonicFieldNumber = 2;
    /// <summary>
    /// Here the mnemonic is field 2, so its tag is 18 = (2 &lt;&lt; 3) | 2. It is not 10 as in
    /// GenSeedResponse, so the two codecs cannot be swapped.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_cipherSeedMnemonic_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> cipherSeedMnemonic_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "aezeed_passphrase" field.</summary>
    public const int AezeedPassphraseFieldNumber = 3;
    private global::Google.Protobuf.ByteString aezeedPassphrase_ = pb::ByteString.Empty;
    /// <summary>Field number for the "recovery_window" field.</summary>
    public const int RecoveryWindowFieldNumber = 4;
    /// <summary>
    /// Plain int with default 0. Zero counts as unset and is not written.
    /// </summary>
    private int recoveryWindow_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InitWalletRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbd::MessageDescriptor Descriptor {
      // Schema entry at position 2.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbd::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitWalletRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitWalletRequest(InitWalletRequest other) : this() {
      walletPassword_ = other.walletPassword_;
      // The mnemonic list is cloned, while the three value fields are copied directly. ByteString
      // and int cannot be changed through a shared reference.
      cipherSeedMnemonic_ = other.cipherSeedMnemonic_.Clone();
      aezeedPassphrase_ = other.aezeedPassphrase_;
      recoveryWindow_ = other.recoveryWindow_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitWalletRequest Clone() {
      return new InitWalletRequest(this);
    }

    /// <summary>
    ///* wallet_password is used to unlock and encrypt the content of wallet.db,
    /// macaroons, and seed files. It MUST be at least 8 characters long
    /// and can be any combination of ASCII characters. Base64 encoded
    /// when using REST.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.ByteString WalletPassword {
      get { return walletPassword_; }
      set {
        // The property comment asks for at least 8 characters, but this setter checks only for
        // null. Any length, including empty, is accepted here.
        walletPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///* cipher_seed_mnemonic is a 24-word mnemonic that encodes a previously
    /// generated (by the GenSeed method) aezeed cipher seed obtained by the
    /// user. This field is optional, as if not provided, then the daemon will
    /// generate a new cipher seed for the user. Otherwise, then the daemon will
    /// attempt to recover the wallet state linked to this cipher seed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> CipherSeedMnemonic {
      get { return cipherSeedMnemonic_; }
    }

    /// <summary>
    ///* aezeed_passphrase is an optional user provided passphrase that will be used
    /// to encrypt the generated aezeed cipher seed. When using REST, this field
    /// must be encoded as base64.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.ByteString AezeedPassphrase {
      get { return aezeedPassphrase_; }
      set {
        aezeedPassphrase_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///* recovery_window is an optional argument specifying the address lookahead
    /// when restoring a wallet seed. The recovery window applies to each
    /// individual branch of the BIP44 derivation paths. Supplying a recovery
    /// window of zero indicates that no addresses should be recovered, such as
    /// after the first initialization of a wallet.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecoveryWindow {
      get { return recoveryWindow_; }
      set {
        // No range check. Negative values are stored and serialized like any other int.
        recoveryWindow_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InitWalletRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InitWalletRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WalletPassword != other.WalletPassword) return false;
      // Order-sensitive word comparison, placed between the byte-field checks.
      if(!cipherSeedMnemonic_.Equals(other.cipherSeedMnemonic_)) return false;
      if (AezeedPassphrase != other.AezeedPassphrase) return false;
      if (RecoveryWindow != other.RecoveryWindow) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (WalletPassword.Length != 0) hash ^= WalletPassword.GetHashCode();
      hash ^= cipherSeedMnemonic_.GetHashCode();
      if (AezeedPassphrase.Length != 0) hash ^= AezeedPassphrase.GetHashCode();
      // Zero is skipped so a default request still hashes to 1, apart from the list's own hash.
      if (RecoveryWindow != 0) hash ^= RecoveryWindow.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (WalletPassword.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(WalletPassword);
      }
      // Mnemonic records are written between fields 1 and 3, which keeps the output in
      // field-number order.
      cipherSeedMnemonic_.WriteTo(output, _repeated_cipherSeedMnemonic_codec);
      if (AezeedPassphrase.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(AezeedPassphrase);
      }
      if (RecoveryWindow != 0) {
        // Tag 32 is (4 << 3) | 0, a varint. WriteInt32 sign-extends negative values, so they take
        // ten bytes on the wire.
        output.WriteRawTag(32);
        output.WriteInt32(RecoveryWindow);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WalletPassword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(WalletPassword);
      }
      size += cipherSeedMnemonic_.CalculateSize(_repeated_cipherSeedMnemonic_codec);
      if (AezeedPassphrase.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AezeedPassphrase);
      }
      if (RecoveryWindow != 0) {
        // For example, a window of 2500 needs a two-byte varint, for 1 + 2 = 3 bytes. A window of
        // -1 needs ten bytes, for 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecoveryWindow);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InitWalletRequest other) {
      if (other == null) {
        return;
      }
      if (other.WalletPassword.Length != 0) {
        WalletPassword = other.WalletPassword;
      }
      // Appends the other request's words after this one's, as in GenSeedResponse.MergeFrom.
      cipherSeedMnemonic_.Add(other.cipherSeedMnemonic_);
      if (other.AezeedPassphrase.Length != 0) {
        AezeedPassphrase = other.AezeedPassphrase;
      }
      // A zero window in the source is treated as unset and leaves this value unchanged.
      if (other.RecoveryWindow != 0) {
        RecoveryWindow = other.RecoveryWindow;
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
            WalletPassword = input.ReadBytes();
            break;
          }
          case 18: {
            // Each tag-18 record adds one word to the list.
            cipherSeedMnemonic_.AddEntriesFrom(input, _repeated_cipherSeedMnemonic_codec);
            break;
          }
          case 26: {
            AezeedPassphrase = input.ReadBytes();
            break;
          }
          case 32: {
            // Reads a varint as a 32-bit int. The last occurrence wins.
            RecoveryWindow = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response with no fields. Any two non-null instances are equal, every instance hashes to 1, and
  /// each one serializes to zero bytes.
  /// </summary>
  public sealed class InitWalletResponse : pb::IMessage<InitWalletResponse>
  , pb::IDeepCloneable<InitWalletResponse> {
    private static readonly pb::MessageParser<InitWalletResponse> _parser = new pb::MessageParser<InitWalletResponse>(() => new InitWalletResponse());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InitWalletResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbd::MessageDescriptor Descriptor {
      // Schema entry at position 3.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbd::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitWalletResponse() {
    }

    /// <summary>
    /// Nothing to copy, since the class stores no data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitWalletResponse(InitWalletResponse other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitWalletResponse Clone() {
      return new InitWalletResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InitWalletResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InitWalletResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any non-null instance is equal to this one.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, so a serialized instance is an empty byte sequence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Always 0, which matches the empty output of WriteTo.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InitWalletResponse other) {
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
          // Every tag is unknown here, so all input is skipped and discarded.
          input.SkipLastField();
          break;
        }
      }
    }

  }

  /// <summary>
  /// Request with a wallet password and a recovery window. Here the window is field 2, so its tag
  /// is 16, not 32 as in InitWalletRequest.
  /// </summary>
  public sealed class UnlockWalletRequest : pb::IMessage<UnlockWalletRequest>
  , pb::IDeepCloneable<UnlockWalletRequest> {
    private static readonly pb::MessageParser<UnlockWalletRequest> _parser = new pb::MessageParser<UnlockWalletRequest>(() => new UnlockWalletRequest());
    /// <summary>Field number for the "wallet_password" field.</summary>
    public const int WalletPasswordFieldNumber = 1;
    private global::Google.Protobuf.ByteString walletPassword_ = pb::ByteString.Empty;
    /// <summary>Field number for the "recovery_window" field.</summary>
    public const int RecoveryWindowFieldNumber = 2;
    private int recoveryWindow_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnlockWalletRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbd::MessageDescriptor Descriptor {
      // Schema entry at position 4.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbd::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnlockWalletRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnlockWalletRequest(UnlockWalletRequest other) : this() {
      // Both fields are immutable values, so direct assignment is a full copy.
      walletPassword_ = other.walletPassword_;
      recoveryWindow_ = other.recoveryWindow_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnlockWalletRequest Clone() {
      return new UnlockWalletRequest(this);
    }

    /// <summary>
    ///* wallet_password should be the current valid passphrase for the daemon. This
    /// will be required to decrypt on-disk material that the daemon requires to
    /// function properly. When using REST, this field must be encoded as base64.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.ByteString WalletPassword {
      get { return walletPassword_; }
      set {
        // Only null is rejected. An empty password is accepted and then left out of the wire
        // output.
        walletPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///* recovery_window is an optional argument specifying the address lookahead
    /// when restoring a wallet seed. The recovery window applies to each
    /// individual branch of the BIP44 derivation paths. Supplying a recovery
    /// window of zero indicates that no addresses should be recovered, such as
    /// after the first initialization of a wallet.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecoveryWindow {
      get { return recoveryWindow_; }
      set {
        // No validation. Zero means unset and is omitted on write.
        recoveryWindow_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnlockWalletRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnlockWalletRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WalletPassword != other.WalletPassword) return false;
      // Compares the password bytes first, then the window as an int.
      if (RecoveryWindow != other.RecoveryWindow) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (WalletPassword.Length != 0) hash ^= WalletPassword.GetHashCode();
      // Unset fields are skipped, so a default request hashes to 1.
      if (RecoveryWindow != 0) hash ^= RecoveryWindow.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (WalletPassword.Length != 0) {
        // Tag 10 is (1 << 3) | 2, the password as length-delimited bytes.
        output.WriteRawTag(10);
        output.WriteBytes(WalletPassword);
      }
      if (RecoveryWindow != 0) {
        // Tag 16 is (2 << 3) | 0, a varint int32.
        output.WriteRawTag(16);
        output.WriteInt32(RecoveryWindow);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WalletPassword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(WalletPassword);
      }
      if (RecoveryWindow != 0) {
        // For example, a window of 100 needs one varint byte, for 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecoveryWindow);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnlockWalletRequest other) {
      if (other == null) {
        return;
      }
      if (other.WalletPassword.Length != 0) {
        WalletPassword = other.WalletPassword;
      }
      if (other.RecoveryWindow != 0) {
        // Only a non-zero window is copied, so a merge never resets it to zero.
        RecoveryWindow = other.RecoveryWindow;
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
            WalletPassword = input.ReadBytes();
            break;
          }
          case 16: {
            // Last occurrence wins. Negative values read back exactly as they were written.
            RecoveryWindow = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response with no fields, behaving like InitWalletResponse: always equal, hash 1 and empty
  /// output.
  /// </summary>
  public sealed class UnlockWalletResponse : pb::IMessage<UnlockWalletResponse>
  , pb::IDeepCloneable<UnlockWalletResponse> {
    private static readonly pb::MessageParser<UnlockWalletResponse> _parser = new pb::MessageParser<UnlockWalletResponse>(() => new UnlockWalletResponse());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnlockWalletResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbd::MessageDescriptor Descriptor {
      // Schema entry at position 5, the last of the six classes.
      get { return global::Lnrpc.RpcReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbd::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnlockWalletResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnlockWalletResponse(UnlockWalletResponse other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnlockWalletResponse Clone() {
      return new UnlockWalletResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnlockWalletResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnlockWalletResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Any non-null instance counts as equal.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// No fields, so nothing is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnlockWalletResponse other) {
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
          // Every field in the input is skipped.
          input.SkipLastField();
          break;
        }
      }
    }

  }

}

#endregion Designer generated code
