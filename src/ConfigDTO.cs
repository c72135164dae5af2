namespace CMEClearingMessages
{
    /// <summary>
    /// Directory paths read from configuration for feed, backup and detail event files.
    /// </summary>
    public class ConfigDTO
    {
        //Test_Pshare,SFS file path
        public string GRFeedDir { get; set; }
        //Test_Pshare, back file path, use for TMFCLSFTP old code, but PSF download can not get backfile 
        public string GRBackDir { get; set; }
        //Rt_Detail_Event file path. after translate p-file, tmf don't need to generate report, copy rt_detail_event file to QA
        public string GRRtDetailEventDir { get; set; }
    }
}
