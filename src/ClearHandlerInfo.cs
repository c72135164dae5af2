/*
 * Holds handler names as public static string fields, one per feature. Most values equal their
 * field name, but TradeDataAllocation holds "TradeDataAllocationHandler" and SaleHandler holds
 * "SalesManagementHandler", so callers must use the value and not the field name when the two
 * differ. The fields are neither const nor readonly, so an assignment anywhere changes the value
 * for every reader in the process.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// Every member is static, so code reads these as ClearHandlerInfo.FieldName and needs no
    /// instance.
    /// </summary>
    public class ClearHandlerInfo
    {
       //登陆Handler
        public static String LogonHandler = "LogonHandler";
        //交易所Handler
        public static String ExchangeHandler = "ExchangeHandler";
        //合约代码Handler
        public static String ContractHandler = "ContractHandler";
       //品种代码Handler
        public static String ProductHandler = "ProductHandler";
        //TMF交易员Handler
        public static String TraderHandler = "TraderHandler";
        //交易Tag50Handler
        public static String TAG50Handler = "TAG50Handler";
        //TMF会员Handler
        public static String TFirmHandler = "TFirmHandler";
        //TMF出入金Handler
        public static String TCashHandler = "TCashHandler";
        //ONYBMUS费用计算类Handler
        public static String ExchangeFeeHandler = "ExchangeFeeHandler";
        //交易配置Handler
        public static String TradeDataAllocation = "TradeDataAllocationHandler";
        //转仓Handler
        public static String PositionTransferHandler = "PositionTransferHandler";
        //交易登记Handler
        public static String TradeRegisterHandler = "TradeRegisterHandler";
        //对账单制作处理Handler
        public static String ProduceStatementHandler = "ProduceStatementHandler";
        //文件传输Handler
        public static String TransferFilesHandler = "TransferFilesHandler";
        //保证金Handler
        public static String MarginHandler = "MarginHandler";
        //参考资料Handler
        public static String ReferenceHandler = "ReferenceHandler";
        //实时监控Handler
        public static String MonitoringHandler = "MonitoringHandler";
        //汇率Handler
        public static String ExchangeRateHandler = "ExchangeRateHandler";
        //客户代号管理Handler
        public static String ClearingClientHandler = "ClearingClientHandler";
        //出报告Handler
        public static String ProduceReportHandler = "ProduceReportHandler";
        //客户对账Handler
        public static String ClientReconciliationHandler = "ClientReconciliationHandler";
        //平仓查询Handler
        public static String CloseoutEnquiryHandler = "CloseoutEnquiryHandler";
        //账户管理Handler
        public static String AccountHandler = "AccountHandler";
        //销售人员管理
        public static string SaleHandler = "SalesManagementHandler";
        //用户管理Handler
        public static string PortalUserManagerHandler = "PortalUserManagerHandler"; 
        /// <summary>
        /// UserManagerHandler and PortalUserManagerHandler are different strings, so an equality
        /// check against one never matches the other.
        /// </summary>
        public static String UserManagerHandler = "UserManagerHandler";
        public static string TradeHandler = "TradeHandler";
        public static string FeeGroupManagementHandler = "FeeGroupManagementHandler";
        public static string ExecutionHistoryHandler = "ExecutionHistoryHandler";
        public static string OptionExecutionHandler = "OptionExecutionHandler";
        public static string ProductMappingHandler = "ProductMappingHandler";
        public static string HolidayHandler = "HolidayHandler";

        /// <summary>
        /// FTPHandler and the fields after it have no per-field comments, but their values still
        /// equal their field names.
        /// </summary>
        public static string FTPHandler = "FTPHandler";
        public static string TradeMonitorHandler = "TradeMonitorHandler";
        public static string ClientMarginHandler = "ClientMarginHandler";
        /// <summary>
        /// String == compares by exact value and case, so "SettlePriceHandler" and
        /// "settlepricehandler" count as different names.
        /// </summary>
        public static string SettlePriceHandler = "SettlePriceHandler";
        //强平
        public static string MarginCutHandler = "MarginCutHandler";
     
    }
}
