namespace TheCoinApp
{
    /// <summary>
    /// A row of the Redeem table: one gift card request.
    /// </summary>
    public class Redeem
    {
        public string Id { get; set; }
        public string UserID { get; set; }
        public string Email { get; set; }
        public string SelectedItem { get; set; }
        public int Price { get; set; }
        public string Currency { get; set; }
    }
}
