/*
 * Serializes a tuning spectrum as three nested protobuf messages with the Google.Protobuf runtime.
 * TuningSpectrum maps int32 keys to GCMSPeakProfile values. Each GCMSPeakProfile holds a packed
 * int list, two lists of PeakProfileData and one optional GCMSPeakProfileInfo submessage.
 * PeakProfileData is a flat pair of scalars. Reading starts at a static Parser, which creates an
 * empty instance and calls MergeFrom(CodedInputStream); that method switches on wire tags and
 * hands nested records to the child types' parsers through static codecs. Writing runs the other
 * way through WriteTo, and CalculateSize must count exactly the bytes WriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.QP {

  #region Messages
  /// <summary>
  /// A message whose only content is one map field (number 10). An empty map serializes to zero
  /// bytes, so an empty TuningSpectrum and a missing one read back the same.
  /// </summary>
  public sealed class TuningSpectrum : pb::IMessage<TuningSpectrum> {
    /// <summary>
    /// One parser instance is shared by every caller. Its factory lambda supplies the empty message
    /// that parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TuningSpectrum> _parser = new pb::MessageParser<TuningSpectrum>(() => new TuningSpectrum());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TuningSpectrum> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 selects this message's descriptor by position in the reflection descriptor's
      // MessageTypes list. The index must follow the order of messages there, and JsonFormatter
      // relies on it in ToString.
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningSpectrum() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningSpectrum(TuningSpectrum other) : this() {
      // MapField.Clone gives the copy its own map and clones the message values too, so editing a
      // profile in the copy leaves the original untouched.
      peakProfileForInterface_ = other.peakProfileForInterface_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningSpectrum Clone() {
      return new TuningSpectrum(this);
    }

    /// <summary>Field number for the "peak_profile_for_interface" field.</summary>
    public const int PeakProfileForInterfaceFieldNumber = 10;
    /// <summary>
    /// The key codec uses tag 8 (field 1, varint) with default 0, and the value codec uses tag 18
    /// (field 2, length-delimited). Each entry is written as its own record under tag 82, which is
    /// field 10 shifted left three bits with wire type 2 (10 × 8 + 2 = 82).
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.QP.GCMSPeakProfile>.Codec _map_peakProfileForInterface_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.QP.GCMSPeakProfile>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.QP.GCMSPeakProfile.Parser), 82);
    /// <summary>
    /// Readonly with no setter, so callers fill or clear the map through PeakProfileForInterface
    /// and never replace the container.
    /// </summary>
    private readonly pbc::MapField<int, global::Calvetix.GCMS.QP.GCMSPeakProfile> peakProfileForInterface_ = new pbc::MapField<int, global::Calvetix.GCMS.QP.GCMSPeakProfile>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.QP.GCMSPeakProfile> PeakProfileForInterface {
      get { return peakProfileForInterface_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TuningSpectrum);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TuningSpectrum other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // MapField equality checks the count and each key's value, so insertion order makes no
      // difference.
      if (!PeakProfileForInterface.Equals(other.PeakProfileForInterface)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in the map's hash, which keeps it consistent with the Equals above.
      hash ^= PeakProfileForInterface.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-82 record per entry. An empty map writes nothing.
      peakProfileForInterface_.WriteTo(output, _map_peakProfileForInterface_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must equal the byte count WriteTo produces. Serializing to an array sizes the buffer from
      // this value, so a mismatch surfaces as a stream error.
      size += peakProfileForInterface_.CalculateSize(_map_peakProfileForInterface_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TuningSpectrum other) {
      if (other == null) {
        return;
      }
      // MapField.Add with a dictionary adds entries one by one and throws ArgumentException on a
      // key this map already holds, so merging two spectra that share a key fails instead of
      // overwriting.
      peakProfileForInterface_.Add(other.peakProfileForInterface_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested-message limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised field is skipped without being stored, so re-serializing this
            // message drops it.
            input.SkipLastField();
            break;
          case 82: {
            // Each tag-82 record carries one entry. If a key appears in two records, the later
            // value replaces the earlier one.
            peakProfileForInterface_.AddEntriesFrom(input, _map_peakProfileForInterface_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A peak profile with a packed int list (field 10), two PeakProfileData lists (fields 20 and 30)
  /// and an optional GCMSPeakProfileInfo (field 40). Only the submessage can be null.
  /// </summary>
  public sealed class GCMSPeakProfile : pb::IMessage<GCMSPeakProfile> {
    private static readonly pb::MessageParser<GCMSPeakProfile> _parser = new pb::MessageParser<GCMSPeakProfile>(() => new GCMSPeakProfile());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSPeakProfile> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPeakProfile() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPeakProfile(GCMSPeakProfile other) : this() {
      peakInt_ = other.peakInt_.Clone();
      peakTPeak_ = other.peakTPeak_.Clone();
      spectraTPeak_ = other.spectraTPeak_.Clone();
      // The submessage is optional, so null is carried over as null and only an existing instance
      // is cloned.
      gcmsPeakProfileInfoPrm_ = other.gcmsPeakProfileInfoPrm_ != null ? other.gcmsPeakProfileInfoPrm_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPeakProfile Clone() {
      return new GCMSPeakProfile(this);
    }

    /// <summary>Field number for the "peak_int" field.</summary>
    public const int PeakIntFieldNumber = 10;
    /// <summary>
    /// A repeated int32 codec whose tag has wire type 2 (82 = 10 × 8 + 2) writes the packed form:
    /// one length-prefixed block for the whole list. For example, {1, 300} takes tag 1 byte, length
    /// 1 byte, then 1 + 2 bytes of varints, 5 bytes in total.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_peakInt_codec
        = pb::FieldCodec.ForInt32(82);
    private readonly pbc::RepeatedField<int> peakInt_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PeakInt {
      get { return peakInt_; }
    }

    /// <summary>Field number for the "peak_t_peak" field.</summary>
    public const int PeakTPeakFieldNumber = 20;
    /// <summary>
    /// Tag 162 = 20 × 8 + 2. Each PeakProfileData is written as its own length-prefixed record, and
    /// the tag itself takes two varint bytes because 162 exceeds 127.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.QP.PeakProfileData> _repeated_peakTPeak_codec
        = pb::FieldCodec.ForMessage(162, global::Calvetix.GCMS.QP.PeakProfileData.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.QP.PeakProfileData> peakTPeak_ = new pbc::RepeatedField<global::Calvetix.GCMS.QP.PeakProfileData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.QP.PeakProfileData> PeakTPeak {
      get { return peakTPeak_; }
    }

    /// <summary>Field number for the "spectra_t_peak" field.</summary>
    public const int SpectraTPeakFieldNumber = 30;
    /// <summary>
    /// Tag 242 = 30 × 8 + 2. This list has the same element type as PeakTPeak but its own field
    /// number, so the two lists never mix on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.QP.PeakProfileData> _repeated_spectraTPeak_codec
        = pb::FieldCodec.ForMessage(242, global::Calvetix.GCMS.QP.PeakProfileData.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.QP.PeakProfileData> spectraTPeak_ = new pbc::RepeatedField<global::Calvetix.GCMS.QP.PeakProfileData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.QP.PeakProfileData> SpectraTPeak {
      get { return spectraTPeak_; }
    }

    /// <summary>Field number for the "gcms_peak_profile_info_prm" field.</summary>
    public const int GcmsPeakProfileInfoPrmFieldNumber = 40;
    /// <summary>
    /// Null means absent. WriteTo, CalculateSize and GetHashCode all test for null before touching
    /// it.
    /// </summary>
    private global::Calvetix.GCMS.QP.GCMSPeakProfileInfo gcmsPeakProfileInfoPrm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.QP.GCMSPeakProfileInfo GcmsPeakProfileInfoPrm {
      get { return gcmsPeakProfileInfoPrm_; }
      set {
        gcmsPeakProfileInfoPrm_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSPeakProfile);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSPeakProfile other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!peakInt_.Equals(other.peakInt_)) return false;
      if(!peakTPeak_.Equals(other.peakTPeak_)) return false;
      if(!spectraTPeak_.Equals(other.spectraTPeak_)) return false;
      // object.Equals treats two nulls as equal and null against a value as unequal, then falls
      // through to the submessage's own Equals.
      if (!object.Equals(GcmsPeakProfileInfoPrm, other.GcmsPeakProfileInfoPrm)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= peakInt_.GetHashCode();
      hash ^= peakTPeak_.GetHashCode();
      hash ^= spectraTPeak_.GetHashCode();
      // An absent submessage leaves the hash unchanged, which matches Equals treating null as a
      // distinct state.
      if (gcmsPeakProfileInfoPrm_ != null) hash ^= GcmsPeakProfileInfoPrm.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      peakInt_.WriteTo(output, _repeated_peakInt_codec);
      peakTPeak_.WriteTo(output, _repeated_peakTPeak_codec);
      spectraTPeak_.WriteTo(output, _repeated_spectraTPeak_codec);
      if (gcmsPeakProfileInfoPrm_ != null) {
        // Bytes 194, 2 are the varint of tag 322 (field 40, wire type 2): 322 = 66 + 2 × 128, so
        // the low byte is 66 with the continuation bit set (194), followed by 2.
        output.WriteRawTag(194, 2);
        output.WriteMessage(GcmsPeakProfileInfoPrm);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += peakInt_.CalculateSize(_repeated_peakInt_codec);
      size += peakTPeak_.CalculateSize(_repeated_peakTPeak_codec);
      size += spectraTPeak_.CalculateSize(_repeated_spectraTPeak_codec);
      if (gcmsPeakProfileInfoPrm_ != null) {
        // The 2 counts the two tag bytes written above. ComputeMessageSize adds the length prefix
        // and the submessage body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GcmsPeakProfileInfoPrm);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSPeakProfile other) {
      if (other == null) {
        return;
      }
      // Repeated fields concatenate: the other profile's elements follow this one's in their
      // original order.
      peakInt_.Add(other.peakInt_);
      peakTPeak_.Add(other.peakTPeak_);
      spectraTPeak_.Add(other.spectraTPeak_);
      // The submessage is merged field by field rather than replaced; an empty one is created
      // first so there is something to merge into.
      if (other.gcmsPeakProfileInfoPrm_ != null) {
        if (gcmsPeakProfileInfoPrm_ == null) {
          GcmsPeakProfileInfoPrm = new global::Calvetix.GCMS.QP.GCMSPeakProfileInfo();
        }
        GcmsPeakProfileInfoPrm.MergeFrom(other.GcmsPeakProfileInfoPrm);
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
          // Both the packed form (82) and the unpacked form (80 = 10 × 8 + 0) are accepted.
          // AddEntriesFrom reads by the tag it was given, so older unpacked data still parses.
          case 82:
          case 80: {
            peakInt_.AddEntriesFrom(input, _repeated_peakInt_codec);
            break;
          }
          case 162: {
            peakTPeak_.AddEntriesFrom(input, _repeated_peakTPeak_codec);
            break;
          }
          case 242: {
            spectraTPeak_.AddEntriesFrom(input, _repeated_spectraTPeak_codec);
            break;
          }
          case 322: {
            // If field 40 occurs more than once, each later occurrence merges into the same
            // instance instead of replacing it.
            if (gcmsPeakProfileInfoPrm_ == null) {
              GcmsPeakProfileInfoPrm = new global::Calvetix.GCMS.QP.GCMSPeakProfileInfo();
            }
            input.ReadMessage(GcmsPeakProfileInfoPrm);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A flat record of an unsigned Mz (field 10) and a signed Intensity (field 20), used as the
  /// element type of both lists in GCMSPeakProfile.
  /// </summary>
  public sealed class PeakProfileData : pb::IMessage<PeakProfileData> {
    private static readonly pb::MessageParser<PeakProfileData> _parser = new pb::MessageParser<PeakProfileData>(() => new PeakProfileData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PeakProfileData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakProfileData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakProfileData(PeakProfileData other) : this() {
      // Both fields are value types, so plain assignment gives the copy independent state.
      mz_ = other.mz_;
      intensity_ = other.intensity_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakProfileData Clone() {
      return new PeakProfileData(this);
    }

    /// <summary>Field number for the "mz" field.</summary>
    public const int MzFieldNumber = 10;
    private uint mz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Mz {
      get { return mz_; }
      set {
        mz_ = value;
      }
    }

    /// <summary>Field number for the "intensity" field.</summary>
    public const int IntensityFieldNumber = 20;
    private int intensity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Intensity {
      get { return intensity_; }
      set {
        intensity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PeakProfileData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PeakProfileData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Mz != other.Mz) return false;
      if (Intensity != other.Intensity) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero field is left out of the hash, matching that zero is never written. For example, Mz
      // 7 with Intensity 0 hashes to 1 ^ 7 = 6.
      if (Mz != 0) hash ^= Mz.GetHashCode();
      if (Intensity != 0) hash ^= Intensity.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero value is not written at all; reading it back leaves the field at its default 0, so
      // the value still round-trips.
      if (Mz != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Mz);
      }
      if (Intensity != 0) {
        // Tag 160 (field 20, wire type 0) needs two varint bytes, 160 and 1, because it exceeds
        // 127.
        output.WriteRawTag(160, 1);
        output.WriteInt32(Intensity);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Mz != 0) {
        // For example, Mz 300 needs a 2-byte varint, so 1 + 2 = 3 bytes, and Intensity 5 adds 2 +
        // 1 = 3, giving 6 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mz);
      }
      if (Intensity != 0) {
        // A negative Intensity is sign-extended to 64 bits, so -1 costs 2 + 10 = 12 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Intensity);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PeakProfileData other) {
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so merging can never reset a field back to 0.
      if (other.Mz != 0) {
        Mz = other.Mz;
      }
      if (other.Intensity != 0) {
        Intensity = other.Intensity;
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
          case 80: {
            // If a field occurs twice in the stream, the later value wins.
            Mz = input.ReadUInt32();
            break;
          }
          case 160: {
            Intensity = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
