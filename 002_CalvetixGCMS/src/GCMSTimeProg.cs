/*
 * Defines a timed command program as protobuf messages. MSTimeProg holds an ordered list of
 * MSTimeProgItem entries, and each entry pairs a Time with an eMSTimeProgCommand Code plus
 * DirectCode, Data and Option numbers. GCMSTimeProgReflection builds the shared file descriptor
 * once, in its static constructor, from embedded serialized bytes, and both message classes read
 * their Descriptor from it by index. Reading goes through Parser or MergeFrom(CodedInputStream),
 * which walks tags until the input ends. Writing goes through CalculateSize and WriteTo, which
 * leave out any scalar still at its default of zero or None.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS {

  /// <summary>Holder for reflection information generated from GCMSTimeProg.proto</summary>
  public static class GCMSTimeProgReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so callers going through this class never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static GCMSTimeProgReflection() {
      // The bytes are a serialized descriptor that is parsed by the library rather than read field
      // by field here; it declares no dependency files, as the empty array passed below shows.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJHQ01TVGltZVByb2cucHJvdG8SDVNoaW1hZHp1LkdDTVMiOQoKTVNUaW1l",
            "UHJvZxIrCgRpdGVtGAogAygLMh0uU2hpbWFkenUuR0NNUy5NU1RpbWVQcm9n",
            "SXRlbSKCAQoOTVNUaW1lUHJvZ0l0ZW0SDAoEdGltZRgKIAEoDRIvCgRjb2Rl",
            "GBQgASgOMiEuU2hpbWFkenUuR0NNUy5lTVNUaW1lUHJvZ0NvbW1hbmQSEwoL",
            "ZGlyZWN0X2NvZGUYGSABKA0SDAoEZGF0YRgeIAEoBRIOCgZvcHRpb24YKCAB",
            "KA0q3gMKEmVNU1RpbWVQcm9nQ29tbWFuZBIbChdFTVNUSU1FUFJPR0NPTU1B",
            "TkRfTk9ORRAAEiQKIEVNU1RJTUVQUk9HQ09NTUFORF9ERVRFQ1RPUl9HQUlO",
            "EAESIgoeRU1TVElNRVBST0dDT01NQU5EX0ZJTEFNRU5UX09OEAISIwofRU1T",
            "VElNRVBST0dDT01NQU5EX0ZJTEFNRU5UX09GRhADEiEKHUVNU1RJTUVQUk9H",
            "Q09NTUFORF9QRlRCQV9PUEVOEAQSIgoeRU1TVElNRVBST0dDT01NQU5EX1BG",
            "VEJBX0NMT1NFEAUSKAokRU1TVElNRVBST0dDT01NQU5EX1JFQUdFTlRfR0FT",
            "MV9PUEVOEAYSKQolRU1TVElNRVBST0dDT01NQU5EX1JFQUdFTlRfR0FTMV9D",
            "TE9TRRAHEigKJEVNU1RJTUVQUk9HQ09NTUFORF9SRUFHRU5UX0dBUzJfT1BF",
            "ThAIEikKJUVNU1RJTUVQUk9HQ09NTUFORF9SRUFHRU5UX0dBUzJfQ0xPU0UQ",
            "CRIoCiRFTVNUSU1FUFJPR0NPTU1BTkRfUkVBR0VOVF9HQVNfQ0xPU0UQChIh",
            "Ch1FTVNUSU1FUFJPR0NPTU1BTkRfRElSRUNUQ09ERRALYgZwcm90bzM="));
      // The property-name arrays must follow the descriptor's field order so reflection binds each
      // field to the right accessor: Item for MSTimeProg, then Time, Code, DirectCode, Data and
      // Option for MSTimeProgItem.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Calvetix.GCMS.eMSTimeProgCommand), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.MSTimeProg), global::Calvetix.GCMS.MSTimeProg.Parser, new[]{ "Item" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.MSTimeProgItem), global::Calvetix.GCMS.MSTimeProgItem.Parser, new[]{ "Time", "Code", "DirectCode", "Data", "Option" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// 時刻プログラム
  /// </summary>
  public sealed class MSTimeProg : pb::IMessage<MSTimeProg>
      , pb::IDeepCloneable<MSTimeProg> {
    /// <summary>
    /// A single shared parser that creates an empty MSTimeProg and fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MSTimeProg> _parser = new pb::MessageParser<MSTimeProg>(() => new MSTimeProg());
    public static pb::MessageParser<MSTimeProg> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is MSTimeProg's position among the descriptor's message types, and MSTimeProgItem
      // uses index 1, so both depend on that order.
      get { return global::Calvetix.GCMS.GCMSTimeProgReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MSTimeProg() {
    }

    public MSTimeProg(MSTimeProg other) : this() {
      // Cloning the RepeatedField also clones each element, so the copy and the source share no
      // MSTimeProgItem instance.
      item_ = other.item_.Clone();
    }

    public MSTimeProg Clone() {
      return new MSTimeProg(this);
    }

    /// <summary>Field number for the "item" field.</summary>
    public const int ItemFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 times 8 (80) plus wire type 2 for length-delimited data, so each item is
    /// written as its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.MSTimeProgItem> _repeated_item_codec
        = pb::FieldCodec.ForMessage(82, global::Calvetix.GCMS.MSTimeProgItem.Parser);
    /// <summary>
    /// Readonly and exposed without a setter: callers add, remove or clear entries in place, and
    /// the order they are added in is the order they are written in.
    /// </summary>
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.MSTimeProgItem> item_ = new pbc::RepeatedField<global::Calvetix.GCMS.MSTimeProgItem>();
    public pbc::RepeatedField<global::Calvetix.GCMS.MSTimeProgItem> Item {
      get { return item_; }
    }

    public override bool Equals(object other) {
      return Equals(other as MSTimeProg);
    }

    public bool Equals(MSTimeProg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the count and then each item in order with
      // MSTimeProgItem.Equals, so the same items in a different order are unequal.
      if(!item_.Equals(other.item_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= item_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an MSTimeProg with no items serializes to zero bytes.
      item_.WriteTo(output, _repeated_item_codec);
    }

    public int CalculateSize() {
      int size = 0;
      // Must agree byte for byte with WriteTo, because an enclosing message uses this size as the
      // length prefix.
      size += item_.CalculateSize(_repeated_item_codec);
      return size;
    }

    public void MergeFrom(MSTimeProg other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a program with two items into one with three gives
      // five, duplicates included.
      item_.Add(other.item_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; unknown tags are skipped, so
      // data carrying extra fields still parses.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 82: {
            // Each occurrence of tag 82 appends one more item, so items split across several
            // records are all kept in stream order.
            item_.AddEntriesFrom(input, _repeated_item_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 時刻プログラムのアイテム
  /// </summary>
  public sealed class MSTimeProgItem : pb::IMessage<MSTimeProgItem>
      , pb::IDeepCloneable<MSTimeProgItem> {
    private static readonly pb::MessageParser<MSTimeProgItem> _parser = new pb::MessageParser<MSTimeProgItem>(() => new MSTimeProgItem());
    public static pb::MessageParser<MSTimeProgItem> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.GCMSTimeProgReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MSTimeProgItem() {
    }

    /// <summary>
    /// All five fields are value types, so assigning them one by one makes a full, independent
    /// copy.
    /// </summary>
    public MSTimeProgItem(MSTimeProgItem other) : this() {
      time_ = other.time_;
      code_ = other.code_;
      directCode_ = other.directCode_;
      data_ = other.data_;
      option_ = other.option_;
    }

    public MSTimeProgItem Clone() {
      return new MSTimeProgItem(this);
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 10;
    private uint time_;
    public uint Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 20;
    /// <summary>
    /// Starts as None (0), the value treated as unset when writing, hashing and merging.
    /// </summary>
    private global::Calvetix.GCMS.eMSTimeProgCommand code_ = global::Calvetix.GCMS.eMSTimeProgCommand.None;
    public global::Calvetix.GCMS.eMSTimeProgCommand Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "direct_code" field.</summary>
    public const int DirectCodeFieldNumber = 25;
    private uint directCode_;
    public uint DirectCode {
      get { return directCode_; }
      set {
        directCode_ = value;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 30;
    private int data_;
    public int Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    /// <summary>Field number for the "option" field.</summary>
    public const int OptionFieldNumber = 40;
    private uint option_;
    public uint Option {
      get { return option_; }
      set {
        option_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as MSTimeProgItem);
    }

    public bool Equals(MSTimeProgItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Time != other.Time) return false;
      if (Code != other.Code) return false;
      if (DirectCode != other.DirectCode) return false;
      if (Data != other.Data) return false;
      if (Option != other.Option) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Fields still at their default are left out of the hash, in the same way they are left off
      // the wire.
      if (Time != 0) hash ^= Time.GetHashCode();
      if (Code != global::Calvetix.GCMS.eMSTimeProgCommand.None) hash ^= Code.GetHashCode();
      if (DirectCode != 0) hash ^= DirectCode.GetHashCode();
      if (Data != 0) hash ^= Data.GetHashCode();
      if (Option != 0) hash ^= Option.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // A field holding zero or None is not written, so a reader cannot tell an explicit 0 from an
      // unset field.
      if (Time != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Time);
      }
      if (Code != global::Calvetix.GCMS.eMSTimeProgCommand.None) {
        // Code is field 20, so its tag is 20*8+0 = 160, which as a varint takes two bytes, 160
        // then 1. Fields 25, 30 and 40 likewise give tags 200, 240 and 320, and 320 is encoded as
        // 192, 2.
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) Code);
      }
      if (DirectCode != 0) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(DirectCode);
      }
      if (Data != 0) {
        output.WriteRawTag(240, 1);
        // A negative Data is written as a sign-extended 64-bit varint, taking ten bytes.
        output.WriteInt32(Data);
      }
      if (Option != 0) {
        output.WriteRawTag(192, 2);
        output.WriteUInt32(Option);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Time != 0) {
        // Tag 80 fits in one varint byte; the other four tags are above 127 and need two bytes,
        // hence the 2 + terms below.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Time);
      }
      if (Code != global::Calvetix.GCMS.eMSTimeProgCommand.None) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (DirectCode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DirectCode);
      }
      if (Data != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Data);
      }
      if (Option != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Option);
      }
      return size;
    }

    /// <summary>
    /// Only non-default values overwrite, so merging an item whose Data is 0 leaves this item's
    /// Data unchanged.
    /// </summary>
    public void MergeFrom(MSTimeProgItem other) {
      if (other == null) {
        return;
      }
      if (other.Time != 0) {
        Time = other.Time;
      }
      if (other.Code != global::Calvetix.GCMS.eMSTimeProgCommand.None) {
        Code = other.Code;
      }
      if (other.DirectCode != 0) {
        DirectCode = other.DirectCode;
      }
      if (other.Data != 0) {
        Data = other.Data;
      }
      if (other.Option != 0) {
        Option = other.Option;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags are handled in any order; a field that appears twice keeps the last value read, and
      // unknown tags are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 80: {
            Time = input.ReadUInt32();
            break;
          }
          case 160: {
            // Assigned to the field directly after a plain cast with no range check, so a number
            // outside the listed commands is kept as an unnamed enum value.
            code_ = (global::Calvetix.GCMS.eMSTimeProgCommand) input.ReadEnum();
            break;
          }
          case 200: {
            DirectCode = input.ReadUInt32();
            break;
          }
          case 240: {
            Data = input.ReadInt32();
            break;
          }
          // Matches the two-byte tag 192, 2 that WriteTo emits for Option.
          case 320: {
            Option = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 動作コード。
  /// </summary>
  public enum eMSTimeProgCommand {
    /// <summary>
    /// Zero is the default for Code, so items carrying None omit the code field on the wire.
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_NONE")] None = 0,
    /// <summary>
    /// ディテクタの高速比較ゲインをコード長で変更する
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_DETECTOR_GAIN")] DetectorGain = 1,
    /// <summary>
    /// フィラメント動作状態：ON
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_FILAMENT_ON")] FilamentOn = 2,
    /// <summary>
    /// フィラメント動作状態：OFF
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_FILAMENT_OFF")] FilamentOff = 3,
    /// <summary>
    /// StartPFTBAコード
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_PFTBA_OPEN")] PftbaOpen = 4,
    /// <summary>
    /// StopPFTBAコード
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_PFTBA_CLOSE")] PftbaClose = 5,
    /// <summary>
    /// ReagentGasのスタートコード
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_REAGENT_GAS1_OPEN")] ReagentGas1Open = 6,
    /// <summary>
    /// ReagentGasのストップコード
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_REAGENT_GAS1_CLOSE")] ReagentGas1Close = 7,
    /// <summary>
    /// ReagentGas2のスタートコード
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_REAGENT_GAS2_OPEN")] ReagentGas2Open = 8,
    /// <summary>
    /// ReagentGas2のストップコード
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_REAGENT_GAS2_CLOSE")] ReagentGas2Close = 9,
    /// <summary>
    /// ReagentGasのCloseCode
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_REAGENT_GAS_CLOSE")] ReagentGasClose = 10,
    /// <summary>
    /// ダイレクトコード
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_DIRECTCODE")] Directcode = 11,
  }

  #endregion

}

#endregion Designer generated code
