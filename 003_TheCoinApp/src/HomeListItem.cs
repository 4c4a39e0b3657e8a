namespace TheCoinApp
{
    /// <summary>
    /// One row of the offers and rewards lists: an icon, a title and a line of details.
    /// </summary>
    public class HomeListItem
    {
        public int Image { get; set; }
        public string Text { get; set; }
        public string Details { get; set; }

        public HomeListItem(int image, string text, string details)
        {
            Image = image;
            Text = text;
            Details = details;
        }
    }
}
