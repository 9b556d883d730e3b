/*
 * Configures AutoMapper to copy the GraphQL admin-info and failed-request results into the core
 * output models. Most maps rely on AutoMapper's same-name convention, and four ForMember calls
 * bridge members whose names differ. The AddAutoMapper call that registers the services picks up
 * this profile. Nested objects are mapped through whichever of these maps matches their type pair.
 */
using AutoMapper;
using Checkbox.Fdm.AdminConsole.GraphQl;
using Checkbox.Fdm.Core.Models.AdminConsole.Outputs;
using Checkbox.Fdm.Core.Models.Messages;

namespace Checkbox.Fdm.Sdk.AdminConsole.Mapping;

public class AdminConsoleMapProfile : Profile
{
    public AdminConsoleMapProfile()
    {
        // Root of the admin-info tree; its Device, Counters, NetworkConfig and UserParams members
        // map through the maps that follow.
        CreateMap<AdminInfos_AdminInfos_AdminInfos, Core.Models.AdminConsole.Outputs.AdminInfos>();

        //--- Device Infos
        CreateMap<AdminInfos_AdminInfos_Device_Device, Core.Models.AdminConsole.Outputs.Device>();

        //--- Counters
        CreateMap<AdminInfos_AdminInfos_Counters_Counters, Core.Models.AdminConsole.Outputs.Counters>();

        // --- Network Config
        CreateMap<AdminInfos_AdminInfos_NetworkConfig_NetworkConfig, Core.Models.AdminConsole.Outputs.NetworkConfig>();
        CreateMap<AdminInfos_AdminInfos_NetworkConfig_Wifi_WifiConfig, Core.Models.AdminConsole.Outputs.WifiConfig>();
        CreateMap<AdminInfos_AdminInfos_NetworkConfig_Ethernet_EthernetConfig, Core.Models.AdminConsole.Outputs.EthernetConfig>();

        // --- UserParams
        CreateMap<AdminInfos_AdminInfos_UserParams_UserParams, Core.Models.AdminConsole.Outputs.UserParams>();

        // ----- > FdmLockFromDateList
        CreateMap<AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_FdmLock, Core.Models.AdminConsole.Outputs.FdmLock>()
            .ForMember(target => target.FdmLocked, options => options.MapFrom(source => source.FdmLock))
            ;
        // Message is renamed to MessageItem; the same pattern repeats below for VatRates to
        // VatRateItems and VatRate to VatRateItem.
        CreateMap<AdminInfos_AdminInfos_UserParams_FdmLockFromDateList_LockReason_Message, Core.Models.AdminConsole.Outputs.Message>()
           .ForMember(target => target.MessageItem, options => options.MapFrom(source => source.Message))
           ;


        // ----- > PosIdFromDateList
        CreateMap<AdminInfos_AdminInfos_UserParams_PosIdFromDateList_PosAllowlist, Core.Models.AdminConsole.Outputs.PosAllowlist>();


        // ----- > VatFromBookingDateList
        CreateMap<AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates, Core.Models.AdminConsole.Outputs.VatRates>()
            .ForMember(target => target.VatRateItems, options => options.MapFrom(source => source.VatRates));
        CreateMap<AdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_VatRate, Core.Models.AdminConsole.Outputs.VatRate>()
            .ForMember(target => target.VatRateItem, options => options.MapFrom(source => source.VatRate));



        // ----- > WebService
        CreateMap<AdminInfos_AdminInfos_UserParams_WebService_WebService, Core.Models.AdminConsole.Outputs.WebService>();


        // ----- > CertStore
        CreateMap<AdminInfos_AdminInfos_UserParams_CertStore_CertStore, Core.Models.AdminConsole.Outputs.CertStore>();

        // Failed requests need no renames, so both of these maps rely on matching member names
        // only.
        CreateMap<FailedRequests_FailedRequests_FailedRequest, Core.Models.AdminConsole.Outputs.FailedRequest>();
        CreateMap<FailedRequests_FailedRequests_Data_DataItem, DataItem>();
    }
}
