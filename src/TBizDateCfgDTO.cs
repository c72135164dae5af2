/*
 * Pairs an exchange code and a product code with an FTOneTime string, all settable, with only an
 * empty constructor.
 */
namespace CMEClearingMessages {
    public class TBizDateCfgDTO {
        public string MQMExchangeCode { get; set; }
        public string ClearProductCode { get; set; }
        public string FTOneTime { get; set; }

        public TBizDateCfgDTO() { }
    }
}
