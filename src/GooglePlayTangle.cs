/*
 * Has the same shape as the Apple class: Base64 bytes, an order table and a key, all passed
 * together to the same helper by Data on each call.
 */
using UnityEngine;

namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        public GooglePlayTangle() {
        }
        public static byte[] Data() {
            return Obfuscator.DeObfuscate(data, order, key);
        }
        private static byte[] data = System.Convert.FromBase64String("csBDYHJPREtoxArEtU9DQ0NHQkFHddgmTbNaexsTkMmdmrqb2FWCSVXVcBO5Qe6IvRvf+uMRpXgDKsDVwENNQnLAQ0hAwENDQvuuYrrCEhUBOxSgMfWsOq6Cs7N9PyJxyO/xFm18ndcanyeAW8GCaRJrptwrKhHdDJcF8Oqel9BN2egFzyYrHxdcmOMs5pAVHCMCDBBBKXO5KC9ssQPlQfYVrPOKL8PKt0Ki6XxMinLR14WrDqAs77uMFOkJFabP19Wa1witx3Fjcgj5++kvGuTGV+GgQjWz9buEj8oQULqJjLHnNE/IbI1eiLGsU6/ovrOgUWlr0NBjnzH+ZWo+tGDT2aBlW8DBNv+wo1011lq9iWZBMjsy/wwA/YHGZNj7q0BBQ0JD");
        /// <summary>
        /// Keep this table matched with data and key, since Data feeds all three to the helper
        /// together.
        /// </summary>
        private static int[] order = new int[] { 0,13,6,13,13,7,13,12,10,13,11,12,13,13,14 };
        private static int key = 66;
    }
}
