// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class Metered
    {
        public static decimal GetConsumptionCredit() { return default; }
        public static decimal GetConsumptionQuantity() { return default; }
        public string GetProductName() { return default; }
        public static bool IsMeteredLicensed() { return default; }
        public void SetMeteredKey(string a0, string a1) { throw new System.InvalidOperationException("No metered key is available"); }
        public static bool IsBillingServiceRun { get; set; }
    }
}
