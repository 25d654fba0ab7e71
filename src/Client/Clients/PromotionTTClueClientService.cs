/*
 * Wraps the clue endpoints of a remote service as typed, blocking calls. Each instance method
 * passes an action name to the inherited HttpClient, along with a body DTO for POST or query
 * values for GET, and returns the deserialized reply. Queries come back either as a bare PagedList
 * or inside ResultTDto, while commands return EntityDto or ResultTDto<bool>. The class has no
 * fields, so callers may use its methods in any order. The static RemovePassiveFanPromotionTTClue
 * is the exception: it makes no HTTP call and publishes its argument to a CAP queue instead.
 */
using DotNetCore.CAP;
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Promotion.Utility;
using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;

namespace JALNOREL.Promotion.Client.Clients
{
    public class PromotionTTClueClientService : PromotionBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's Controller member. The action strings passed to Method below
        /// are bare names with no controller part, so every route in this class depends on this
        /// value.
        /// </summary>
        protected override string Controller => "PromotionTTClue";

        /// <summary>
        /// Sends the post DTO as the request body. The client does not choose between insert and
        /// update; it returns whatever EntityDto the service replies with.
        /// </summary>
        public EntityDto AddOrUpdate(PromotionTTCluePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="searchDto"></param>
        /// <returns></returns>
        public PagedList<PromotionTTClueDto> GetList(PromotionTTClueSearchDto searchDto)
        {
            // Filtering and paging live in the search DTO, so the list is fetched by POST with
            // that body rather than by GET. The paged result is returned directly, not inside
            // ResultTDto.
            return HttpClient.PostForObject<PagedList<PromotionTTClueDto>>(Method("GetList"), searchDto);
        }

        /// <summary>
        /// 通过计划Id获取线索列表
        /// </summary>
        /// <param name="planId"></param>
        /// <returns></returns>
        public PagedList<PromotionTTClueDto> GetTTClueListByPlanId(string planId)
        {
            // The {planId} placeholder in the action string is paired with the planId argument
            // that follows it. Like GetList, this returns a bare PagedList.
            return HttpClient.GetForObject<PagedList<PromotionTTClueDto>>(Method("GetTTClueListByPlanId?planId={planId}"), planId);
        }

        /// <summary>
        /// 获取列表-ID数组
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<IList<PromotionTTClueDto>> GetObjectListById(PromotionTTClueGetObjectListByIdPostDto pars)
        {
            // The ids travel in the post DTO body, and the matching clues come back as an IList
            // inside ResultTDto.
            return HttpClient.PostForObject<ResultTDto<IList<PromotionTTClueDto>>>(Method("GetObjectListById"), pars);
        }

        /// <summary>
        /// 获取线索数已经总价
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<Dictionary<string, int>> GetStats(PromotionTTClueGetStatsPostDto pars)
        {
            // The reply is a string-keyed dictionary of integers wrapped in ResultTDto. Which keys
            // appear is decided by the service, not by this client.
            return HttpClient.PostForObject<ResultTDto<Dictionary<string, int>>>(Method("GetStats"), pars);
        }

        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<PromotionTTClueDto> Get(int id, bool sensitiveInfo = false)
        {
            // sensitiveInfo defaults to false, so it is sent as false unless the caller passes
            // true. The two placeholders take id and sensitiveInfo in that order, matching the
            // trailing arguments; keep them aligned if either list changes.
            return HttpClient.GetForObject<ResultTDto<PromotionTTClueDto>>(Method("Get?id={id}&sensitiveInfo={sensitiveInfo}"), id, sensitiveInfo);
        }

        /// <summary>
        /// 通过编号获取实体信息
        /// </summary>
        /// <param name="clueId"></param>
        /// <returns></returns>
        public ResultTDto<PromotionTTClueDto> GetObjectByClueId(string clueId, bool sensitiveInfo = false)
        {
            // Same shape as Get, but keyed by the string clueId instead of the numeric id. clueId
            // and sensitiveInfo fill the placeholders in that order.
            return HttpClient.GetForObject<ResultTDto<PromotionTTClueDto>>(Method("GetObjectByClueId?clueId={clueId}&sensitiveInfo={sensitiveInfo}"), clueId, sensitiveInfo);
        }

        /// <summary>
        /// 线索导入
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto OrderClueImport(PromotionTTClueOrderClueImportPostDto pars)
        {
            // This and the clue commands that follow post their DTO unchanged and return
            // EntityDto. Nothing in this client checks pars for null or content, so validation
            // rests with the service.
            return HttpClient.PostForObject<EntityDto>(Method("OrderClueImport"), pars);
        }

        /// <summary>
        /// 进粉修改
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto ClueUpdate(PromotionTTClueClueUpdatePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("ClueUpdate"), pars);
        }

