/*
 * Dimension kinds numbered 0 to 17. No member has the value 2, 3 or 4, and 0x10 and 0x11 are 16
 * and 17.
 */
namespace DSO
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E8AC581A-7127-11D2-8A35-00C04FB9898D")]
    public enum DimensionTypes
    {
        dimAccounts = 6,
        dimBillOfMaterials = 0x10,
        dimChannel = 13,
        dimCurrency = 11,
        dimCustomers = 7,
        dimGeography = 0x11,
        dimOrganization = 15,
        dimProducts = 8,
        dimPromotion = 14,
        dimQuantitative = 5,
        dimRates = 12,
        dimRegular = 0,
        dimScenario = 9,
        dimTime = 1,
        dimUtility = 10
    }
}
