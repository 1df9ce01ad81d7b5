/*
 * Defines MethodStream, a protobuf message that carries three opaque byte payloads, together with
 * the reflection holder whose descriptor backs it. The reflection class builds the file descriptor
 * once; MethodStream.Descriptor indexes into it. Serialization goes through WriteTo and
 * CalculateSize, and parsing goes through Parser, which calls MergeFrom(CodedInputStream) on a
 * fresh instance. Each field follows proto3 rules: an empty value counts as unset and is neither
 * written nor merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS {

/// <summary>Holder for reflection information generated from GCMSMethodStream.proto</summary>
public static class GCMSMethodStreamReflection {
  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  #endregion

  #region Constructor

    static GCMSMethodStreamReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChZHQ01TTWV0aG9kU3RyZWFtLnByb3RvEg1TaGltYWR6dS5HQ01TIkEKDE1l",
          "dGhvZFN0cmVhbRIKCgJtcxgKIAEoDBISCgptc19wcm9ncmFtGB4gASgMEhEK",
          "CW1zX3N0eWxlcxgoIAEoDGIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.MethodStream), global::Calvetix.GCMS.MethodStream.Parser, new[]{ "Ms", "MsProgram", "MsStyles" }, null, null, null)
          }));
  }
  #endregion

}

#region Messages
public sealed class MethodStream : pb::IMessage<MethodStream> {
  /// <summary>
  /// The factory lambda gives each parse its own new, empty instance to merge into.
  /// </summary>
  private static readonly pb::MessageParser<MethodStream> _parser = new pb::MessageParser<MethodStream>(() => new MethodStream());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MethodStream> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 works because MethodStream is the only message type registered by
    // GCMSMethodStreamReflection.
    get { return global::Calvetix.GCMS.GCMSMethodStreamReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MethodStream() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MethodStream(MethodStream other) : this() {
    // Only references are copied; ByteString is immutable, so the clone and the source cannot
    // change each other through these fields.
    ms_ = other.ms_;
    msProgram_ = other.msProgram_;
    msStyles_ = other.msStyles_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MethodStream Clone() {
    return new MethodStream(this);
  }

  /// <summary>Field number for the "ms" field.</summary>
  public const int MsFieldNumber = 10;
  /// <summary>
  /// Starts as the empty ByteString rather than null, so Length checks elsewhere never need a null
  /// guard.
  /// </summary>
  private pb::ByteString ms_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Ms {
    get { return ms_; }
    set {
      // Null is rejected with an ArgumentNullException; clearing the field means assigning
      // ByteString.Empty.
      ms_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ms_program" field.</summary>
  public const int MsProgramFieldNumber = 30;
  private pb::ByteString msProgram_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString MsProgram {
    get { return msProgram_; }
    set {
      msProgram_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ms_styles" field.</summary>
  public const int MsStylesFieldNumber = 40;
  private pb::ByteString msStyles_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString MsStyles {
    get { return msStyles_; }
    set {
      msStyles_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MethodStream);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MethodStream other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // ByteString's inequality operator compares contents, so two separately built messages with
    // the same bytes are equal.
    if (Ms != other.Ms) return false;
    if (MsProgram != other.MsProgram) return false;
    if (MsStyles != other.MsStyles) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Empty fields are skipped, which keeps the hash consistent with Equals, where two empty
    // ByteStrings compare equal; a message with all fields empty hashes to 1.
    int hash = 1;
    if (Ms.Length != 0) hash ^= Ms.GetHashCode();
    if (MsProgram.Length != 0) hash ^= MsProgram.GetHashCode();
    if (MsStyles.Length != 0) hash ^= MsStyles.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Ms.Length != 0) {
      // Tag 82 is field 10 with length-delimited wire type 2, since (10 << 3) | 2 = 82, and it
      // fits in a single varint byte.
      output.WriteRawTag(82);
      output.WriteBytes(Ms);
    }
    if (MsProgram.Length != 0) {
      // Field 30 gives (30 << 3) | 2 = 242; because 242 is at least 128, its varint takes two
      // bytes, 0xF2 and then 1.
      output.WriteRawTag(242, 1);
      output.WriteBytes(MsProgram);
    }
    if (MsStyles.Length != 0) {
      output.WriteRawTag(194, 2);
      output.WriteBytes(MsStyles);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Ms.Length != 0) {
      // The 1, and the 2 below, are the tag byte counts written in WriteTo; ComputeBytesSize adds
      // the length prefix plus the payload length.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Ms);
    }
    if (MsProgram.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeBytesSize(MsProgram);
    }
    if (MsStyles.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeBytesSize(MsStyles);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MethodStream other) {
    if (other == null) {
      return;
    }
    // Only non-empty source fields overwrite, so merging can never clear a field that is already
    // set here.
    if (other.Ms.Length != 0) {
      Ms = other.Ms;
    }
    if (other.MsProgram.Length != 0) {
      MsProgram = other.MsProgram;
    }
    if (other.MsStyles.Length != 0) {
      MsStyles = other.MsStyles;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are skipped and not stored, so writing the message back out drops
          // them.
          input.SkipLastField();
          break;
        case 82: {
          Ms = input.ReadBytes();
          break;
        }
        // This case matches the full varint tag value 242, which is how ReadTag reports field 30;
        // field 40 likewise arrives as 322, from (40 << 3) | 2.
        case 242: {
          MsProgram = input.ReadBytes();
          break;
        }
        case 322: {
          MsStyles = input.ReadBytes();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
