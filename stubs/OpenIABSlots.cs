// Stand-in for the store's in-app billing: it never answers paid.
public static class OpenIABSlots
{
	public static void purchaseProduct(string sku)
	{
		System.Console.WriteLine("purchase " + sku + ": not paid");
	}
}
