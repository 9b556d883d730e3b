#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// The AdminInfos object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_AdminInfos : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos
    {
    }

    /// <summary>
    /// The Device object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_Device_Device : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_Device
    {
    }

    /// <summary>
    /// The Counters object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_Counters_Counters : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_Counters
    {
    }

    /// <summary>
    /// The EthernetConfig object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_NetworkConfig_Ethernet_EthernetConfig : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_NetworkConfig_Ethernet
    {
    }

    /// <summary>
    /// The UserParams object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_UserParams : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams
    {
    }

    /// <summary>
    /// The FdmLock object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList_FdmLock : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_FdmLockFromDateList
    {
    }

    /// <summary>
    /// The PosAllowlist object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_PosIdFromDateList_PosAllowlist : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_PosIdFromDateList
    {
    }

    /// <summary>
    /// The VatRates object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList
    {
    }

    /// <summary>
    /// The VatRate object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_VatRate : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_VatFromBookingDateList_VatRates_1
    {
    }

    /// <summary>
    /// The WebService object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_WebService_WebService : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_WebService
    {
    }

    /// <summary>
    /// The CertStore object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IAdminInfos_AdminInfos_UserParams_CertStore_CertStore : global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfos_AdminInfos_UserParams_CertStore
    {
    }

    /// <summary>
    /// The FailedRequest object type as selected by the field; it adds nothing to the field's members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IFailedRequests_FailedRequests_FailedRequest : global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequests_FailedRequests
    {
    }
}
