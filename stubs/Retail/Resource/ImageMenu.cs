// Stand-in for the host ERP's menu images (Retail.Resource): the host's art is not here, so each is
// a blank placeholder.
using System.Drawing;

namespace Retail.Resource
{
    public static class ImageMenu
    {
        public static readonly Image Find_Icon = new Bitmap(16, 16);
        public static readonly Image Excel_Icon = new Bitmap(16, 16);
    }
}
