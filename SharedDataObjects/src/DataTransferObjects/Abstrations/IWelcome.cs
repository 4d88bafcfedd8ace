namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    /// <summary>
    /// Welcome screen content with button text.
    /// </summary>
    public interface IWelcome
    {
        int Id { get; set; }
        string Title { get; set; }
        string ImgUrl { get; set; }
        string LottieJsonFileUrl { get; set; }
        string Description { get; set; }
        string ButtonText { get; set; }
    }
}
