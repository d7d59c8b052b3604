/*
 * Holds a team identifier and eighteen numeric statistics as a protobuf message, and converts them
 * to and from the protobuf binary wire format. Parsing runs Parser, then
 * MergeFrom(CodedInputStream), then InternalMergeFrom, which reads tags one at a time and routes
 * each to a property or to the unknown-field set. Writing runs WriteTo, then InternalWriteTo, and
 * CalculateSize must predict exactly the bytes InternalWriteTo emits. Fields holding zero are
 * never written and never copied by the message-to-message MergeFrom, so zero and "not set" look
 * the same. Unrecognised input is kept in _unknownFields so it survives a read-modify-write round
 * trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021, 8981
namespace Webcast.Opendata {

    #region Messages
    /// <summary>
    /// Sealed message type; implementing IBufferMessage lets the protobuf library call the
    /// ref-struct InternalWriteTo and InternalMergeFrom paths instead of the stream-based ones, and
    /// the debugger display shows the JSON text from ToString.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class TeamStats : pb::IMessage<TeamStats>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser for all callers; its factory makes a fresh empty TeamStats for each
        /// parse, which InternalMergeFrom then fills from the input.
        /// </summary>
        private static readonly pb::MessageParser<TeamStats> _parser = new pb::MessageParser<TeamStats>(() => new TeamStats());
        /// <summary>
        /// Collects every field read from input whose tag matches no case below; it stays null
        /// until the first such field appears, and it takes part in writing, size, equality and
        /// hashing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TeamStats> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 6 selects this message from the message types of the descriptor that
            // ShowSportsReflection exposes, so it must match this message's position there for
            // reflection and JSON formatting to see the right fields.
            get { return global::Webcast.Opendata.ShowSportsReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface member returning the same static descriptor, so code holding only
            // an IMessage reaches the same field metadata as the static property.
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field at zero and _unknownFields null, which is the state that serializes
        /// to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TeamStats() {
        }

        /// <summary>
        /// Copy constructor used by Clone; after it runs, changing a property on one instance never
        /// changes the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TeamStats(TeamStats other) : this() {
            // All nineteen fields are long or double value types, so plain assignment fully copies
            // each one.
            teamId_ = other.teamId_;
            possession_ = other.possession_;
            shotOn_ = other.shotOn_;
            shotOff_ = other.shotOff_;
            freeKick_ = other.freeKick_;
            corner_ = other.corner_;
            counter_ = other.counter_;
            saves_ = other.saves_;
            offside_ = other.offside_;
            foulCommit_ = other.foulCommit_;
            yellowCards_ = other.yellowCards_;
            redCards_ = other.redCards_;
            pass_ = other.pass_;
            keyPass_ = other.keyPass_;
            passesCompleted_ = other.passesCompleted_;
            steal_ = other.steal_;
            intercept_ = other.intercept_;
            shots_ = other.shots_;
            possessionFiveMin_ = other.possessionFiveMin_;
            // The unknown-field set is the only reference-typed state, so it goes through
            // UnknownFieldSet.Clone instead of plain assignment.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TeamStats Clone() {
            // Clone is just the copy constructor, so any field added to the message must also be
            // added there.
            return new TeamStats(this);
        }

        /// <summary>Field number for the "team_id" field.</summary>
        public const int TeamIdFieldNumber = 1;
        /// <summary>
        /// Field 1, written as a varint with tag 8, which is (1 &lt;&lt; 3) | 0; a negative id
        /// sign-extends to 64 bits and takes the full 10 varint bytes.
        /// </summary>
        private long teamId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long TeamId {
            get { return teamId_; }
            // The setter has no checks; storing 0 makes the id unset as far as writing, merging
            // and hashing are concerned.
            set {
                teamId_ = value;
            }
        }

        /// <summary>Field number for the "possession" field.</summary>
        public const int PossessionFieldNumber = 2;
        /// <summary>
        /// Every double field uses wire type 1, a fixed 64-bit value, so its payload is always 8
        /// bytes; for this field 2 the tag is (2 &lt;&lt; 3) | 1 = 17.
        /// </summary>
        private double possession_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Possession {
            get { return possession_; }
            set {
                // Any double is accepted, including NaN and infinities; only values unequal to 0D
                // are later written.
                possession_ = value;
            }
        }

        /// <summary>Field number for the "shot_on" field.</summary>
        public const int ShotOnFieldNumber = 3;
        private double shotOn_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ShotOn {
            get { return shotOn_; }
            set {
                shotOn_ = value;
            }
        }

        /// <summary>Field number for the "shot_off" field.</summary>
        public const int ShotOffFieldNumber = 4;
        private double shotOff_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ShotOff {
            get { return shotOff_; }
            set {
                shotOff_ = value;
            }
        }

        /// <summary>Field number for the "free_kick" field.</summary>
        public const int FreeKickFieldNumber = 5;
        private double freeKick_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FreeKick {
            get { return freeKick_; }
            set {
                freeKick_ = value;
            }
        }

        /// <summary>Field number for the "corner" field.</summary>
        public const int CornerFieldNumber = 6;
        private double corner_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Corner {
            get { return corner_; }
            set {
                corner_ = value;
            }
        }

        /// <summary>Field number for the "counter" field.</summary>
        public const int CounterFieldNumber = 7;
        private double counter_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Counter {
            get { return counter_; }
            set {
                counter_ = value;
            }
        }

        /// <summary>Field number for the "saves" field.</summary>
        public const int SavesFieldNumber = 8;
        private double saves_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Saves {
            get { return saves_; }
            set {
                saves_ = value;
            }
        }

        /// <summary>Field number for the "offside" field.</summary>
        public const int OffsideFieldNumber = 9;
        private double offside_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Offside {
            get { return offside_; }
            set {
                offside_ = value;
            }
        }

        /// <summary>Field number for the "foul_commit" field.</summary>
        public const int FoulCommitFieldNumber = 10;
        private double foulCommit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FoulCommit {
            get { return foulCommit_; }
            set {
                foulCommit_ = value;
            }
        }

        /// <summary>Field number for the "yellow_cards" field.</summary>
        public const int YellowCardsFieldNumber = 11;
        private double yellowCards_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double YellowCards {
            get { return yellowCards_; }
            set {
                yellowCards_ = value;
            }
        }

        /// <summary>Field number for the "red_cards" field.</summary>
        public const int RedCardsFieldNumber = 12;
        private double redCards_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RedCards {
            get { return redCards_; }
            set {
                redCards_ = value;
            }
        }

        /// <summary>Field number for the "pass" field.</summary>
        public const int PassFieldNumber = 13;
        private double pass_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Pass {
            get { return pass_; }
            set {
                pass_ = value;
            }
        }

        /// <summary>Field number for the "key_pass" field.</summary>
        public const int KeyPassFieldNumber = 14;
        private double keyPass_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double KeyPass {
            get { return keyPass_; }
            set {
                keyPass_ = value;
            }
        }

        /// <summary>Field number for the "passes_completed" field.</summary>
        public const int PassesCompletedFieldNumber = 15;
        private double passesCompleted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double PassesCompleted {
            get { return passesCompleted_; }
            set {
                passesCompleted_ = value;
            }
        }

        /// <summary>Field number for the "steal" field.</summary>
        public const int StealFieldNumber = 16;
        /// <summary>
        /// Field 16 is the first field whose tag, (16 &lt;&lt; 3) | 1 = 129, is above 127, so from
        /// here on each tag takes two varint bytes on the wire.
        /// </summary>
        private double steal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Steal {
            get { return steal_; }
            set {
                steal_ = value;
            }
        }

        /// <summary>Field number for the "intercept" field.</summary>
        public const int InterceptFieldNumber = 17;
        private double intercept_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Intercept {
            get { return intercept_; }
            set {
                intercept_ = value;
            }
        }

        /// <summary>Field number for the "shots" field.</summary>
        public const int ShotsFieldNumber = 18;
        private double shots_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Shots {
            get { return shots_; }
            set {
                shots_ = value;
            }
        }

        /// <summary>Field number for the "possession_five_min" field.</summary>
        public const int PossessionFiveMinFieldNumber = 19;
        /// <summary>
        /// Field 19, the highest field number, with tag (19 &lt;&lt; 3) | 1 = 153.
        /// </summary>
        private double possessionFiveMin_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double PossessionFiveMin {
            get { return possessionFiveMin_; }
            set {
                possessionFiveMin_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The "as" cast turns any object that is not a TeamStats, and null, into null, which
            // the typed overload answers with false.
            return Equals(other as TeamStats);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TeamStats other) {
            // A null argument is never equal, even to a default instance.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Same reference skips the field-by-field comparison.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The id is compared with plain integer equality.
            if (TeamId != other.TeamId) return false;
            // The bitwise comparer compares the raw 64-bit patterns, so NaN equals a NaN with the
            // same bits, while 0.0 and -0.0 count as different, unlike the == operator.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Possession, other.Possession)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShotOn, other.ShotOn)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShotOff, other.ShotOff)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FreeKick, other.FreeKick)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Corner, other.Corner)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Counter, other.Counter)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Saves, other.Saves)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Offside, other.Offside)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FoulCommit, other.FoulCommit)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YellowCards, other.YellowCards)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RedCards, other.RedCards)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Pass, other.Pass)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(KeyPass, other.KeyPass)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PassesCompleted, other.PassesCompleted)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Steal, other.Steal)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Intercept, other.Intercept)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Shots, other.Shots)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PossessionFiveMin, other.PossessionFiveMin)) return false;
            // Static object.Equals treats two null unknown-field sets as equal, so messages that
            // never saw unknown input compare on their known fields alone.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-zero field, so a default instance
            // hashes to exactly 1; equal messages have identical bits, and so give identical
            // hashes.
            int hash = 1;
            if (TeamId != 0L) hash ^= TeamId.GetHashCode();
            // -0.0 compares equal to 0D and is skipped here, just as a real zero is, so it adds
            // nothing to the hash.
            if (Possession != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Possession);
            if (ShotOn != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShotOn);
            if (ShotOff != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShotOff);
            if (FreeKick != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FreeKick);
            if (Corner != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Corner);
            if (Counter != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Counter);
            if (Saves != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Saves);
            if (Offside != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Offside);
            if (FoulCommit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FoulCommit);
            if (YellowCards != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YellowCards);
            if (RedCards != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RedCards);
            if (Pass != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Pass);
            if (KeyPass != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(KeyPass);
            if (PassesCompleted != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PassesCompleted);
            if (Steal != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Steal);
            if (Intercept != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Intercept);
            if (Shots != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Shots);
            if (PossessionFiveMin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PossessionFiveMin);
            // Unknown fields change the hash only once at least one has been read.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces the JSON diagnostic form, which the class's debugger display also uses.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Hands the stream to the library, which reaches InternalWriteTo below through
            // IBufferMessage.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Only non-zero values are written, in ascending field-number order; TeamId 42 becomes
            // tag byte 8 followed by the one varint byte 42.
            if (TeamId != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(TeamId);
            }
            // A -0.0 fails this check because it compares equal to 0D, so it is not written and
            // reads back as +0.0; NaN passes the check and is written.
            if (Possession != 0D) {
                output.WriteRawTag(17);
                output.WriteDouble(Possession);
            }
            if (ShotOn != 0D) {
                output.WriteRawTag(25);
                output.WriteDouble(ShotOn);
            }
            if (ShotOff != 0D) {
                output.WriteRawTag(33);
                output.WriteDouble(ShotOff);
            }
            if (FreeKick != 0D) {
                output.WriteRawTag(41);
                output.WriteDouble(FreeKick);
            }
            if (Corner != 0D) {
                output.WriteRawTag(49);
                output.WriteDouble(Corner);
            }
            if (Counter != 0D) {
                output.WriteRawTag(57);
                output.WriteDouble(Counter);
            }
            if (Saves != 0D) {
                output.WriteRawTag(65);
                output.WriteDouble(Saves);
            }
            if (Offside != 0D) {
                output.WriteRawTag(73);
                output.WriteDouble(Offside);
            }
            if (FoulCommit != 0D) {
                output.WriteRawTag(81);
                output.WriteDouble(FoulCommit);
            }
            if (YellowCards != 0D) {
                output.WriteRawTag(89);
                output.WriteDouble(YellowCards);
            }
            if (RedCards != 0D) {
                output.WriteRawTag(97);
                output.WriteDouble(RedCards);
            }
            if (Pass != 0D) {
                output.WriteRawTag(105);
                output.WriteDouble(Pass);
            }
            if (KeyPass != 0D) {
                output.WriteRawTag(113);
                output.WriteDouble(KeyPass);
            }
            if (PassesCompleted != 0D) {
                output.WriteRawTag(121);
                output.WriteDouble(PassesCompleted);
            }
            if (Steal != 0D) {
                // Two-byte varint form of tag 129: the low seven bits (1) with the continuation
                // bit set give 129, then the remaining 129 >> 7 = 1.
                output.WriteRawTag(129, 1);
                output.WriteDouble(Steal);
            }
            if (Intercept != 0D) {
                output.WriteRawTag(137, 1);
                output.WriteDouble(Intercept);
            }
            if (Shots != 0D) {
                output.WriteRawTag(145, 1);
                output.WriteDouble(Shots);
            }
            if (PossessionFiveMin != 0D) {
                output.WriteRawTag(153, 1);
                output.WriteDouble(PossessionFiveMin);
            }
            // Unknown fields go after the known ones, so data from a newer writer passes through
            // unchanged.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must agree byte for byte with InternalWriteTo; for TeamId 5, Possession 0.5 and
            // everything else zero, it gives (1 + 1) + (1 + 8) = 11 bytes.
            int size = 0;
            if (TeamId != 0L) {
                // One tag byte plus the varint length of the id, which runs from 1 to 10 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
            }
            if (Possession != 0D) {
                // One tag byte plus the fixed 8-byte double, whatever the value.
                size += 1 + 8;
            }
            if (ShotOn != 0D) {
                size += 1 + 8;
            }
            if (ShotOff != 0D) {
                size += 1 + 8;
            }
            if (FreeKick != 0D) {
                size += 1 + 8;
            }
            if (Corner != 0D) {
                size += 1 + 8;
            }
            if (Counter != 0D) {
                size += 1 + 8;
            }
            if (Saves != 0D) {
                size += 1 + 8;
            }
            if (Offside != 0D) {
                size += 1 + 8;
            }
            if (FoulCommit != 0D) {
                size += 1 + 8;
            }
            if (YellowCards != 0D) {
                size += 1 + 8;
            }
            if (RedCards != 0D) {
                size += 1 + 8;
            }
            if (Pass != 0D) {
                size += 1 + 8;
            }
            if (KeyPass != 0D) {
                size += 1 + 8;
            }
            if (PassesCompleted != 0D) {
                size += 1 + 8;
            }
            if (Steal != 0D) {
                // Two tag bytes from field 16 onward, matching the two-byte WriteRawTag calls.
                size += 2 + 8;
            }
            if (Intercept != 0D) {
                size += 2 + 8;
            }
            if (Shots != 0D) {
                size += 2 + 8;
            }
            if (PossessionFiveMin != 0D) {
                size += 2 + 8;
            }
            if (_unknownFields != null) {
                // The size the unknown-field set itself reports for what it will write.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TeamStats other) {
            // Merging from null does nothing.
            if (other == null) {
                return;
            }
            // A zero in the source never overwrites the target, so this merge cannot reset a field
            // to zero; assign the property directly for that.
            if (other.TeamId != 0L) {
                TeamId = other.TeamId;
            }
            if (other.Possession != 0D) {
                Possession = other.Possession;
            }
            if (other.ShotOn != 0D) {
                ShotOn = other.ShotOn;
            }
            if (other.ShotOff != 0D) {
                ShotOff = other.ShotOff;
            }
            if (other.FreeKick != 0D) {
                FreeKick = other.FreeKick;
            }
            if (other.Corner != 0D) {
                Corner = other.Corner;
            }
            if (other.Counter != 0D) {
                Counter = other.Counter;
            }
            if (other.Saves != 0D) {
                Saves = other.Saves;
            }
            if (other.Offside != 0D) {
                Offside = other.Offside;
            }
            if (other.FoulCommit != 0D) {
                FoulCommit = other.FoulCommit;
            }
            if (other.YellowCards != 0D) {
                YellowCards = other.YellowCards;
            }
            if (other.RedCards != 0D) {
                RedCards = other.RedCards;
            }
            if (other.Pass != 0D) {
                Pass = other.Pass;
            }
            if (other.KeyPass != 0D) {
                KeyPass = other.KeyPass;
            }
            if (other.PassesCompleted != 0D) {
                PassesCompleted = other.PassesCompleted;
            }
            if (other.Steal != 0D) {
                Steal = other.Steal;
            }
            if (other.Intercept != 0D) {
                Intercept = other.Intercept;
            }
            if (other.Shots != 0D) {
                Shots = other.Shots;
            }
            if (other.PossessionFiveMin != 0D) {
                PossessionFiveMin = other.PossessionFiveMin;
            }
            // Unknown fields from both sides are combined instead of one replacing the other.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // The library reaches InternalMergeFrom through IBufferMessage; values read are laid
            // over the current state, so reusing an instance keeps any field the input does not
            // mention.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // The tag is the decoded varint, that is, (field number << 3) | wire type.
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop; a low three-bit value of
            // 4 is an end-group marker, and returning there gives control back to the enclosing
            // group's reader.
            while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            } else
            switch(tag) {
                // Tags matching no case are saved, not rejected; this includes a known field
                // number sent with an unexpected wire type, such as field 2 as a varint (tag 16).
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                // When a field appears more than once, each read overwrites the last, so the final
                // occurrence wins; unlike MergeFrom(TeamStats), an explicit zero on the wire is
                // assigned.
                case 8: {
                    TeamId = input.ReadInt64();
                    break;
                }
                case 17: {
                    Possession = input.ReadDouble();
                    break;
                }
                case 25: {
                    ShotOn = input.ReadDouble();
                    break;
                }
                case 33: {
                    ShotOff = input.ReadDouble();
                    break;
                }
                case 41: {
                    FreeKick = input.ReadDouble();
                    break;
                }
                case 49: {
                    Corner = input.ReadDouble();
                    break;
                }
                case 57: {
                    Counter = input.ReadDouble();
                    break;
                }
                case 65: {
                    Saves = input.ReadDouble();
                    break;
                }
                case 73: {
                    Offside = input.ReadDouble();
                    break;
                }
                case 81: {
                    FoulCommit = input.ReadDouble();
                    break;
                }
                case 89: {
                    YellowCards = input.ReadDouble();
                    break;
                }
                case 97: {
                    RedCards = input.ReadDouble();
                    break;
                }
                case 105: {
                    Pass = input.ReadDouble();
                    break;
                }
                case 113: {
                    KeyPass = input.ReadDouble();
                    break;
                }
                case 121: {
                    PassesCompleted = input.ReadDouble();
                    break;
                }
                // The two bytes 129, 1 written for field 16 decode back to the single tag value
                // 129 = (16 << 3) | 1.
                case 129: {
                    Steal = input.ReadDouble();
                    break;
                }
                case 137: {
                    Intercept = input.ReadDouble();
                    break;
                }
                case 145: {
                    Shots = input.ReadDouble();
                    break;
                }
                case 153: {
                    // Same double read as the other cases; tag 153 is field 19 with wire type 1.
                    PossessionFiveMin = input.ReadDouble();
                    break;
                }
            }
        }
    }
  
  #endregion
  
}
