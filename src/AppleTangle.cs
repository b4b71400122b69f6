/*
 * Holds a fixed block of bytes, decoded from Base64 when the class is first initialized, together
 * with an integer table and a single integer key. One static method hands all three to a helper
 * and returns whatever the helper produces. The instance constructor does nothing, so callers use
 * the static method directly without creating an object.
 */
using UnityEngine;

namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        public AppleTangle() {
        }
        public static byte[] Data() {
            // The three static fields are read on every call and nothing is cached here, so each
            // call runs the helper again on the same inputs.
            return Obfuscator.DeObfuscate(data, order, key);
        }
        private static byte[] data = System.Convert.FromBase64String("RSvNnCwmFGM1W3RtaD52SG9zW31k9laYQCJDcaOVpd7SZbI1d72gVm5raOlqZGtb6WphaelqamuP+sJiHwINAggKHw5LCRJLCgUSSxsKGR/kGOoLrXAwYkT52ZMvI5sLU/V+nnT6sHUsO4BuhjUS70aAXck8Jz6HCQcOSxgfCgUPChkPSx8OGQYYSwrccNb4KU95Qaxkdt0m9zUIoyDrfFhdMVsJWmBbYm1oPm9teGk+OFp4EksKGBgeBg4YSwoICA4bHwoFCA5PiYC63Bu0ZC6KTKGaBhOGjN58fKsIWBycUWxHPYCxZEplsdEYciTeGwcOSygOGR8CDQIICh8CBAVLKh5LCgUPSwgOGR8CDQIICh8CBAVLG1t6bWg+b2F4YSobGwcOSyIFCEVaHBxFChsbBw5FCAQGRAobGwcOCAoisx30WH8Oyhz/okZpaGprasjpal3yJ0YT3Ibn8LeYHPCZHbkcWySq/vURZ88s4DC/fVxYoK9kJqV/ArpjQG1qbm5saWp9dQMfHxsYUUREHLJdFKrsPrLM8tJZKZCzvhr1Fco56WprbWJB7SPtnAgPbmpb6plbQW1mbWJB7SPtnGZqam5ua2jpamprN9pbM4cxb1nnA9jkdrUOGJQMNQ7XdO7o7nDyVixcmcLwK+VHv9r7ebNtaD52ZW99b39AuwIs/x1ilZ8A5ksEDUsfAw5LHwMOBUsKGxsHAggK3lHGn2Rla/lg2kp9RR++V2awCX19W39taD5vaHhmKhsbBw5LOQQEH29teGk+OFp4W3ptaD5vYXhhKhsbAg0CCAofAgQFSyoeHwMEGQIfElpLKCpb6WpJW2ZtYkHtI+2cZmpqalZNDEvhWAGcZumktYDIRJI4ATAP4HLitZIgB55swElbaYNzVZM7YrgbBw5LOQQEH0soKlt1fGZbXVtfWWyHFlLo4DhLuFOv2tTxJGEAlECXDORj30ucoMdHSwQb3VRqW+fcKKRtW2RtaD52eGpqlG9uW2hqapRbdsO3FUleoU6+smS9AL/JT0h6nMrHHwMEGQIfElp9W39taD5vaHhmKhsRW+lqHVtlbWg+dmRqapRvb2hpagUPSwgEBQ8CHwIEBRhLBA1LHhgOXllaX1tYXTF8ZlheW1lbUllaX1tHSwgOGR8CDQIICh8OSxsEBwIIEi4VdCcAO/0q4q8fCWB76CrsWOHq1Z8Y8IW5D2SgEiRfs8lVkhOUAKPAyBr5LDg+qsREKtiTkIgbpo3IJw9eSH4gfjJ22P+cnff1pDvRqjM7GQoIHwIIDksYHwofDgYOBR8YRVtNW09taD5vYHh2KhsbBw5LKA4ZHzLMbmIXfCs9enUfuNzgSFAsyL4EQe0j7ZxmampubmtbCVpgW2JtaD4HDksiBQhFWk1bT21oPm9geHYqGxQqw/OSuqEN908AervI0I9wQah0639AuwIs/x1ilZ8A5kUrzZwsJhREW+qobWNAbWpubmxpaVvq3XHq2GM1W+lqem1oPnZLb+lqY1vpam9bW+lv0FvpaMjLaGlqaWlqaVtmbWKichmeNmW+FDTwmU5o0T7kJjZmmjkOBwIKBQgOSwQFSx8DAhhLCA4ZO8HhvrGPl7tibFzbHh5K");
        /// <summary>
        /// This table and the key below only have meaning alongside the bytes above; replacing one
        /// of them without the others changes what Data returns.
        /// </summary>
        private static int[] order = new int[] { 31,22,14,39,55,15,42,59,8,40,53,57,55,45,40,36,27,48,18,35,58,34,47,26,49,30,41,41,55,40,57,45,56,41,42,51,42,40,54,42,55,43,59,44,57,50,49,58,49,53,52,58,59,53,56,55,57,59,58,59,60 };
        private static int key = 107;
    }
}
