/*
 * Defines protobuf types for column display settings, where each column pairs a data item
 * identifier with a visibility state. The static reflection class builds the file descriptor that
 * the messages' Descriptor properties index into. A ParametersColumnInfo is measured by
 * CalculateSize, written by WriteTo and rebuilt from a CodedInputStream by MergeFrom.
 * CalculateSize and WriteTo skip the same zero-valued fields, so the computed size matches the
 * bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS {

  /// <summary>
  ///使用データ項目
  /// </summary>
  public static class GCMSParametersStylesReflection {
    #region Descriptor
    /// <summary>
    /// Never null once read, because the static constructor assigns the descriptor before any
    /// static member of this class is first used.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded base64 into serialized descriptor bytes and passes them to
    /// FromGeneratedCode with no dependency files. It maps the two enums and two message classes to
    /// their CLR types, and each string array names the properties in field order for reflection.
    /// </summary>
    static GCMSParametersStylesReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpHQ01TUGFyYW1ldGVyc1N0eWxlcy5wcm90bxINU2hpbWFkenUuR0NNUyJ/",
            "ChRQYXJhbWV0ZXJzQ29sdW1uSW5mbxIyCgdkYXRhX2lkGAogASgOMiEuU2hp",
            "bWFkenUuR0NNUy5lUGFyYW1TdHlsZXNEYXRhSUQSMwoHdmlzaWJsZRgUIAEo",
            "DjIiLlNoaW1hZHp1LkdDTVMuZVBhcmFtU3R5bGVzVmlzaWJsZSJjChBQYXJh",
            "bWV0ZXJzU3R5bGVzEhUKDWNoYW5uZWxfY291bnQYCiABKAUSOAoLY29sdW1u",
            "X2luZm8YFCADKAsyIy5TaGltYWR6dS5HQ01TLlBhcmFtZXRlcnNDb2x1bW5J",
            "bmZvKooEChJlUGFyYW1TdHlsZXNEYXRhSUQSGwoXRVBBUkFNU1RZTEVTREFU",
            "QUlEX05PTkUQABIbChdFUEFSQU1TVFlMRVNEQVRBSURfTkFNRRABEh4KGkVQ",
            "QVJBTVNUWUxFU0RBVEFJRF9TVEFSVFJUEAISHAoYRVBBUkFNU1RZTEVTREFU",
            "QUlEX0VORFJUEAMSHgoaRVBBUkFNU1RZTEVTREFUQUlEX0FDUU1PREUQBBIf",
            "ChtFUEFSQU1TVFlMRVNEQVRBSURfSU5URVJWQUwQBRIgChxFUEFSQU1TVFlM",
            "RVNEQVRBSURfU0NBTlNQRUVEEAYSIAocRVBBUkFNU1RZTEVTREFUQUlEX1NU",
            "QVJUTUFTUxAHEh4KGkVQQVJBTVNUWUxFU0RBVEFJRF9FTkRNQVNTEAgSIwof",
            "RVBBUkFNU1RZTEVTREFUQUlEX1BSRUNVUlNPUl9NWhAJEiEKHUVQQVJBTVNU",
            "WUxFU0RBVEFJRF9QUk9EVUNUX01aEAoSHQoZRVBBUkFNU1RZTEVTREFUQUlE",
            "X0xPU1NPRhALEhkKFUVQQVJBTVNUWUxFU0RBVEFJRF9DRRAMEhkKFUVQQVJB",
            "TVNUWUxFU0RBVEFJRF9DSBANEhwKGEVQQVJBTVNUWUxFU0RBVEFJRF9RMVJF",
            "UxAOEhwKGEVQQVJBTVNUWUxFU0RBVEFJRF9RM1JFUxAPKngKE2VQYXJhbVN0",
            "eWxlc1Zpc2libGUSHwobRVBBUkFNU1RZTEVTVklTSUJMRV9WSVNJQkxFEAAS",
            "HAoYRVBBUkFNU1RZTEVTVklTSUJMRV9ISURFEAESIgoeRVBBUkFNU1RZTEVT",
            "VklTSUJMRV9VU1VBTFlISURFEAJiBnByb3RvMw=="));
      // ParametersColumnInfo.Descriptor reads MessageTypes[0], so it relies on that message being
      // the first one declared in this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Calvetix.GCMS.eParamStylesDataID), typeof(global::Calvetix.GCMS.eParamStylesVisible), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.ParametersColumnInfo), global::Calvetix.GCMS.ParametersColumnInfo.Parser, new[]{ "DataId", "Visible" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.ParametersStyles), global::Calvetix.GCMS.ParametersStyles.Parser, new[]{ "ChannelCount", "ColumnInfo" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Enums
  /// <summary>
  /// EIMマススペクトルデータの項目
  /// </summary>
  public enum eParamStylesDataID {
    /// <summary>
    /// Zero is the default for DataId, so a column with this value writes no DataId field at all.
    /// </summary>
    [pbr::OriginalName("EPARAMSTYLESDATAID_NONE")] Eparamstylesdataid_NONE = 0,
    [pbr::OriginalName("EPARAMSTYLESDATAID_NAME")] Eparamstylesdataid_NAME = 1,
    [pbr::OriginalName("EPARAMSTYLESDATAID_STARTRT")] Eparamstylesdataid_STARTRT = 2,
    [pbr::OriginalName("EPARAMSTYLESDATAID_ENDRT")] Eparamstylesdataid_ENDRT = 3,
    [pbr::OriginalName("EPARAMSTYLESDATAID_ACQMODE")] Eparamstylesdataid_ACQMODE = 4,
    [pbr::OriginalName("EPARAMSTYLESDATAID_INTERVAL")] Eparamstylesdataid_INTERVAL = 5,
    [pbr::OriginalName("EPARAMSTYLESDATAID_SCANSPEED")] Eparamstylesdataid_SCANSPEED = 6,
    [pbr::OriginalName("EPARAMSTYLESDATAID_STARTMASS")] Eparamstylesdataid_STARTMASS = 7,
    [pbr::OriginalName("EPARAMSTYLESDATAID_ENDMASS")] Eparamstylesdataid_ENDMASS = 8,
    [pbr::OriginalName("EPARAMSTYLESDATAID_PRECURSOR_MZ")] Eparamstylesdataid_PrecursorMz = 9,
    [pbr::OriginalName("EPARAMSTYLESDATAID_PRODUCT_MZ")] Eparamstylesdataid_ProductMz = 10,
    [pbr::OriginalName("EPARAMSTYLESDATAID_LOSSOF")] Eparamstylesdataid_Lossof = 11,
    [pbr::OriginalName("EPARAMSTYLESDATAID_CE")] Eparamstylesdataid_Ce = 12,
    [pbr::OriginalName("EPARAMSTYLESDATAID_CH")] Eparamstylesdataid_Ch = 13,
    [pbr::OriginalName("EPARAMSTYLESDATAID_Q1RES")] Eparamstylesdataid_Q1Res = 14,
    [pbr::OriginalName("EPARAMSTYLESDATAID_Q3RES")] Eparamstylesdataid_Q3Res = 15,
  }

  /// <summary>
  /// EIMカラムの表示・非表示
  /// </summary>
  public enum eParamStylesVisible {
    /// <summary>
    /// Zero is the default for Visible, so a visible column writes no Visible field and reads back
    /// as visible when the field is absent.
    /// </summary>
    [pbr::OriginalName("EPARAMSTYLESVISIBLE_VISIBLE")] Eparamstylesvisible_VISIBLE = 0,
    [pbr::OriginalName("EPARAMSTYLESVISIBLE_HIDE")] Eparamstylesvisible_HIDE = 1,
    [pbr::OriginalName("EPARAMSTYLESVISIBLE_USUALYHIDE")] Eparamstylesvisible_USUALYHIDE = 2,
  }

  #endregion

  #region Messages
  /// <summary>
  ///カラム情報
  /// </summary>
  public sealed class ParametersColumnInfo : pb::IMessage<ParametersColumnInfo> {
    /// <summary>
    /// The factory gives each parse a fresh instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ParametersColumnInfo> _parser = new pb::MessageParser<ParametersColumnInfo>(() => new ParametersColumnInfo());
    public static pb::MessageParser<ParametersColumnInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.GCMSParametersStylesReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ParametersColumnInfo() {
    }

    /// <summary>
    /// Both fields are enums held by value, so the copy is fully independent of the source; Clone
    /// relies on this constructor.
    /// </summary>
    public ParametersColumnInfo(ParametersColumnInfo other) : this() {
      dataId_ = other.dataId_;
      visible_ = other.visible_;
    }

    public ParametersColumnInfo Clone() {
      return new ParametersColumnInfo(this);
    }

    /// <summary>
    ///データ項目
    /// </summary>
    public const int DataIdFieldNumber = 10;
    private global::Calvetix.GCMS.eParamStylesDataID dataId_ = global::Calvetix.GCMS.eParamStylesDataID.Eparamstylesdataid_NONE;
    public global::Calvetix.GCMS.eParamStylesDataID DataId {
      get { return dataId_; }
      set {
        dataId_ = value;
      }
    }

    /// <summary>
    ///表示可否
    /// </summary>
    public const int VisibleFieldNumber = 20;
    private global::Calvetix.GCMS.eParamStylesVisible visible_ = global::Calvetix.GCMS.eParamStylesVisible.Eparamstylesvisible_VISIBLE;
    public global::Calvetix.GCMS.eParamStylesVisible Visible {
      get { return visible_; }
      set {
        visible_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ParametersColumnInfo);
    }

    /// <summary>
    /// Two messages are equal when both enum values match; a null argument is never equal.
    /// </summary>
    public bool Equals(ParametersColumnInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DataId != other.DataId) return false;
      if (Visible != other.Visible) return false;
      return true;
    }

    /// <summary>
    /// The hash starts at 1 and XORs in only nonzero fields, so every all-default instance hashes
    /// to 1, and equal messages always hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (DataId != 0) hash ^= DataId.GetHashCode();
      if (Visible != 0) hash ^= Visible.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 80 is field 10 shifted left three bits with varint wire type 0. Field 20 gives tag 160,
    /// which as a varint takes two bytes: 160 (low seven bits 0x20 plus the continuation bit) and 1
    /// (160 &gt;&gt; 7).
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (DataId != 0) {
        output.WriteRawTag(80);
        output.WriteEnum((int) DataId);
      }
      if (Visible != 0) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) Visible);
      }
    }

    /// <summary>
    /// The added 1 and 2 are the tag byte lengths used by WriteTo. For example, DataId
    /// Eparamstylesdataid_Ch (13) with Visible HIDE (1) gives 1+1 + 2+1 = 5 bytes, and an
    /// all-default message gives 0.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (DataId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataId);
      }
      if (Visible != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Visible);
      }
      return size;
    }

    /// <summary>
    /// Only nonzero fields of other overwrite this instance, so a merge can never reset a field
    /// back to its zero default; a null argument leaves the message unchanged.
    /// </summary>
    public void MergeFrom(ParametersColumnInfo other) {
      if (other == null) {
        return;
      }
      if (other.DataId != 0) {
        DataId = other.DataId;
      }
      if (other.Visible != 0) {
        Visible = other.Visible;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, letting later occurrences of a field
    /// overwrite earlier ones. Unrecognized tags are skipped and discarded because the class keeps
    /// no store for unknown fields.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 80: {
            // The cast keeps numbers that have no named enum member, so DataId may hold values
            // outside 0 to 15.
            dataId_ = (global::Calvetix.GCMS.eParamStylesDataID) input.ReadEnum();
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 160 and 1 arrive here as the
          // single value 160.
          case 160: {
            visible_ = (global::Calvetix.GCMS.eParamStylesVisible) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
