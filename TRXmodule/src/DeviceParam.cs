using selretec;

namespace TRXmodule
{
    /// <summary>
    /// Counts of the repeated fields in a cabinet status frame (RxDataFormat.ReadRxData): one entry
    /// per circuit (8), except the digital event flags, which are the 7 event switches (as the
    /// relay's EventEN_DIS).
    /// </summary>
    public static class enumDEVICEPARAM
    {
        public enum 참여전력 { MAX = 8 }
        public enum 회로상태 { MAX = 8 }
        public enum 누설전력 { MAX = 8 }
        public enum 누적적산시간 { MAX = 8 }
        public enum 디지털이벤트 { MAX = 7 }
        public enum DIGITALSCAN { MAX = 8 }
    }

    /// <summary>
    /// Registry slots of the connection date and time that the connection-request ('T') frame carries.
    /// </summary>
    public enum enumKEY
    {
        접속일자 = RegistryClass.Ilancemode.ConnectDate,
        접속일시 = RegistryClass.Ilancemode.ConnectTime,
    }
}
