/*
 * Bundles lists of long and short position rows with one realTag50 string; both lists stay null
 * until assigned.
 */
using CMEClearingMessages;
using System.Collections.Generic;

namespace CMEClearingMessages
{
    public class DIYCloseOutDTO
    {
        public List<LongDTO> longPosition { get; set; }
        public List<ShortDTO> shortPosition { get; set; }
        public string realTag50 { get; set; }
    }
}
