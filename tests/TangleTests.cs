/*
 * Checks each store's Data() for its expected length, identical bytes across calls, and a fresh
 * array callers may change.
 */
using System;
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    [Theory]
    [InlineData("Apple", 1215)]
    [InlineData("GooglePlay", 294)]
    public void DataGivesTheStoredBytesAsANewArrayOnEveryCall(string store, int length) {
        Func<byte[]> data = store == "Apple" ? AppleTangle.Data : GooglePlayTangle.Data;
        byte[] first = data();
        byte[] copy = (byte[])first.Clone();
        Assert.Equal(length, first.Length);
        Assert.Equal(first, data());
        // A shared array would carry this flip into the next call.
        first[0] ^= 0xFF;
        Assert.Equal(copy, data());
    }
}
