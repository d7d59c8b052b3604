using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace Webcast.Opendata
{
	public sealed partial class StreamUrl : IMessage<StreamUrl>, IMessage, IEquatable<StreamUrl>, IDeepCloneable<StreamUrl>, IBufferMessage
	{
		public static partial class Types
		{
			public sealed partial class LiveCoreSDKData : IMessage<LiveCoreSDKData>, IMessage, IEquatable<LiveCoreSDKData>, IDeepCloneable<LiveCoreSDKData>, IBufferMessage
			{
				public static partial class Types
				{
					public sealed partial class PushData : IMessage<PushData>, IMessage, IEquatable<PushData>, IDeepCloneable<PushData>, IBufferMessage
					{
						private static readonly MessageParser<PushData> _parser = new MessageParser<PushData>(() => new PushData());

						private static readonly MapField<string, Types.ResolutionParams>.Codec _map_resolutionParams_codec = new MapField<string, Types.ResolutionParams>.Codec(FieldCodec.ForString(10u, ""), FieldCodec.ForMessage(18u, Types.ResolutionParams.Parser), 10u);

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public long StreamId
						{
							get
							{
								return streamId_;
							}
							set
							{
								streamId_ = value;
							}
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public string StreamIdStr
						{
							get
							{
								return streamIdStr_;
							}
							set
							{
								streamIdStr_ = ProtoPreconditions.CheckNotNull(value, "value");
							}
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public override bool Equals(object other)
						{
							return Equals(other as PushData);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public bool Equals(PushData other)
						{
							if (other == null)
							{
								return false;
							}
							if ((object)other == this)
							{
								return true;
							}
							if (!ResolutionParams.Equals(other.ResolutionParams))
							{
								return false;
							}
							if (PushStreamLevel != other.PushStreamLevel)
							{
								return false;
							}
							if (PreSchedule != other.PreSchedule)
							{
								return false;
							}
							if (RtmpPushUrl != other.RtmpPushUrl)
							{
								return false;
							}
							if (PushParams != other.PushParams)
							{
								return false;
							}
							if (Kind != other.Kind)
							{
								return false;
							}
							if (StreamId != other.StreamId)
							{
								return false;
							}
							if (StreamIdStr != other.StreamIdStr)
							{
								return false;
							}
							return object.Equals(_unknownFields, other._unknownFields);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public override int GetHashCode()
						{
							int d = 1;
							d ^= ResolutionParams.GetHashCode();
							if (PushStreamLevel != 0)
							{
								d ^= PushStreamLevel.GetHashCode();
							}
							if (PreSchedule)
							{
								d ^= PreSchedule.GetHashCode();
							}
							if (RtmpPushUrl.Length != 0)
							{
								d ^= RtmpPushUrl.GetHashCode();
							}
							if (PushParams.Length != 0)
							{
								d ^= PushParams.GetHashCode();
							}
							if (Kind != 0)
							{
								d ^= Kind.GetHashCode();
							}
							if (StreamId != 0L)
							{
								d ^= StreamId.GetHashCode();
							}
							if (StreamIdStr.Length != 0)
							{
								d ^= StreamIdStr.GetHashCode();
							}
							if (_unknownFields != null)
							{
								d ^= _unknownFields.GetHashCode();
							}
							return d;
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public override string ToString()
						{
							return JsonFormatter.ToDiagnosticString(this);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public void WriteTo(CodedOutputStream output)
						{
							output.WriteRawMessage(this);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						void IBufferMessage.InternalWriteTo(ref WriteContext output)
						{
							resolutionParams_.WriteTo(ref output, _map_resolutionParams_codec);
							if (PushStreamLevel != 0)
							{
								output.WriteRawTag(16);
								output.WriteInt32(PushStreamLevel);
							}
							if (PreSchedule)
							{
								output.WriteRawTag(24);
								output.WriteBool(PreSchedule);
							}
							if (RtmpPushUrl.Length != 0)
							{
								output.WriteRawTag(34);
								output.WriteString(RtmpPushUrl);
							}
							if (PushParams.Length != 0)
							{
								output.WriteRawTag(42);
								output.WriteString(PushParams);
							}
							if (Kind != 0)
							{
								output.WriteRawTag(48);
								output.WriteInt32(Kind);
							}
							if (StreamId != 0L)
							{
								output.WriteRawTag(56);
								output.WriteInt64(StreamId);
							}
							if (StreamIdStr.Length != 0)
							{
								output.WriteRawTag(66);
								output.WriteString(StreamIdStr);
							}
							if (_unknownFields != null)
							{
								_unknownFields.WriteTo(ref output);
							}
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public int CalculateSize()
						{
							int d = 0;
							d += resolutionParams_.CalculateSize(_map_resolutionParams_codec);
							if (PushStreamLevel != 0)
							{
								d += 1 + CodedOutputStream.ComputeInt32Size(PushStreamLevel);
							}
							if (PreSchedule)
							{
								d += 2;
							}
							if (RtmpPushUrl.Length != 0)
							{
								d += 1 + CodedOutputStream.ComputeStringSize(RtmpPushUrl);
							}
							if (PushParams.Length != 0)
							{
								d += 1 + CodedOutputStream.ComputeStringSize(PushParams);
							}
							if (Kind != 0)
							{
								d += 1 + CodedOutputStream.ComputeInt32Size(Kind);
							}
							if (StreamId != 0L)
							{
								d += 1 + CodedOutputStream.ComputeInt64Size(StreamId);
							}
							if (StreamIdStr.Length != 0)
							{
								d += 1 + CodedOutputStream.ComputeStringSize(StreamIdStr);
							}
							if (_unknownFields != null)
							{
								d += _unknownFields.CalculateSize();
							}
							return d;
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public void MergeFrom(PushData other)
						{
							if (other == null)
							{
								return;
							}
							resolutionParams_.MergeFrom(other.resolutionParams_);
							if (other.PushStreamLevel != 0)
							{
								PushStreamLevel = other.PushStreamLevel;
							}
							if (other.PreSchedule)
							{
								PreSchedule = other.PreSchedule;
							}
							if (other.RtmpPushUrl.Length != 0)
							{
								RtmpPushUrl = other.RtmpPushUrl;
							}
							if (other.PushParams.Length != 0)
							{
								PushParams = other.PushParams;
							}
							if (other.Kind != 0)
							{
								Kind = other.Kind;
							}
							if (other.StreamId != 0L)
							{
								StreamId = other.StreamId;
							}
							if (other.StreamIdStr.Length != 0)
							{
								StreamIdStr = other.StreamIdStr;
							}
							_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public void MergeFrom(CodedInputStream input)
						{
							input.ReadRawMessage(this);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						void IBufferMessage.InternalMergeFrom(ref ParseContext input)
						{
							uint num;
							while ((num = input.ReadTag()) != 0)
							{
								if ((num & 7u) == 4)
								{
									break;
								}
								switch (num)
								{
									case 10u:
										break;
									case 16u:
										PushStreamLevel = input.ReadInt32();
										continue;
									case 24u:
										PreSchedule = input.ReadBool();
										continue;
									case 34u:
										RtmpPushUrl = input.ReadString();
										continue;
									case 42u:
										PushParams = input.ReadString();
										continue;
									case 48u:
										Kind = input.ReadInt32();
										continue;
									case 56u:
										StreamId = input.ReadInt64();
										continue;
									case 66u:
										StreamIdStr = input.ReadString();
										continue;
									default:
										_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
										continue;
								}
								resolutionParams_.AddEntriesFrom(ref input, _map_resolutionParams_codec);
							}
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public static class Types
						{
							[DebuggerDisplay("{ToString(),nq}")]
							public sealed class ResolutionParams : IMessage<ResolutionParams>, IMessage, IEquatable<ResolutionParams>, IDeepCloneable<ResolutionParams>, IBufferMessage
							{
								private UnknownFieldSet _unknownFields;

								public const int WidthFieldNumber = 1;

								private static readonly MessageParser<ResolutionParams> _parser = new MessageParser<ResolutionParams>(() => new ResolutionParams());


								private long width_;

								public const int HeightFieldNumber = 2;

								private long height_;

								public const int DefaultBitrateFieldNumber = 3;

								private long defaultBitrate_;

								public const int MinBitrateFieldNumber = 4;

								private long minBitrate_;

								public const int MaxBitrateFieldNumber = 5;

								private long maxBitrate_;

								public const int FpsFieldNumber = 6;

								private long fps_;

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public static MessageParser<ResolutionParams> Parser
								{
									get
									{
										return _parser;
									}
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public static MessageDescriptor Descriptor
								{
									get
									{
										return PushData.Descriptor.NestedTypes[0];
									}
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								MessageDescriptor IMessage.Descriptor
								{
									get
									{
										return Descriptor;
									}
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public ResolutionParams()
								{
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public ResolutionParams(ResolutionParams other)
									: this()
								{
									width_ = other.width_;
									height_ = other.height_;
									defaultBitrate_ = other.defaultBitrate_;
									minBitrate_ = other.minBitrate_;
									maxBitrate_ = other.maxBitrate_;
									fps_ = other.fps_;
									_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public ResolutionParams Clone()
								{
									return new ResolutionParams(this);
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public long Width
								{
									get
									{
										return width_;
									}
									set
									{
										width_ = value;
									}
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public long Height
								{
									get
									{
										return height_;
									}
									set
									{
										height_ = value;
									}
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public long DefaultBitrate
								{
									get
									{
										return defaultBitrate_;
									}
									set
									{
										defaultBitrate_ = value;
									}
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public long MinBitrate
								{
									get
									{
										return minBitrate_;
									}
									set
									{
										minBitrate_ = value;
									}
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public long MaxBitrate
								{
									get
									{
										return maxBitrate_;
									}
									set
									{
										maxBitrate_ = value;
									}
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public long Fps
								{
									get
									{
										return fps_;
									}
									set
									{
										fps_ = value;
									}
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public override bool Equals(object other)
								{
									return Equals(other as ResolutionParams);
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public bool Equals(ResolutionParams other)
								{
									if (other == null)
									{
										return false;
									}
									if ((object)other == this)
									{
										return true;
									}
									if (Width != other.Width)
									{
										return false;
									}
									if (Height != other.Height)
									{
										return false;
									}
									if (DefaultBitrate != other.DefaultBitrate)
									{
										return false;
									}
									if (MinBitrate != other.MinBitrate)
									{
										return false;
									}
									if (MaxBitrate != other.MaxBitrate)
									{
										return false;
									}
									if (Fps != other.Fps)
									{
										return false;
									}
									return object.Equals(_unknownFields, other._unknownFields);
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public override int GetHashCode()
								{
									int d = 1;
									if (Width != 0L)
									{
										d ^= Width.GetHashCode();
									}
									if (Height != 0L)
									{
										d ^= Height.GetHashCode();
									}
									if (DefaultBitrate != 0L)
									{
										d ^= DefaultBitrate.GetHashCode();
									}
									if (MinBitrate != 0L)
									{
										d ^= MinBitrate.GetHashCode();
									}
									if (MaxBitrate != 0L)
									{
										d ^= MaxBitrate.GetHashCode();
									}
									if (Fps != 0L)
									{
										d ^= Fps.GetHashCode();
									}
									if (_unknownFields != null)
									{
										d ^= _unknownFields.GetHashCode();
									}
									return d;
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public override string ToString()
								{
									return JsonFormatter.ToDiagnosticString(this);
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public void WriteTo(CodedOutputStream output)
								{
									output.WriteRawMessage(this);
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								void IBufferMessage.InternalWriteTo(ref WriteContext output)
								{
									if (Width != 0L)
									{
										output.WriteRawTag(8);
										output.WriteInt64(Width);
									}
									if (Height != 0L)
									{
										output.WriteRawTag(16);
										output.WriteInt64(Height);
									}
									if (DefaultBitrate != 0L)
									{
										output.WriteRawTag(24);
										output.WriteInt64(DefaultBitrate);
									}
									if (MinBitrate != 0L)
									{
										output.WriteRawTag(32);
										output.WriteInt64(MinBitrate);
									}
									if (MaxBitrate != 0L)
									{
										output.WriteRawTag(40);
										output.WriteInt64(MaxBitrate);
									}
									if (Fps != 0L)
									{
										output.WriteRawTag(48);
										output.WriteInt64(Fps);
									}
									if (_unknownFields != null)
									{
										_unknownFields.WriteTo(ref output);
									}
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public int CalculateSize()
								{
									int d = 0;
									if (Width != 0L)
									{
										d += 1 + CodedOutputStream.ComputeInt64Size(Width);
									}
									if (Height != 0L)
									{
										d += 1 + CodedOutputStream.ComputeInt64Size(Height);
									}
									if (DefaultBitrate != 0L)
									{
										d += 1 + CodedOutputStream.ComputeInt64Size(DefaultBitrate);
									}
									if (MinBitrate != 0L)
									{
										d += 1 + CodedOutputStream.ComputeInt64Size(MinBitrate);
									}
									if (MaxBitrate != 0L)
									{
										d += 1 + CodedOutputStream.ComputeInt64Size(MaxBitrate);
									}
									if (Fps != 0L)
									{
										d += 1 + CodedOutputStream.ComputeInt64Size(Fps);
									}
									if (_unknownFields != null)
									{
										d += _unknownFields.CalculateSize();
									}
									return d;
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public void MergeFrom(ResolutionParams other)
								{
									if (other == null)
									{
										return;
									}
									if (other.Width != 0L)
									{
										Width = other.Width;
									}
									if (other.Height != 0L)
									{
										Height = other.Height;
									}
									if (other.DefaultBitrate != 0L)
									{
										DefaultBitrate = other.DefaultBitrate;
									}
									if (other.MinBitrate != 0L)
									{
										MinBitrate = other.MinBitrate;
									}
									if (other.MaxBitrate != 0L)
									{
										MaxBitrate = other.MaxBitrate;
									}
									if (other.Fps != 0L)
									{
										Fps = other.Fps;
									}
									_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								public void MergeFrom(CodedInputStream input)
								{
									input.ReadRawMessage(this);
								}

								[DebuggerNonUserCode]
								[GeneratedCode("protoc", null)]
								void IBufferMessage.InternalMergeFrom(ref ParseContext input)
								{
									uint num;
									while ((num = input.ReadTag()) != 0)
									{
										if ((num & 7u) == 4)
										{
											break;
										}
										switch (num)
										{
											case 8u:
												Width = input.ReadInt64();
												continue;
											case 16u:
												Height = input.ReadInt64();
												continue;
											case 24u:
												DefaultBitrate = input.ReadInt64();
												continue;
											case 32u:
												MinBitrate = input.ReadInt64();
												continue;
											case 40u:
												MaxBitrate = input.ReadInt64();
												continue;
											case 48u:
												Fps = input.ReadInt64();
												continue;
										}
										_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
									}
								}
							}
						}
					}
				}
				
			}

			[DebuggerDisplay("{ToString(),nq}")]
			public sealed partial class PlaySetting : IMessage<PlaySetting>, IMessage, IEquatable<PlaySetting>, IDeepCloneable<PlaySetting>, IBufferMessage
			{
				private UnknownFieldSet _unknownFields;

				public const int HorizontalFieldNumber = 1;

				public const int VerticalFieldNumber = 2;

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public static MessageParser<PlaySetting> Parser
				{
					get
					{
						return _parser;
					}
				}

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public static MessageDescriptor Descriptor
				{
					get
					{
						return StreamUrl.Descriptor.NestedTypes[6];
					}
				}

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				MessageDescriptor IMessage.Descriptor
				{
					get
					{
						return Descriptor;
					}
				}

				private string horizontal_ = "";
				private string vertical_ = "";

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public PlaySetting()
				{
				}

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public PlaySetting(StreamUrl.Types.PlaySetting other)
					: this()
				{
					horizontal_ = other.horizontal_;
					vertical_ = other.vertical_;
					_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
				}

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public StreamUrl.Types.PlaySetting Clone()
				{
					return new StreamUrl.Types.PlaySetting(this);
				}

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public string Horizontal
				{
					get
					{
						return horizontal_;
					}
					set
					{
						horizontal_ = ProtoPreconditions.CheckNotNull(value, "value");
					}
				}

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public string Vertical
				{
					get
					{
						return vertical_;
					}
					set
					{
						vertical_ = ProtoPreconditions.CheckNotNull(value, "value");
					}
				}

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public override bool Equals(object other)
				{
					return Equals(other as StreamUrl.Types.PlaySetting);
				}

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public bool Equals(StreamUrl.Types.PlaySetting other)
				{
					if (other == null)
					{
						return false;
					}
					if ((object)other == this)
					{
						return true;
					}
					if (Horizontal != other.Horizontal)
					{
						return false;
					}
					if (Vertical != other.Vertical)
					{
						return false;
					}
					return object.Equals(_unknownFields, other._unknownFields);
				}

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public override int GetHashCode()
				{
					int d = 1;
					if (Horizontal.Length != 0)
					{
						d ^= Horizontal.GetHashCode();
					}
					if (Vertical.Length != 0)
					{
						d ^= Vertical.GetHashCode();
					}
					if (_unknownFields != null)
					{
						d ^= _unknownFields.GetHashCode();
					}
					return d;
				}

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public override string ToString()
				{
					return JsonFormatter.ToDiagnosticString(this);
				}

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public void WriteTo(CodedOutputStream output)
				{
					output.WriteRawMessage(this);
				}
			}
		}
	}
}
