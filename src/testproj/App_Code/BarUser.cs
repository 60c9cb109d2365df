/// <summary>
/// Holds a user's first name in one public string field.
/// </summary>
public class BarUser
{
    public string FirstName;
}
