namespace TheCoinApp
{
    /// <summary>
    /// A row of the CurrencyValue table: a gift card currency's rate in coins, or a bonus value
    /// (DailyCheckIn, Invite, FirstInstall).
    /// </summary>
    public class CurrencyValue
    {
        public string Id { get; set; }
        public string Currency { get; set; }
        public double Value { get; set; }
    }
}
