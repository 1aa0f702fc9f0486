/// <summary>
/// An offer's data as the offer screen and the purchase callbacks read it.
/// </summary>
public class OfferInfo
{
    public int id = 1;
    public string inapp_id = string.Empty;
    /// <summary>
    /// Seconds left while the offer lasts.
    /// </summary>
    public int remaining_time;
    public GameConstants.Offers.OfferCategory category;
    public GameConstants.Offers.OfferType type;
    public string title;
    public string description;
    public int discount_percentage;
    public string orignal_cost;
    public string discount_cost;
    public string epic_name;
    public int gems_count;
    public bool is_time_base;
}
