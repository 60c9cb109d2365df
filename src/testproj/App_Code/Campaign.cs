/// <summary>
/// Holds a campaign name and builds its logo path, e.g. Name "Spring" gives "~/Logos/Spring.png".
/// </summary>
public class Campaign
{
    public string Name;

    public string GetLogoFileName()
    {
        return "~/Logos/" + Name + ".png";
    }
}
