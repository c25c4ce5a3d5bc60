namespace Melririx.Droid
{
    public partial class Resource
    {
        public partial class Drawable
        {
            public const int ic_stat_ic_notification = 0x7f020000;
        }

        public partial class Mipmap
        {
            public const int ic_launcher = 0x7f030000;
        }
    }
}
