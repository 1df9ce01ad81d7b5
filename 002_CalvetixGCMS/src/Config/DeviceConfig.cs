/*
 * Holds one device's configuration as a protobuf message with five fields: an enum device id, a
 * use flag and three strings. The values sit in plain fields behind properties. WriteTo and
 * CalculateSize emit only the fields that differ from their defaults, so the two must test the
 * same conditions. MergeFrom(CodedInputStream) reads the fields back by tag and skips unknown
 * ones. Clone, Equals and GetHashCode each cover the same five fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.Config {

  public sealed class DeviceConfig : pb::IMessage<DeviceConfig>
  {
    /// <summary>
    /// Each parse starts from a new default instance made by this factory, which the parser then
    /// fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<DeviceConfig> _parser = new pb::MessageParser<DeviceConfig>(() => new DeviceConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeviceConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type declared in the reflection descriptor; changing
      // the message order in the schema would change this index.
      get { return global::Calvetix.GCMS.Config.GCMSConfigReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceConfig(DeviceConfig other) : this() {
      // Copies each field one by one; the three strings are immutable, so sharing their references
      // between the two instances is harmless.
      deviceId_ = other.deviceId_;
      useFlag_ = other.useFlag_;
      romVersion_ = other.romVersion_;
      serialNo_ = other.serialNo_;
      userId_ = other.userId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceConfig Clone() {
      return new DeviceConfig(this);
    }

    /// <summary>Field number for the "DeviceId" field.</summary>
    public const int DeviceIdFieldNumber = 10;
    private global::Calvetix.GCMS.Config.eDIDeviceID deviceId_ = global::Calvetix.GCMS.Config.eDIDeviceID.DeviceDiNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.Config.eDIDeviceID DeviceId {
      get { return deviceId_; }
      set {
        deviceId_ = value;
      }
    }

    /// <summary>Field number for the "UseFlag" field.</summary>
    public const int UseFlagFieldNumber = 20;
    private bool useFlag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseFlag {
      get { return useFlag_; }
      set {
        useFlag_ = value;
      }
    }

    /// <summary>Field number for the "RomVersion" field.</summary>
    public const int RomVersionFieldNumber = 30;
    private string romVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RomVersion {
      get { return romVersion_; }
      set {
        // CheckNotNull throws on null, so the string fields are never null and the Length checks
        // elsewhere cannot fail; an empty string is the default value.
        romVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SerialNo" field.</summary>
    public const int SerialNoFieldNumber = 40;
    private string serialNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SerialNo {
      get { return serialNo_; }
      set {
        serialNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UserId" field.</summary>
    public const int UserIdFieldNumber = 50;
    private string userId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserId {
      get { return userId_; }
      set {
        userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DeviceConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeviceConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all five fields by value, so two separate instances with equal contents are
      // equal.
      if (DeviceId != other.DeviceId) return false;
      if (UseFlag != other.UseFlag) return false;
      if (RomVersion != other.RomVersion) return false;
      if (SerialNo != other.SerialNo) return false;
      if (UserId != other.UserId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields are folded in by XOR, starting from 1. An instance with every
      // field at its default therefore hashes to 1, which stays consistent with Equals.
      int hash = 1;
      if (DeviceId != global::Calvetix.GCMS.Config.eDIDeviceID.DeviceDiNone) hash ^= DeviceId.GetHashCode();
      if (UseFlag != false) hash ^= UseFlag.GetHashCode();
      if (RomVersion.Length != 0) hash ^= RomVersion.GetHashCode();
      if (SerialNo.Length != 0) hash ^= SerialNo.GetHashCode();
      if (UserId.Length != 0) hash ^= UserId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DeviceId != global::Calvetix.GCMS.Config.eDIDeviceID.DeviceDiNone) {
        // The tag is (field number << 3) | wire type; field 10 as a varint gives 80, which fits in
        // one byte.
        output.WriteRawTag(80);
        output.WriteEnum((int) DeviceId);
      }
      if (UseFlag != false) {
        // Field 20 as a varint gives tag 160, which is over 127 and so takes two varint bytes: 160
        // and 1.
        output.WriteRawTag(160, 1);
        output.WriteBool(UseFlag);
      }
      if (RomVersion.Length != 0) {
        // Field 30 with length-delimited wire type 2 gives 242, written as the bytes 242 and 1;
        // the tags 322 and 402 below encode the same way.
        output.WriteRawTag(242, 1);
        output.WriteString(RomVersion);
      }
      if (SerialNo.Length != 0) {
        output.WriteRawTag(194, 2);
        output.WriteString(SerialNo);
      }
      if (UserId.Length != 0) {
        output.WriteRawTag(146, 3);
        output.WriteString(UserId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DeviceId != global::Calvetix.GCMS.Config.eDIDeviceID.DeviceDiNone) {
        // The size is one tag byte plus the varint size of the enum value. This must match the
        // bytes WriteTo emits, or a caller that sizes its buffer from this result will get wrong
        // output.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceId);
      }
      if (UseFlag != false) {
        // Two tag bytes plus one byte for the bool value.
        size += 2 + 1;
      }
      if (RomVersion.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RomVersion);
      }
      if (SerialNo.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SerialNo);
      }
      if (UserId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeviceConfig other) {
      // A null source is ignored and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to None, false or an
      // empty string.
      if (other.DeviceId != global::Calvetix.GCMS.Config.eDIDeviceID.DeviceDiNone) {
        DeviceId = other.DeviceId;
      }
      if (other.UseFlag != false) {
        UseFlag = other.UseFlag;
      }
      if (other.RomVersion.Length != 0) {
        RomVersion = other.RomVersion;
      }
      if (other.SerialNo.Length != 0) {
        SerialNo = other.SerialNo;
      }
      if (other.UserId.Length != 0) {
        UserId = other.UserId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skips tags this message does not know. A known field sent with a different wire type
            // also lands here; for example, field 20 sent length-delimited has tag 162.
            input.SkipLastField();
            break;
          case 80: {
            // The raw integer is cast without a range check, so a value not defined in the enum is
            // kept as is.
            deviceId_ = (global::Calvetix.GCMS.Config.eDIDeviceID) input.ReadEnum();
            break;
          }
          case 160: {
            UseFlag = input.ReadBool();
            break;
          }
          case 242: {
            RomVersion = input.ReadString();
            break;
          }
          // 322 is field 40 with wire type 2. It is compared as the whole decoded tag, unlike the
          // two raw bytes written in WriteTo.
          case 322: {
            SerialNo = input.ReadString();
            break;
          }
          case 402: {
            UserId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
