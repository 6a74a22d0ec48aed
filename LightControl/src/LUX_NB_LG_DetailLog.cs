namespace LightControl
{
    /// <summary>
    /// 조도수집기(NBIOT) control command detail, opened from LUX_NB_LG_Control's control log.
    /// </summary>
    public class LUX_NB_LG_DetailLog : NB_DetailLog
    {
        public LUX_NB_LG_DetailLog(string _Control_Number)
            : base(_Control_Number, "NB_LG_Lux_Control_Log", "NB_LG_Lux_Control_Detail", "Lux_info", "Lux_ID", "LuxName",
                "조도수집기 제어 이력보기", "조도수집기", "조도수집기번호")
        {
        }
    }
}
