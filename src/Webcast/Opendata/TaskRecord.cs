using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

namespace Webcast.Opendata
{
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class TaskRecord : 
    IMessage<TaskRecord>,
    IMessage,
    IEquatable<TaskRecord>,
    IDeepCloneable<TaskRecord>,
    IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    public const int TaskStatusFieldNumber = 1;
    private TaskStatus taskStatus_;
    public const int TaskClassIdFieldNumber = 2;
    private long taskClassId_;
    private static readonly MessageParser<TaskRecord> _parser = new MessageParser<TaskRecord>((Func<TaskRecord>) (() => new TaskRecord()));
    public const int TodosFieldNumber = 3;
    private static readonly FieldCodec<TaskTodo> _repeated_todos_codec = FieldCodec.ForMessage<TaskTodo>(26U, TaskTodo.Parser);
    private readonly RepeatedField<TaskTodo> todos_ = new RepeatedField<TaskTodo>();
    public const int CurrentInfoFieldNumber = 4;
    private TaskCurrentInfo currentInfo_;
    public const int WishTypeFieldNumber = 5;
    private WishType wishType_;
    public const int WishContributorFieldNumber = 6;
    private WishContributor wishContributor_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TaskRecord()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TaskRecord(TaskRecord other)
      : this()
    {
      this.taskStatus_ = other.taskStatus_;
      this.taskClassId_ = other.taskClassId_;
      this.todos_ = other.todos_.Clone();
      this.currentInfo_ = other.currentInfo_ != null ? other.currentInfo_.Clone() : (TaskCurrentInfo) null;
      this.wishType_ = other.wishType_;
      this.wishContributor_ = other.wishContributor_ != null ? other.wishContributor_.Clone() : (WishContributor) null;
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TaskRecord Clone()
    {
      return new TaskRecord(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TaskStatus TaskStatus
    {
      get
      {
        return this.taskStatus_;
      }
      set
      {
        this.taskStatus_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long TaskClassId
    {
      get
      {
        return this.taskClassId_;
      }
      set
      {
        this.taskClassId_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<TaskTodo> Todos
    {
      get
      {
        return this.todos_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TaskCurrentInfo CurrentInfo
    {
      get
      {
        return this.currentInfo_;
      }
      set
      {
        this.currentInfo_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public WishType WishType
    {
      get
      {
        return this.wishType_;
      }
      set
      {
        this.wishType_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public WishContributor WishContributor
    {
      get
      {
        return this.wishContributor_;
      }
      set
      {
        this.wishContributor_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return this.Equals(other as TaskRecord);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(TaskRecord other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      if (this.TaskStatus != other.TaskStatus)
        return false;
      long taskClassId1 = this.TaskClassId;
      long taskClassId2 = other.TaskClassId;
      if (taskClassId1 != taskClassId2 || !this.todos_.Equals((object) other.todos_) || !object.Equals((object) this.CurrentInfo, (object) other.CurrentInfo))
        return false;
      taskClassId1 = (long) this.WishType;
      taskClassId2 = (long) other.WishType;
      return taskClassId1 == taskClassId2 && object.Equals((object) this.WishContributor, (object) other.WishContributor) && object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int num = 1;
      if (this.TaskStatus != TaskStatus.Ongoing)
        num ^= this.TaskStatus.GetHashCode();
      if (this.TaskClassId != 0L)
        num ^= this.TaskClassId.GetHashCode();
      int hashCode1 = num ^ this.todos_.GetHashCode();
      if (this.currentInfo_ != null)
        hashCode1 ^= this.CurrentInfo.GetHashCode();
      if (this.WishType != WishType.Undefined)
        hashCode1 ^= this.WishType.GetHashCode();
      if (this.wishContributor_ != null)
        hashCode1 ^= this.WishContributor.GetHashCode();
      if (this._unknownFields != null)
        hashCode1 ^= this._unknownFields.GetHashCode();
      return hashCode1;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
      return JsonFormatter.ToDiagnosticString((IMessage) this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawMessage((IMessage) this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
      if (this.TaskStatus != TaskStatus.Ongoing)
      {
        output.WriteRawTag((byte) 8);
        output.WriteEnum((int) this.TaskStatus);
      }
      if (this.TaskClassId != 0L)
      {
        output.WriteRawTag((byte) 16);
        output.WriteInt64(this.TaskClassId);
      }
      this.todos_.WriteTo(ref output, TaskRecord._repeated_todos_codec);
      if (this.currentInfo_ != null)
      {
        output.WriteRawTag((byte) 34);
        output.WriteMessage((IMessage) this.CurrentInfo);
      }
      if (this.WishType != WishType.Undefined)
      {
        output.WriteRawTag((byte) 40);
        output.WriteEnum((int) this.WishType);
      }
      if (this.wishContributor_ != null)
      {
        output.WriteRawTag((byte) 50);
        output.WriteMessage((IMessage) this.WishContributor);
      }
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      int size = 0;
      if (this.TaskStatus != TaskStatus.Ongoing)
        size += 1 + CodedOutputStream.ComputeEnumSize((int) this.TaskStatus);
      if (this.TaskClassId != 0L)
        size += 1 + CodedOutputStream.ComputeInt64Size(this.TaskClassId);
      int num = size + this.todos_.CalculateSize(TaskRecord._repeated_todos_codec);
      if (this.currentInfo_ != null)
        num += 1 + CodedOutputStream.ComputeMessageSize((IMessage) this.CurrentInfo);
      if (this.WishType != WishType.Undefined)
        num += 1 + CodedOutputStream.ComputeEnumSize((int) this.WishType);
      if (this.wishContributor_ != null)
        num += 1 + CodedOutputStream.ComputeMessageSize((IMessage) this.WishContributor);
      if (this._unknownFields != null)
        num += this._unknownFields.CalculateSize();
      return num;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(TaskRecord other)
    {
      if (other == null)
        return;
      TaskStatus taskStatus = other.TaskStatus;
      if (taskStatus != TaskStatus.Ongoing)
        this.TaskStatus = taskStatus;
      if (other.TaskClassId != 0L)
        this.TaskClassId = other.TaskClassId;
      this.todos_.Add((IEnumerable<TaskTodo>) other.todos_);
      if (other.currentInfo_ != null)
      {
        if (this.currentInfo_ == null)
          this.CurrentInfo = new TaskCurrentInfo();
        this.CurrentInfo.MergeFrom(other.CurrentInfo);
      }
      WishType wishType = other.WishType;
      if (wishType != WishType.Undefined)
        this.WishType = wishType;
      if (other.wishContributor_ != null)
      {
        if (this.wishContributor_ == null)
          this.WishContributor = new WishContributor();
        this.WishContributor.MergeFrom(other.WishContributor);
      }
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
      input.ReadRawMessage((IMessage) this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0U)
      {
        if ((tag & 7U) == 4U)
          break;
        switch (tag)
        {
          case 8:
            this.TaskStatus = (TaskStatus) input.ReadEnum();
            continue;
          case 16:
            this.TaskClassId = input.ReadInt64();
            continue;
          case 26:
            this.todos_.AddEntriesFrom(ref input, TaskRecord._repeated_todos_codec);
            continue;
          case 34:
            if (this.currentInfo_ == null)
              this.CurrentInfo = new TaskCurrentInfo();
            input.ReadMessage((IMessage) this.CurrentInfo);
            continue;
          case 40:
            this.WishType = (WishType) input.ReadEnum();
            continue;
          case 50:
            if (this.wishContributor_ == null)
              this.WishContributor = new WishContributor();
            input.ReadMessage((IMessage) this.WishContributor);
            continue;
          default:
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<TaskRecord> Parser
    {
      get
      {
        return TaskRecord._parser;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
      get
      {
        return TaskReflection.Descriptor.MessageTypes[5];
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return TaskRecord.Descriptor;
      }
    }
  }
}
