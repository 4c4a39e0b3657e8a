namespace TheCoinApp
{
    /// <summary>
    /// A row of the Earning table: the coins a user earned from one network (2 is invites).
    /// </summary>
    public class Earning
    {
        public string Id { get; set; }
        public string UserID { get; set; }
        public long Network { get; set; }
        public int Coins { get; set; }
    }
}
