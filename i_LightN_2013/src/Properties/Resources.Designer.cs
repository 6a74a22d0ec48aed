namespace i_LightN_2013.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx (the images the designer code names; bluebar, greenbar,
    /// slight2 and slight4 are read by name through ResourceManager).
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("i_LightN_2013.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap _1378377824_472802_appicns_Time_Machine
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_1378377824_472802_appicns_Time_Machine"); }
        }

        internal static System.Drawing.Bitmap button_Black
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("button_Black"); }
        }

        internal static System.Drawing.Bitmap menubar
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("menubar"); }
        }

        internal static System.Drawing.Bitmap reflesh_3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("reflesh_3"); }
        }

        internal static System.Drawing.Bitmap seltalio_로고
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("seltalio_로고"); }
        }

        internal static System.Drawing.Bitmap slight3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("slight3"); }
        }

        internal static System.Drawing.Bitmap 로그인화면1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("로그인화면1"); }
        }

        internal static System.Drawing.Bitmap 일출몰시계
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("일출몰시계"); }
        }

        internal static System.Drawing.Bitmap 접속조회4
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("접속조회4"); }
        }

        internal static System.Drawing.Bitmap 종료6
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("종료6"); }
        }

        internal static System.Drawing.Bitmap 현황판_2022__가로등_메뉴1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("현황판_2022__가로등_메뉴1"); }
        }

        internal static System.Drawing.Bitmap 현황판_2022__가로등_이벤트_메뉴
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("현황판_2022__가로등_이벤트_메뉴"); }
        }

        internal static System.Drawing.Bitmap 현황판_2022__보안등_메뉴1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("현황판_2022__보안등_메뉴1"); }
        }

        internal static System.Drawing.Bitmap 현황판_2022__보안등_이벤트_메뉴
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("현황판_2022__보안등_이벤트_메뉴"); }
        }

        internal static System.Drawing.Bitmap 현황판_2022__분전함_메뉴2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("현황판_2022__분전함_메뉴2"); }
        }

        internal static System.Drawing.Bitmap 현황판_2022__분전함_이벤트_메뉴1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("현황판_2022__분전함_이벤트_메뉴1"); }
        }

        internal static System.Drawing.Bitmap 현황판_가로등메뉴3_안정기제거1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("현황판_가로등메뉴3_안정기제거1"); }
        }

        internal static System.Drawing.Bitmap 현황판_보안등_메뉴_통합
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("현황판_보안등_메뉴_통합"); }
        }

        internal static System.Drawing.Bitmap 현황판_분전함_메뉴_통합1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("현황판_분전함_메뉴_통합1"); }
        }
    }
}
