/*
 * Holds one record of five text values and moves it to and from the protocol buffers binary
 * format. Each value is kept as a string that is never null and defaults to empty; an empty value
 * counts as unset, so it is skipped when hashing, sizing, writing and merging. Fields the reader
 * does not recognise are kept in an unknown-field set, so they survive a read-then-write round
 * trip and take part in equality. Reading goes through InternalMergeFrom, writing through
 * InternalWriteTo, and CalculateSize must count the same bytes that InternalWriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Webcast.Opendata {

  /// <summary>
  /// 进球阶段结构
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GoalStageDetail : pb::IMessage<GoalStageDetail>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser builds each message it parses by calling the empty constructor and then
    /// merging the input into it.
    /// </summary>
    private static readonly pb::MessageParser<GoalStageDetail> _parser = new pb::MessageParser<GoalStageDetail>(() => new GoalStageDetail());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GoalStageDetail> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the ShowSportsReflection descriptor's
      // list of message types.
      get { return global::Webcast.Opendata.ShowSportsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GoalStageDetail() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GoalStageDetail(GoalStageDetail other) : this() {
      firstHalfGoal_ = other.firstHalfGoal_;
      secondHalfGoal_ = other.secondHalfGoal_;
      overtime_ = other.overtime_;
      shots_ = other.shots_;
      total_ = other.total_;
      // Strings are immutable, so copying the references is enough, but the unknown-field set is
      // cloned so that the copy and the original do not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GoalStageDetail Clone() {
      return new GoalStageDetail(this);
    }

    /// <summary>Field number for the "first_half_goal" field.</summary>
    public const int FirstHalfGoalFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in hashing, writing and
    /// merging never see a null.
    /// </summary>
    private string firstHalfGoal_ = "";
    /// <summary>
    /// 上半场
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FirstHalfGoal {
      get { return firstHalfGoal_; }
      set {
        // Assigning null throws ArgumentNullException, which keeps the never-null rule that the
        // rest of the class relies on.
        firstHalfGoal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "second_half_goal" field.</summary>
    public const int SecondHalfGoalFieldNumber = 2;
    private string secondHalfGoal_ = "";
    /// <summary>
    /// 下半场
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SecondHalfGoal {
      get { return secondHalfGoal_; }
      set {
        secondHalfGoal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "overtime" field.</summary>
    public const int OvertimeFieldNumber = 3;
    private string overtime_ = "";
    /// <summary>
    /// 加时赛
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Overtime {
      get { return overtime_; }
      set {
        overtime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shots" field.</summary>
    public const int ShotsFieldNumber = 4;
    private string shots_ = "";
    /// <summary>
    /// 射门次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Shots {
      get { return shots_; }
      set {
        shots_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 5;
    private string total_ = "";
    /// <summary>
    /// 总计
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Total {
      get { return total_; }
      set {
        total_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GoalStageDetail);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GoalStageDetail other) {
      // A null argument is never equal, and the same instance is equal without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Uses ordinal string comparison, so values that differ only in letter case are not equal.
      if (FirstHalfGoal != other.FirstHalfGoal) return false;
      if (SecondHalfGoal != other.SecondHalfGoal) return false;
      if (Overtime != other.Overtime) return false;
      if (Shots != other.Shots) return false;
      if (Total != other.Total) return false;
      // Two null unknown-field sets compare as equal, so messages that have never seen an unknown
      // field can still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only the non-empty fields, so a message whose fields are all
      // empty hashes to 1, which is consistent with Equals treating those messages as equal.
      int hash = 1;
      if (FirstHalfGoal.Length != 0) hash ^= FirstHalfGoal.GetHashCode();
      if (SecondHalfGoal.Length != 0) hash ^= SecondHalfGoal.GetHashCode();
      if (Overtime.Length != 0) hash ^= Overtime.GetHashCode();
      if (Shots.Length != 0) hash ^= Shots.GetHashCode();
      if (Total.Length != 0) hash ^= Total.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FirstHalfGoal.Length != 0) {
        // Each tag is the field number shifted left by three, OR'd with wire type 2 for
        // length-delimited data. Field 1 gives 1<<3|2 = 10, and fields 2 to 5 give 18, 26, 34 and
        // 42.
        output.WriteRawTag(10);
        output.WriteString(FirstHalfGoal);
      }
      if (SecondHalfGoal.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SecondHalfGoal);
      }
      if (Overtime.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Overtime);
      }
      if (Shots.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Shots);
      }
      if (Total.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Total);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all the known fields, in the form in which they
        // were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FirstHalfGoal.Length != 0) {
        // Each field costs one tag byte plus a varint length plus the UTF-8 bytes. For example,
        // "12" takes 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstHalfGoal);
      }
      if (SecondHalfGoal.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondHalfGoal);
      }
      if (Overtime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Overtime);
      }
      if (Shots.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Shots);
      }
      if (Total.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Total);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GoalStageDetail other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite this message, so a merge can set a field but can never
      // clear it back to empty.
      if (other.FirstHalfGoal.Length != 0) {
        FirstHalfGoal = other.FirstHalfGoal;
      }
      if (other.SecondHalfGoal.Length != 0) {
        SecondHalfGoal = other.SecondHalfGoal;
      }
      if (other.Overtime.Length != 0) {
        Overtime = other.Overtime;
      }
      if (other.Shots.Length != 0) {
        Shots = other.Shots;
      }
      if (other.Total.Length != 0) {
        Total = other.Total;
      }
      // Combines the two unknown-field sets; the result can stay null when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so reading stops here and leaves the enclosing
        // parser to handle that tag.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is stored in the unknown-field set rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once in the input, each read overwrites the
            // last, so the final value wins.
            FirstHalfGoal = input.ReadString();
            break;
          }
          case 18: {
            SecondHalfGoal = input.ReadString();
            break;
          }
          case 26: {
            Overtime = input.ReadString();
            break;
          }
          case 34: {
            Shots = input.ReadString();
            break;
          }
          case 42: {
            Total = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
