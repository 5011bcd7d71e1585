/*
 * Purchase origin passed to GetPurchase; Expired is the default zero value.
 */
namespace Pro.Web.Services
{
    public enum PurchaseOrigin
    {
        Expired,
        Trial,
        Inactive
    }
}
