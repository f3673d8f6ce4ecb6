using Microsoft.VisualBasic.CompilerServices;

namespace TvLivePlayer
{
    [StandardModule()]
    sealed class Module1
    {
        public static Microsoft.VisualBasic.Collection liste = new Microsoft.VisualBasic.Collection();
        public static Microsoft.VisualBasic.Collection liste2 = new Microsoft.VisualBasic.Collection();
        public static int uls = -1;
    }
}
