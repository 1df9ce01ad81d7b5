/*
 * Holds a channel count and an ordered list of ParametersColumnInfo records as one protobuf
 * message, with its descriptor taken from entry 1 of GCMSParametersStylesReflection. ChannelCount
 * is a plain int32 that is omitted from output when zero, while ColumnInfo is a readonly repeated
 * field edited in place. Serialization, equality, hashing and merging handle the two fields
 * independently, and nothing here checks that ChannelCount matches the number of ColumnInfo
 * entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS {
  public sealed class ParametersStyles : pb::IMessage<ParametersStyles>
      , pb::IDeepCloneable<ParametersStyles> {
    private static readonly pb::MessageParser<ParametersStyles> _parser = new pb::MessageParser<ParametersStyles>(() => new ParametersStyles());
    public static pb::MessageParser<ParametersStyles> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message type in that descriptor, so a change in the
      // descriptor's message order would return the wrong descriptor.
      get { return global::Calvetix.GCMS.GCMSParametersStylesReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ParametersStyles() {
    }

    public ParametersStyles(ParametersStyles other) : this() {
      channelCount_ = other.channelCount_;
      // The column list is cloned together with its elements, while the count is copied as a
      // value.
      columnInfo_ = other.columnInfo_.Clone();
    }

    public ParametersStyles Clone() {
      return new ParametersStyles(this);
    }

    /// <summary>Field number for the "ChannelCount" field.</summary>
    public const int ChannelCountFieldNumber = 10;
    private int channelCount_;
    public int ChannelCount {
      get { return channelCount_; }
      set {
        channelCount_ = value;
      }
    }

    /// <summary>Field number for the "ColumnInfo" field.</summary>
    public const int ColumnInfoFieldNumber = 20;
    /// <summary>
    /// Tag 162 is field 20 times 8 (160) plus wire type 2; it takes two varint bytes, which the
    /// codec writes itself.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.ParametersColumnInfo> _repeated_columnInfo_codec
        = pb::FieldCodec.ForMessage(162, global::Calvetix.GCMS.ParametersColumnInfo.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.ParametersColumnInfo> columnInfo_ = new pbc::RepeatedField<global::Calvetix.GCMS.ParametersColumnInfo>();
    public pbc::RepeatedField<global::Calvetix.GCMS.ParametersColumnInfo> ColumnInfo {
      get { return columnInfo_; }
    }

    public override bool Equals(object other) {
      return Equals(other as ParametersStyles);
    }

    public bool Equals(ParametersStyles other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChannelCount != other.ChannelCount) return false;
      // Column lists compare element by element in order, so the same columns in a different order
      // make two styles unequal.
      if(!columnInfo_.Equals(other.columnInfo_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ChannelCount != 0) hash ^= ChannelCount.GetHashCode();
      hash ^= columnInfo_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (ChannelCount != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ChannelCount);
      }
      // Column entries follow ChannelCount in the output, written in field-number order; an empty
      // list adds no bytes.
      columnInfo_.WriteTo(output, _repeated_columnInfo_codec);
    }

    public int CalculateSize() {
      int size = 0;
      if (ChannelCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChannelCount);
      }
      size += columnInfo_.CalculateSize(_repeated_columnInfo_codec);
      return size;
    }

    public void MergeFrom(ParametersStyles other) {
      if (other == null) {
        return;
      }
      if (other.ChannelCount != 0) {
        ChannelCount = other.ChannelCount;
      }
      // Columns are appended, so merging two styles with three columns each gives six, while
      // ChannelCount takes the other's value only if that value is nonzero.
      columnInfo_.Add(other.columnInfo_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 80: {
            ChannelCount = input.ReadInt32();
            break;
          }
          case 162: {
            // Each tag-162 record adds one column, and unknown tags fall to the default case and
            // are skipped.
            columnInfo_.AddEntriesFrom(input, _repeated_columnInfo_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
