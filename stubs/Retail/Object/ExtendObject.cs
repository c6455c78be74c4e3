// Stand-in for the host ERP's report objects namespace (Retail.Object.ExtendObject.Rpts), which the
// plug-in imports and uses nothing of.
namespace Retail.Object.ExtendObject.Rpts
{
    public class RptObject
    {
    }
}
