/*
 * Describes one statement file by account, name, path and integer type; both date fields are
 * nullable and may stay unset.
 */
using System;

namespace CMEClearingMessages
{
    public class BHStatementFile
    {
        public string AccountNo{get;set;}
        public string StatementName{get;set;}
        public string StatementPath{get;set;}
        public int StatementType{get;set;}
        public DateTime? CreationTime{get;set;}
        public DateTime? StatementData{get;set;}
    }
}
