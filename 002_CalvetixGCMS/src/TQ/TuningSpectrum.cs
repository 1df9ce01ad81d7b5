/*
 * Holds tuning peak profiles as protocol buffers messages and reads and writes them in the
 * protobuf wire format. TuningSpectrum maps int keys to GCMSMSPeakProfileForIonization, which maps
 * int keys to GCMSMSPeakProfileForCidGas, which maps int keys to GCMSMSPeakProfile, so reaching
 * one profile takes three nested lookups. Each profile holds optional GCMSMSPeakProfileInfo, a
 * list of ints and two lists of PeakProfileData points, each pairing an unsigned Mz with a signed
 * Intensity. Writing, sizing, merging, comparing and cloning in each class call the same method on
 * the level below, so one call on the root covers the whole tree.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.TQ {

  #region Messages
  /// <summary>
  /// Root of the profile tree; its only content is the int-keyed map under field 10.
  /// </summary>
  public sealed class TuningSpectrum : pb::IMessage<TuningSpectrum> {
    private static readonly pb::MessageParser<TuningSpectrum> _parser = new pb::MessageParser<TuningSpectrum>(() => new TuningSpectrum());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TuningSpectrum> Parser { get { return _parser; } }

    /// <summary>
    /// Finds the schema by its position in the shared tuning descriptor's message list; the index
    /// must match the schema order, or JSON output would use the wrong layout.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningSpectrum() {
    }

    /// <summary>
    /// Clones the whole map together with its nested profile messages, so the copy can be edited
    /// without touching the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningSpectrum(TuningSpectrum other) : this() {
      peakProfileForIonizationmode_ = other.peakProfileForIonizationmode_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningSpectrum Clone() {
      return new TuningSpectrum(this);
    }

    /// <summary>Field number for the "peak_profile_for_ionizationmode" field.</summary>
    public const int PeakProfileForIonizationmodeFieldNumber = 10;
    /// <summary>
    /// Codec for the entries of map field 10, under tag 82 (10 &lt;&lt; 3 | 2): the int key under
    /// tag 8 with default 0, and the value message under tag 18.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForIonization>.Codec _map_peakProfileForIonizationmode_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForIonization>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForIonization.Parser), 82);
    /// <summary>
    /// Created with the object and readonly, so it is never null; entries are changed through the
    /// getter.
    /// </summary>
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForIonization> peakProfileForIonizationmode_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForIonization>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForIonization> PeakProfileForIonizationmode {
      get { return peakProfileForIonizationmode_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TuningSpectrum);
    }

    /// <summary>
    /// Equal when both maps hold the same keys with equal values, in any order; each value
    /// comparison recurses down to the PeakProfileData points.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TuningSpectrum other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!PeakProfileForIonizationmode.Equals(other.PeakProfileForIonizationmode)) return false;
      return true;
    }

    /// <summary>
    /// XORs the map hash into a start value of 1; equal maps give equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= PeakProfileForIonizationmode.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// An empty map writes no bytes, so an empty TuningSpectrum serialises to nothing and parses
    /// back as an equal empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      peakProfileForIonizationmode_.WriteTo(output, _map_peakProfileForIonizationmode_codec);
    }

    /// <summary>
    /// Matches WriteTo: the map codec adds, for each entry, its tag, a length prefix and the sizes
    /// of key and value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += peakProfileForIonizationmode_.CalculateSize(_map_peakProfileForIonizationmode_codec);
      return size;
    }

    /// <summary>
    /// Adds other's entries to this map; a null other leaves this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TuningSpectrum other) {
      if (other == null) {
        return;
      }
      peakProfileForIonizationmode_.Add(other.peakProfileForIonizationmode_);
    }

    /// <summary>
    /// Reads until ReadTag returns 0; map tag 82 adds one entry, and other tags are skipped without
    /// being kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 82: {
            peakProfileForIonizationmode_.AddEntriesFrom(input, _map_peakProfileForIonizationmode_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Second level of the tree: a single int-keyed map of per-key profile groups under field 10.
  /// </summary>
  public sealed class GCMSMSPeakProfileForIonization : pb::IMessage<GCMSMSPeakProfileForIonization> {
    private static readonly pb::MessageParser<GCMSMSPeakProfileForIonization> _parser = new pb::MessageParser<GCMSMSPeakProfileForIonization>(() => new GCMSMSPeakProfileForIonization());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSPeakProfileForIonization> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfileForIonization() {
    }

    /// <summary>
    /// Clones the map along with every nested profile below it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfileForIonization(GCMSMSPeakProfileForIonization other) : this() {
      peakProfilesForCidgas_ = other.peakProfilesForCidgas_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfileForIonization Clone() {
      return new GCMSMSPeakProfileForIonization(this);
    }

    /// <summary>Field number for the "peak_profiles_for_cidgas" field.</summary>
    public const int PeakProfilesForCidgasFieldNumber = 10;
    /// <summary>
    /// Codec for map field 10, with entry tag 82 (10 &lt;&lt; 3 | 2), key tag 8 and value tag 18,
    /// the same layout as the root's map.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForCidGas>.Codec _map_peakProfilesForCidgas_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForCidGas>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForCidGas.Parser), 82);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForCidGas> peakProfilesForCidgas_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForCidGas>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfileForCidGas> PeakProfilesForCidgas {
      get { return peakProfilesForCidgas_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSMSPeakProfileForIonization);
    }

    /// <summary>
    /// Compares the maps entry by entry, recursing into each value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSPeakProfileForIonization other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!PeakProfilesForCidgas.Equals(other.PeakProfilesForCidgas)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= PeakProfilesForCidgas.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes one length-delimited record per entry; an empty map writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      peakProfilesForCidgas_.WriteTo(output, _map_peakProfilesForCidgas_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += peakProfilesForCidgas_.CalculateSize(_map_peakProfilesForCidgas_codec);
      return size;
    }

    /// <summary>
    /// Adds other's entries here; a null argument does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSPeakProfileForIonization other) {
      if (other == null) {
        return;
      }
      peakProfilesForCidgas_.Add(other.peakProfilesForCidgas_);
    }

    /// <summary>
    /// Tag 82 adds a map entry; a key seen again replaces the earlier value, and unknown tags are
    /// dropped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 82: {
            peakProfilesForCidgas_.AddEntriesFrom(input, _map_peakProfilesForCidgas_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Third level of the tree: maps int keys to individual GCMSMSPeakProfile messages under field
  /// 10.
  /// </summary>
  public sealed class GCMSMSPeakProfileForCidGas : pb::IMessage<GCMSMSPeakProfileForCidGas> {
    private static readonly pb::MessageParser<GCMSMSPeakProfileForCidGas> _parser = new pb::MessageParser<GCMSMSPeakProfileForCidGas>(() => new GCMSMSPeakProfileForCidGas());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSPeakProfileForCidGas> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfileForCidGas() {
    }

    /// <summary>
    /// The clone copies the map and each profile in it, including their point lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfileForCidGas(GCMSMSPeakProfileForCidGas other) : this() {
      peakProfilesForTuneacqmode_ = other.peakProfilesForTuneacqmode_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfileForCidGas Clone() {
      return new GCMSMSPeakProfileForCidGas(this);
    }

    /// <summary>Field number for the "peak_profiles_for_tuneacqmode" field.</summary>
    public const int PeakProfilesForTuneacqmodeFieldNumber = 10;
    /// <summary>
    /// Codec for map field 10 with entry tag 82, key tag 8 and value tag 18.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfile>.Codec _map_peakProfilesForTuneacqmode_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfile>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.GCMSMSPeakProfile.Parser), 82);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfile> peakProfilesForTuneacqmode_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfile>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakProfile> PeakProfilesForTuneacqmode {
      get { return peakProfilesForTuneacqmode_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSMSPeakProfileForCidGas);
    }

    /// <summary>
    /// Maps are equal when they hold the same keys and equal profiles.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSPeakProfileForCidGas other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!PeakProfilesForTuneacqmode.Equals(other.PeakProfilesForTuneacqmode)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= PeakProfilesForTuneacqmode.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each entry becomes a length-delimited record under tag 82 holding the key and the nested
    /// profile.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      peakProfilesForTuneacqmode_.WriteTo(output, _map_peakProfilesForTuneacqmode_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += peakProfilesForTuneacqmode_.CalculateSize(_map_peakProfilesForTuneacqmode_codec);
      return size;
    }

    /// <summary>
    /// Adds the entries of other's map to this map; null is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSPeakProfileForCidGas other) {
      if (other == null) {
        return;
      }
      peakProfilesForTuneacqmode_.Add(other.peakProfilesForTuneacqmode_);
    }

    /// <summary>
    /// Stops when ReadTag returns 0; only tag 82 is read, and any other field is skipped and lost.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 82: {
            peakProfilesForTuneacqmode_.AddEntriesFrom(input, _map_peakProfilesForTuneacqmode_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One profile: optional info under field 10, a packed int list under field 20, and two lists of
  /// PeakProfileData points under fields 30 and 40.
  /// </summary>
  public sealed class GCMSMSPeakProfile : pb::IMessage<GCMSMSPeakProfile> {
    private static readonly pb::MessageParser<GCMSMSPeakProfile> _parser = new pb::MessageParser<GCMSMSPeakProfile>(() => new GCMSMSPeakProfile());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSPeakProfile> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfile() {
    }

    /// <summary>
    /// Info is cloned only when present; all three lists are cloned, and the point lists are copied
    /// element by element, so no PeakProfileData is shared with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfile(GCMSMSPeakProfile other) : this() {
      peakProfileInfo_ = other.peakProfileInfo_ != null ? other.peakProfileInfo_.Clone() : null;
      peakInt_ = other.peakInt_.Clone();
      peakTPeak_ = other.peakTPeak_.Clone();
      spectraTPeak_ = other.spectraTPeak_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfile Clone() {
      return new GCMSMSPeakProfile(this);
    }

    /// <summary>Field number for the "peak_profile_info" field.</summary>
    public const int PeakProfileInfoFieldNumber = 10;
    /// <summary>
    /// Null means absent; it is written under tag 82 only when set and is created on demand when
    /// merging.
    /// </summary>
    private global::Calvetix.GCMS.TQ.GCMSMSPeakProfileInfo peakProfileInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.GCMSMSPeakProfileInfo PeakProfileInfo {
      get { return peakProfileInfo_; }
      set {
        peakProfileInfo_ = value;
      }
    }

    /// <summary>Field number for the "peak_int" field.</summary>
    public const int PeakIntFieldNumber = 20;
    /// <summary>
    /// Codec for repeated int32 field 20 with tag 162 (20 &lt;&lt; 3 | 2), so the list is written
    /// packed. Each negative value still costs ten varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_peakInt_codec
        = pb::FieldCodec.ForInt32(162);
    private readonly pbc::RepeatedField<int> peakInt_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PeakInt {
      get { return peakInt_; }
    }

    /// <summary>Field number for the "peak_t_peak" field.</summary>
    public const int PeakTPeakFieldNumber = 30;
    /// <summary>
    /// Codec for repeated message field 30, tag 242 (30 &lt;&lt; 3 | 2), written as 242, 1. Message
    /// lists cannot be packed, so each point gets its own tag and length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.PeakProfileData> _repeated_peakTPeak_codec
        = pb::FieldCodec.ForMessage(242, global::Calvetix.GCMS.TQ.PeakProfileData.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakProfileData> peakTPeak_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakProfileData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakProfileData> PeakTPeak {
      get { return peakTPeak_; }
    }

    /// <summary>Field number for the "spectra_t_peak" field.</summary>
    public const int SpectraTPeakFieldNumber = 40;
    /// <summary>
    /// Codec for repeated message field 40, tag 322 (40 &lt;&lt; 3 | 2), written as the two varint
    /// bytes 194, 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.PeakProfileData> _repeated_spectraTPeak_codec
        = pb::FieldCodec.ForMessage(322, global::Calvetix.GCMS.TQ.PeakProfileData.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakProfileData> spectraTPeak_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakProfileData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakProfileData> SpectraTPeak {
      get { return spectraTPeak_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSMSPeakProfile);
    }

    /// <summary>
    /// Compares the info with null handling, then each list element by element in order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSPeakProfile other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(PeakProfileInfo, other.PeakProfileInfo)) return false;
      if(!peakInt_.Equals(other.peakInt_)) return false;
      if(!peakTPeak_.Equals(other.peakTPeak_)) return false;
      if(!spectraTPeak_.Equals(other.spectraTPeak_)) return false;
      return true;
    }

    /// <summary>
    /// XORs the info hash when present and each list's hash; lists that are equal by element hash
    /// alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (peakProfileInfo_ != null) hash ^= PeakProfileInfo.GetHashCode();
      hash ^= peakInt_.GetHashCode();
      hash ^= peakTPeak_.GetHashCode();
      hash ^= spectraTPeak_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in number order: info, then the packed ints, then each point of both
    /// lists. Empty lists write nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (peakProfileInfo_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(PeakProfileInfo);
      }
      peakInt_.WriteTo(output, _repeated_peakInt_codec);
      peakTPeak_.WriteTo(output, _repeated_peakTPeak_codec);
      spectraTPeak_.WriteTo(output, _repeated_spectraTPeak_codec);
    }

    /// <summary>
    /// The 1 is the one-byte tag 82 of the info; each list codec counts its own tags and length
    /// prefixes. For example, a PeakTPeak list of one point with both values 0 costs 2 tag bytes +
    /// 1 length byte = 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (peakProfileInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeakProfileInfo);
      }
      size += peakInt_.CalculateSize(_repeated_peakInt_codec);
      size += peakTPeak_.CalculateSize(_repeated_peakTPeak_codec);
      size += spectraTPeak_.CalculateSize(_repeated_spectraTPeak_codec);
      return size;
    }

    /// <summary>
    /// Merges a present info into this one, created empty if needed. The three lists are appended,
    /// so points from other follow the existing points.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSPeakProfile other) {
      if (other == null) {
        return;
      }
      if (other.peakProfileInfo_ != null) {
        if (peakProfileInfo_ == null) {
          PeakProfileInfo = new global::Calvetix.GCMS.TQ.GCMSMSPeakProfileInfo();
        }
        PeakProfileInfo.MergeFrom(other.PeakProfileInfo);
      }
      peakInt_.Add(other.peakInt_);
      peakTPeak_.Add(other.peakTPeak_);
      spectraTPeak_.Add(other.spectraTPeak_);
    }

    /// <summary>
    /// Reads until ReadTag returns 0; unhandled tags are skipped and discarded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 82: {
            // Created on demand, so a second info record on the wire merges into the first instead
            // of replacing it.
            if (peakProfileInfo_ == null) {
              PeakProfileInfo = new global::Calvetix.GCMS.TQ.GCMSMSPeakProfileInfo();
            }
            input.ReadMessage(PeakProfileInfo);
            break;
          }
          // Accepts the int list packed (tag 162) or as single unpacked varints (tag 160); both
          // forms append to peakInt_.
          case 162:
          case 160: {
            peakInt_.AddEntriesFrom(input, _repeated_peakInt_codec);
            break;
          }
          case 242: {
            peakTPeak_.AddEntriesFrom(input, _repeated_peakTPeak_codec);
            break;
          }
          case 322: {
            spectraTPeak_.AddEntriesFrom(input, _repeated_spectraTPeak_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One profile point: an unsigned Mz and a signed Intensity, both 0 when unset.
  /// </summary>
  public sealed class PeakProfileData : pb::IMessage<PeakProfileData> {
    private static readonly pb::MessageParser<PeakProfileData> _parser = new pb::MessageParser<PeakProfileData>(() => new PeakProfileData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PeakProfileData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakProfileData() {
    }

    /// <summary>
    /// Both fields are plain values, so the copy is fully independent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakProfileData(PeakProfileData other) : this() {
      mz_ = other.mz_;
      intensity_ = other.intensity_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakProfileData Clone() {
      return new PeakProfileData(this);
    }

    /// <summary>Field number for the "mz" field.</summary>
    public const int MzFieldNumber = 10;
    /// <summary>
    /// Zero means unset and is never written.
    /// </summary>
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
    /// <summary>
    /// Signed, so negative values are allowed; zero is treated as unset.
    /// </summary>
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

    /// <summary>
    /// A field at 0 is left out of the XOR, matching WriteTo, which omits it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Mz != 0) hash ^= Mz.GetHashCode();
      if (Intensity != 0) hash ^= Intensity.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Mz uses tag 80 (10 &lt;&lt; 3); Intensity uses tag 160 (20 &lt;&lt; 3), written as 160, 1. A
    /// point with both values at 0 writes no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Mz != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Mz);
      }
      if (Intensity != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(Intensity);
      }
    }

    /// <summary>
    /// Adds the tag size plus the varint size of the value. For example, Mz 300 gives 1 + 2 = 3 and
    /// Intensity -1 gives 2 + 10 = 12, so 15 bytes in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Mz != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mz);
      }
      if (Intensity != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Intensity);
      }
      return size;
    }

    /// <summary>
    /// Copies each field only when other's value is non-zero, so merging in a zero never clears a
    /// value set here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PeakProfileData other) {
      if (other == null) {
        return;
      }
      if (other.Mz != 0) {
        Mz = other.Mz;
      }
      if (other.Intensity != 0) {
        Intensity = other.Intensity;
      }
    }

    /// <summary>
    /// Reads Mz from tag 80 and Intensity from tag 160 until the input ends; any other tag is
    /// skipped and not kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 80: {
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
