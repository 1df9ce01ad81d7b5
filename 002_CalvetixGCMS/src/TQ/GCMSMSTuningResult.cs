/*
 * Holds one tuning result made of up to four optional parts (common, Q1, Q3 and MS/MS) and
 * converts it to and from the protobuf wire format. Each part lives in a private field that stays
 * null until it is set, merged or read. Copying, equality, hashing, sizing, writing and merging
 * all test those fields for null in the same order. WriteTo and CalculateSize must agree: each
 * present part costs its tag bytes plus a length-prefixed body.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.TQ {

  #region Messages
  public sealed class GCMSMSTuningResult : pb::IMessage<GCMSMSTuningResult> {
    /// <summary>
    /// The factory creates an empty instance, which Parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GCMSMSTuningResult> _parser = new pb::MessageParser<GCMSMSTuningResult>(() => new GCMSMSTuningResult());
    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 10;
    /// <summary>
    /// A null value means the part is absent. Field 10 with the length-delimited wire type gives
    /// the tag 10 &lt;&lt; 3 | 2 = 82.
    /// </summary>
    private global::Calvetix.GCMS.TQ.GCMSMSTuningResultCommon common_;
    /// <summary>Field number for the "q1_ms" field.</summary>
    public const int Q1MsFieldNumber = 20;
    private global::Calvetix.GCMS.TQ.GCMSMSTuningResultQ1MS q1Ms_;
    /// <summary>Field number for the "q3_ms" field.</summary>
    public const int Q3MsFieldNumber = 30;
    private global::Calvetix.GCMS.TQ.GCMSMSTuningResultQ3MS q3Ms_;
    /// <summary>Field number for the "msms" field.</summary>
    public const int MsmsFieldNumber = 40;
    private global::Calvetix.GCMS.TQ.GCMSMSTuningResultMSMS msms_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSTuningResult> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by its position in the reflection class's message list, so the
      // index has to follow the order of the message types there.
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[4]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResult() {
    }
    /// <summary>Constructor with input GCMSMSTuningResult</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResult(GCMSMSTuningResult other) : this() {
      // Each present part is cloned, so later changes to the copy leave the source untouched.
      // Absent parts stay null.
      Common = other.common_ != null ? other.Common.Clone() : null;
      Q1Ms = other.q1Ms_ != null ? other.Q1Ms.Clone() : null;
      Q3Ms = other.q3Ms_ != null ? other.Q3Ms.Clone() : null;
      Msms = other.msms_ != null ? other.Msms.Clone() : null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResult Clone() {
      return new GCMSMSTuningResult(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.GCMSMSTuningResultCommon Common {
      get { return common_; }
      set {
        // The setter does no null check and stores the caller's reference as given. Assigning null
        // makes the part absent, so it is skipped when written.
        common_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.GCMSMSTuningResultQ1MS Q1Ms {
      get { return q1Ms_; }
      set {
        q1Ms_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.GCMSMSTuningResultQ3MS Q3Ms {
      get { return q3Ms_; }
      set {
        q3Ms_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.GCMSMSTuningResultMSMS Msms {
      get { return msms_; }
      set {
        msms_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns an object of any other type into null, which the typed overload
      // answers with false.
      return Equals(other as GCMSMSTuningResult);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSTuningResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the part's own Equals, so
      // presence and content must both match.
      if (!object.Equals(Common, other.Common)) return false;
      if (!object.Equals(Q1Ms, other.Q1Ms)) return false;
      if (!object.Equals(Q3Ms, other.Q3Ms)) return false;
      if (!object.Equals(Msms, other.Msms)) return false;
      return true;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and each present part is XORed in. A message with every part null
      // hashes to 1.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (q1Ms_ != null) hash ^= Q1Ms.GetHashCode();
      if (q3Ms_ != null) hash ^= Q3Ms.GetHashCode();
      if (msms_ != null) hash ^= Msms.GetHashCode();
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (common_ != null) {
        // Tag 82 fits in one byte because it is below 128.
        output.WriteRawTag(82);
        output.WriteMessage(Common);
      }
      if (q1Ms_ != null) {
        // The tag for field 20 is 162, which needs two varint bytes. The low seven bits (34) plus
        // the continuation bit give 162, and 162 >> 7 gives 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(Q1Ms);
      }
      if (q3Ms_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(Q3Ms);
      }
      if (msms_ != null) {
        // The tag for field 40 is 40 << 3 | 2 = 322. This is written as 322 & 127 = 66 plus 128,
        // giving 194, followed by 322 >> 7 = 2.
        output.WriteRawTag(194, 2);
        output.WriteMessage(Msms);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        // The 1 and 2 added here are the tag lengths used by WriteTo. ComputeMessageSize counts
        // the length prefix together with the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (q1Ms_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Q1Ms);
      }
      if (q3Ms_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Q3Ms);
      }
      if (msms_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Msms);
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSTuningResult other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        // An empty part is created only when needed. Values from the other message are then merged
        // into the existing part, so fields that are set only here survive.
        if (common_ == null) {
          common_ = new global::Calvetix.GCMS.TQ.GCMSMSTuningResultCommon();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.q1Ms_ != null) {
        if (q1Ms_ == null) {
          q1Ms_ = new global::Calvetix.GCMS.TQ.GCMSMSTuningResultQ1MS();
        }
        Q1Ms.MergeFrom(other.Q1Ms);
      }
      if (other.q3Ms_ != null) {
        if (q3Ms_ == null) {
          q3Ms_ = new global::Calvetix.GCMS.TQ.GCMSMSTuningResultQ3MS();
        }
        Q3Ms.MergeFrom(other.Q3Ms);
      }
      if (other.msms_ != null) {
        if (msms_ == null) {
          msms_ = new global::Calvetix.GCMS.TQ.GCMSMSTuningResultMSMS();
        }
        Msms.MergeFrom(other.Msms);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Tags here are whole varint values, such as 322 for field 40. Splitting at 162 halves the
      // comparisons needed per tag.
      if (tag <= 162) {
        if (tag == 82) {
          if (common_ == null) {
            common_ = new global::Calvetix.GCMS.TQ.GCMSMSTuningResultCommon();
          }
          // ReadMessage reads the length prefix and merges the body into the existing instance. If
          // the same field appears more than once, the occurrences accumulate.
          input.ReadMessage(common_);
          continue;
        }
        if (tag == 162) {
          if (q1Ms_ == null) {
            q1Ms_ = new global::Calvetix.GCMS.TQ.GCMSMSTuningResultQ1MS();
          }
          input.ReadMessage(q1Ms_);
          continue;
        }
      } else {
        if (tag == 242) {
          if (q3Ms_ == null) {
            q3Ms_ = new global::Calvetix.GCMS.TQ.GCMSMSTuningResultQ3MS();
          }
          input.ReadMessage(q3Ms_);
          continue;
        }
        if (tag == 322) {
          if (msms_ == null) {
            msms_ = new global::Calvetix.GCMS.TQ.GCMSMSTuningResultMSMS();
          }
          input.ReadMessage(msms_);
          continue;
        }
      }
      // Unknown field numbers, and known numbers with another wire type, are skipped and not
      // stored. They will not reappear when WriteTo runs.
      input.SkipLastField();
      }
    }
    
  }
  #endregion
}

#endregion Designer generated code
