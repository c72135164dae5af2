/*
 * Maps an account number to an upper account number, one pair per instance.
 */
namespace CMEClearingMessages {
    public class UpperMappingDTO {
        public UpperMappingDTO() { }
        public string FUpperNo { get; set; }
        public string FAccountNo { get; set; }
    }
}
