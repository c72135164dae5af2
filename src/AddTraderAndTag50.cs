/*
 * Carries one TTrader together with a list of TTAG50 values in a single serializable object.
 */
using System;
using System.Collections.Generic;

namespace CMEClearingMessages
{
    [Serializable]
    public class AddTraderAndTag50
    {
        public TTrader trader { get; set; }
        public List<TTAG50> tag50 { get; set; }
    }
}
