// Stand-in for the app store's billing service, which can't be reached here. It answers unpaid;
// only a test's own call to SetPaid makes it answer paid.
using System;

public static class Billing
{
    static bool paid;

    /// <summary>
    /// Asks the store to buy the product, and tells whether it was paid.
    /// </summary>
    public static bool Buy(string productId)
    {
        Console.WriteLine("Billing: " + productId + (paid ? " paid" : " not paid"));
        return paid;
    }

    public static void SetPaid(bool value)
    {
        paid = value;
    }
}
