namespace LightControl
{
    /// <summary>
    /// 가로등 제어(NBIOT, LG U+) control command detail, opened from TALRILOR_NB_LG_Control's control log.
    /// </summary>
    public class TALRILOR_NB_LG_DetailLog : NB_DetailLog
    {
        public TALRILOR_NB_LG_DetailLog(string _Control_Number)
            : base(_Control_Number, "NB_LG_Control_Log", "NB_LG_Control_Detail", "CB_Info", "CB_ID", "CBName",
                "가로등 제어 이력보기", "분전함", "분전함번호")
        {
        }
    }
}
