/*
 * Client for the PromotionTTAccountPutLog endpoints. It covers the usual save, search, lookup and
 * delete calls, plus reporting calls that return a department total, a cost overview and per-staff
 * commission figures. Each method makes one HttpClient call and returns the deserialized reply as
 * is.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;

namespace JALNOREL.Promotion.Client.Clients
{
    public class PromotionTTAccountPutLogClientService : PromotionBaseRestClient
    {
        protected override string Controller => "PromotionTTAccountPutLog";
        public EntityDto AddOrUpdate(PromotionTTAccountPutLogPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(AddOrUpdate)), pars);
        }
        public PagedList<PromotionTTAccountPutLogDto> GetList(PromotionTTAccountPutLogSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<PromotionTTAccountPutLogDto>>(Method(nameof(GetList)), searchDto);
        }
        public ResultTDto<PromotionTTAccountPutLogDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionTTAccountPutLogDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }
        public EntityDto Delete(GenericDeletePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(Delete)), pars);
        }
        public ResultTDto<decimal> GetDepartmentPutTotal(PromotionTTAccountGetDepartmentPutTotalPostDto postDto)
        {
            // Posts a DTO and gets back a single decimal total wrapped in ResultTDto rather than a
            // list or entity.
            return HttpClient.PostForObject<ResultTDto<decimal>>(Method(nameof(GetDepartmentPutTotal)), postDto);
        }
        public ResultTDto<PromotionCostOverviewDto> GetPromotionCostOverview()
        {
            // Takes no input, so the URL has no placeholder and no values follow it.
            return HttpClient.GetForObject<ResultTDto<PromotionCostOverviewDto>>(Method(nameof(GetPromotionCostOverview)));
        }
        public ResultTDto<IList<PutStaffCommissionStatisticsDto>> GetWageCommission(DateTime month)
        {
            return HttpClient.GetForObject<ResultTDto<IList<PutStaffCommissionStatisticsDto>>>(Method($"{nameof(GetWageCommission)}?month={{month}}"), month);
        }
        public ResultTDto<IList<PutStaffCommissionDetailDto>> GetWageCommissionDetail(DateTime month, int statffId)
        {
            // Two placeholders are filled in the order the values follow: month first, then
            // statffId. The query key is spelled statffId, the same as the parameter, and changing
            // either changes the request.
            return HttpClient.GetForObject<ResultTDto<IList<PutStaffCommissionDetailDto>>>(Method($"{nameof(GetWageCommissionDetail)}?month={{month}}&statffId={{statffId}}"), month, statffId);
        }

        public EntityDto AddGetMAPI([FromBody] PromotionTTAccountPutLogPostDto pars)
        {
            // Posts the same PostDto type as AddOrUpdate, but to the AddGetMAPI action, so any
            // difference between the two lies on the server side.
            return HttpClient.PostForObject<EntityDto>(Method(nameof(AddGetMAPI)), pars);
        }

    }
}
