/*
 * Holds one user's account state as read from and written to the User table; Coins is the balance
 * the activity header shows.
 */
namespace TheCoinApp
{
    /// <summary>
    /// A row of the User table.
    /// </summary>
    public class User
    {
        public string Id { get; set; }
        public string Username { get; set; }
        public int Coins { get; set; }
        public bool DailyCheckIn { get; set; }
        public string ReferredById { get; set; }
        public bool Rated { get; set; }
        public bool FirstInstall { get; set; }
        public int CoinsSinceLastRedeem { get; set; }
    }
}