        /// <summary>
        /// 线索评级
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto ClueRating(PromotionTTClueClueRatingPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("ClueRating"), pars);
        }

        /// <summary>
        /// 线索分配
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto ClueAssign(PromotionTTClueClueAssignPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("ClueAssign"), pars);
        }

        /// <summary>
        /// 线索回收
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto ClueReAssign(PromotionTTClueClueReAssignPostDto pars)
        {
            // Uses its own DTO type, separate from the one ClueAssign takes, even though both post
            // to the same controller.
            return HttpClient.PostForObject<EntityDto>(Method("ClueReAssign"), pars);
        }

        /// <summary>
        /// 即将释放客户自己提醒
        /// </summary>
        /// <returns></returns>
        public EntityDto TimeOutNoticeSelf()
        {
            // Posts a null body, so the call carries no parameters. Which clues are affected is
            // decided entirely by the service; the same holds for the two methods below.
            return HttpClient.PostForObject<EntityDto>(Method("TimeOutNoticeSelf"), null);
        }

        /// <summary>
        /// 即将释放客户执行人员提醒
        /// </summary>
        /// <returns></returns>
        public EntityDto TimeOutNoticeExecutive()
        {
            // Another parameterless POST with a null body, returning EntityDto.
            return HttpClient.PostForObject<EntityDto>(Method("TimeOutNoticeExecutive"), null);
        }

        /// <summary>
        /// 可回收线索处理
        /// </summary>
        /// <returns></returns>
        public EntityDto ProcessClueClear()
        {
            // Parameterless as well; the client sends no selection criteria, so the service
            // determines the scope.
            return HttpClient.PostForObject<EntityDto>(Method("ProcessClueClear"), null);
        }

        /// <summary>
        /// 设置线索重粉
        /// </summary>
        /// <returns></returns>
        public EntityDto SetRepeat(PromotionTTClueSetRepeatPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("SetRepeat"), pars);
        }

        /// <summary>
        /// 一键放弃-清除转化中线索
        /// </summary>
        /// <returns></returns>
        public EntityDto ClearConvertingClue(PromotionTTClueClearConvertingCluePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("ClearConvertingClue"), pars);
        }

        /// <summary>
        /// 统计线索账号的平均单价
        /// </summary>
        /// <returns></returns>
        public EntityDto CalculationClueAveragePrice(PromotionTTClueCalculationClueAveragePricePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("CalculationClueAveragePrice"), pars);
        }

        /// <summary>
        /// 获取线索明细
        /// </summary>
        /// <param name="pars"></param>
        public ResultTDto<List<ClueConvertDetailDto>> GetClueConvertDetail(GetClueConvertDetailPostDto pars)
        {
            // The detail rows arrive as a List inside ResultTDto. GetObjectListById, by contrast,
            // returns an IList.
            return HttpClient.PostForObject<ResultTDto<List<ClueConvertDetailDto>>>(Method("GetClueConvertDetail"), pars);
        }
        /// <summary>
        /// 获取线索费用
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<decimal> GetPromotionCluePriceTotal(GetPromotionCluePriceTotalPostDto pars)
        {
            // The total comes back as a decimal inside ResultTDto. GetPromotionCluePriceTotalByIds
            // below returns the same shape from a different request DTO.
            return HttpClient.PostForObject<ResultTDto<decimal>>(Method("GetPromotionCluePriceTotal"), pars);
        }

        /// <summary>
        /// 通知线索回头
        /// </summary>
        /// <returns></returns>
        public EntityDto ClueCallBack(string clueId)
        {
            // A GET whose only query value is clueId, filled into the {clueId} placeholder. The
            // service's reply is returned as EntityDto.
            return HttpClient.GetForObject<EntityDto>(Method("ClueCallBack?clueId={clueId}"), clueId);
        }

        /// <summary>
        /// 抖音线索0元修复
        /// </summary>
        /// <returns></returns>
        public EntityDto RepairDouYinZeroPriceClue(int count)
        {
            // count is sent as an int query value and passed through without any bound or check
            // here.
            return HttpClient.GetForObject<EntityDto>(Method("RepairDouYinZeroPriceClue?count={count}"), count);
        }

        /// <summary>
        /// 获取线索费用 By clueId
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<decimal> GetPromotionCluePriceTotalByIds(GetPromotionClueTotalPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<decimal>>(Method("GetPromotionCluePriceTotalByIds"), pars);
        }
      
        /// <summary>
        /// 从ttaccount加载投放平台/账户ID
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> UpdatePromotionClueTTByAccount(PromotionTTClueByTTAccountUpdateIdPostDto pars)
        {
            // From here on, the commands return ResultTDto<bool> instead of EntityDto, so callers
            // read the outcome from that wrapper.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("UpdatePromotionClueTTByAccount"), pars);
        }

        /// <summary>
        /// 一键设置重复线索
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> SetPromotionTTClueByPhoneNumberSetRepeat(GetPhoneBySetStatusPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("SetPromotionTTClueByPhoneNumberSetRepeat"), pars);
        }

        /// <summary>
        /// 线索提交
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> PromotiionTTClueSubmit(PromotionClueSubmitAPIPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("PromotiionTTClueSubmit"), pars);
        }

        /// <summary>
        /// 通过广告Id和手机号码获取线索
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<List<PromotionTTClueExistsResultDto>> PromotionTTClueExistsByAdsIdAndPhone(PromotionTTClueExistsByAdsIdAndPhoneSearchDto pars)
        {
            // The ad id and phone criteria travel in the search DTO body. The answer is a list of
            // existence results inside ResultTDto.
            return HttpClient.PostForObject<ResultTDto<List<PromotionTTClueExistsResultDto>>>(Method("PromotionTTClueExistsByAdsIdAndPhone"), pars);
        }

        /// <summary>
        /// 线索批量复用
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> PromotionTTClueBatchReuse(PromotionTTClueBatchReusePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("PromotionTTClueBatchReuse"), pars);
        }

        /// <summary>
        /// 线索批量分配
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> PromotionTTClueBatchAssgin(PromotionTTClueBatchAssginPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("PromotionTTClueBatchAssgin"), pars);
        }

        /// <summary>
        /// 批量修改线索状态
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> ClueStatuModifys(ClueStatuModifysPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("ClueStatuModifys"), pars);
        }

        /// <summary>
        /// 删除线索推粉
        /// </summary>
        /// <param name="capPublisher"></param>
        /// <param name="pars"></param>
        /// <exception cref="Exception"></exception>
        public static void RemovePassiveFanPromotionTTClue(ICapPublisher capPublisher, PromotionTTClueDeletePostDto pars)
        {
            // The publisher is checked before pars, so a missing publisher is reported first. Both
            // checks throw a plain Exception rather than ArgumentNullException, so handlers
            // catching the latter will not see them.
            if (capPublisher == null)
            {
                throw new Exception("请先注入ICapPublisher");
            }

            if (pars == null)
            {
                throw new Exception("参数pars不能为空");
            }

            // Publishes pars to the CAP queue named by
            // MCConst.CapQueueName_RemovePassiveFanPromotionTTClue and returns void. Nothing from
            // the consuming side comes back to the caller.
            capPublisher.Publish<PromotionTTClueDeletePostDto>(MCConst.CapQueueName_RemovePassiveFanPromotionTTClue, pars);
        }
    }
}
