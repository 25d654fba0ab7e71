/*
 * Collects fixed names shared across the promotion code: a hash table name for clue statistics, a
 * cache key for point settings and a queue name. Because each value is const, it is compiled into
 * its callers. Changing one therefore means rebuilding every assembly that reads it.
 */
namespace JALNOREL.Promotion.Utility
{
    public class MCConst
    {
        /// <summary>
        /// 抖音线索统计RedisKey
        /// </summary>
        public const string PromotionTTClueStatisticsRedisHashTable = "PromotionTTClueStatisticsRedisHashTable";

        /// <summary>
        /// 线索积分设置缓存Key
        /// </summary>
        public const string PromotionCluePointSettingKey = "PromotionCluePointSetting";



        /// <summary>
        /// 抖音清除队列
        /// </summary>
        public const string CapQueueName_RemovePassiveFanPromotionTTClue = "JALNOREL.Promotion.RemovePassiveFanPromotionTTClue";


    }
}
