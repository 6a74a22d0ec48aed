using System.Linq;

namespace GroupInfo
{
    /// <summary>
    /// 그룹 정보: the Group_Info row that GetGroup.Group_Load (004 ControlProcCB.cs) unpacks and the
    /// 004 frame builders read, indices 0..28. Entries start empty, not null.
    /// </summary>
    public static class Group_InfoClass
    {
        public static string[] Group_Info = Enumerable.Repeat("", 29).ToArray();
    }
}
