/*
 * JSON models for user attributes, extra flags and honor level data. UserAttr and UserHonor have
 * value equality, so instances can be compared or used as hash keys by content. Both Equals
 * methods require the exact runtime type, so a subclass instance never equals a base instance.
 * Each GetHashCode combines the fields its Equals checks using a multiply-by-31 scheme.
 */
using ElvaRa.Bean.Live;
using Newtonsoft.Json;
using System;

namespace ElvaRa.User.Model
{
    public class UserAttr
    {
        /// <summary>
        /// 是否被房间管理员禁言
        /// </summary>
        [JsonProperty("is_muted")] public bool IsMuted {get;set;}

        /// <summary>
        /// 是否是房间管理员
        /// </summary>
        [JsonProperty("is_admin")] public bool IsAdmin { get; set; }

        public override bool Equals(object obj)
        {
            // With object operands this is a reference check, giving a quick true for the same
            // instance.
            if (this == obj)
            {
                return true;
            }

            if (obj == null)
            {
                return false;
            }

            if (obj.GetType() != typeof(UserAttr))
            {
                return false;
            }

            UserAttr thizz = (UserAttr)obj;
            if (IsMuted != thizz.IsMuted)
            {
                return false;
            }

            return IsAdmin == thizz.IsAdmin;

        }

        public override int GetHashCode()
        {
            // Booleans map to 0 or 1, so the four combinations hash to distinct values: muted and
            // admin give 31*1+1=32, muted only gives 31, admin only gives 1, and neither gives 0.
            int result = IsMuted == false? 0 : 1;
            result = 31 * result + (IsAdmin != false ? 1 : 0);

            return result;
        }

    }

    /// <summary>
    /// Adds the anonymous-silence flag to the LiveExtra fields; it stays false when the JSON lacks
    /// it.
    /// </summary>
    public class UserExtra : LiveExtra
    {
        [JsonProperty("anonymous_is_silence")] public bool AnonymousIsSilence = false;
    }

    public class UserHonor
    {
        /// <summary>
        /// 累计钻石数
        /// </summary>
        [JsonProperty("total_diamond_count")] public long TotalDiamondCount { get; set; }

        /// <summary>
        /// 当前钻石数
        /// </summary>
        [JsonProperty("now_diamond")] public long CurrentDiamondCount { get; set; }

        /// <summary>
        /// 当前还有几级钻石
        /// </summary>
        [JsonProperty("next_diamond")] public long NextDiamond { get; set; }

        /// <summary>
        /// 当前等级icon
        /// </summary>
        [JsonProperty("icon_with_level")] public ImageModel IconWithLevel { get; set; }

        /// <summary>
        /// 当前等级id
        /// </summary>
        [JsonProperty("level")] public int Level { get; set; }

        /// <summary>
        /// 文案描述 如: 坤.球王，排名3
        /// </summary>
        [JsonProperty("grade_describe")] public string GradeDescribe { get; set; }

        /// <summary>
        /// 单等级最大钻石数
        /// </summary>
        [JsonProperty("this_grade_max_diamond")] public long ThisGradeMaxDiamond { get; set; }

        /// <summary>
        /// 单等级最小钻石数
        /// </summary>
        [JsonProperty("this_grade_min_diamond")] public long ThisGradeMinDiamond { get; set; }

        /// <summary>
        /// Score is left out of Equals and GetHashCode, so two honors that differ only in score
        /// compare equal.
        /// </summary>
        [JsonProperty("score")] public long Score { get; set; }

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if (obj == null)
            {
                return false;
            }

            if (obj.GetType() != typeof(UserHonor))
            {
                return false;
            }

            UserHonor thizz = (UserHonor)obj;
            if (TotalDiamondCount != thizz.TotalDiamondCount)
            {
                return false;
            }

            if (CurrentDiamondCount != thizz.CurrentDiamondCount)
            {
                return false;
            }

            if (NextDiamond != thizz.NextDiamond)
            {
                return false;
            }

            if (Level != thizz.Level)
            {
                return false;
            }

            // Null-aware comparison: two nulls count as equal and a single null as different;
            // otherwise ImageModel's own Equals decides.
            if(IconWithLevel != null ? !IconWithLevel.Equals(thizz.IconWithLevel) : thizz.IconWithLevel != null)
            {
                return false;
            }

            if (ThisGradeMaxDiamond != thizz.ThisGradeMaxDiamond)
            {
                return false;
            }

            if (ThisGradeMinDiamond != thizz.ThisGradeMinDiamond)
            {
                return false;
            }

            // Ordinal string comparison, where null equals only null.
            return GradeDescribe == null ? thizz.GradeDescribe == null : GradeDescribe.Equals(thizz.GradeDescribe);
        }

        public override int GetHashCode()
        {
            // Each long is folded by xoring its high 32 bits into the low ones before truncating
            // to int. For example, 5 gives 5 ^ 0 = 5, while 2^32 + 1 gives 2^32, which truncates
            // to 0.
            int result = (int)(TotalDiamondCount ^ (TotalDiamondCount >> 32));
            // Unless overflow checking is turned on for the build, the running product wraps
            // silently instead of throwing.
            result = 31 * result + (int)(CurrentDiamondCount ^ (CurrentDiamondCount >> 32));
            result = 31 * result + (int)(NextDiamond ^ (NextDiamond >> 32));
            result = 31 * result + (IconWithLevel != null ? IconWithLevel.GetHashCode() : 0);
            result = 31 * result + Level;
            result = 31 * result + (GradeDescribe != null ? GradeDescribe.GetHashCode() : 0);
            result = 31 * result + (int)(ThisGradeMaxDiamond ^ (ThisGradeMaxDiamond >> 32));
            result = 31 * result + (int)(ThisGradeMinDiamond ^ (ThisGradeMinDiamond >> 32));

            return result;
        }
    }
}
