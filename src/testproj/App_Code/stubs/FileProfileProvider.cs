// Stand-in for the SQL Server profile store.
using System.Configuration;
using System.IO;
using System.Web;
using System.Web.Profile;

public class FileProfileProvider : SqlProfileProvider
{
    /// <summary>
    /// Reads each requested property from its own file; the context is ignored, so every user gets
    /// the same values.
    /// </summary>
    public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection properties)
    {
        var values = new SettingsPropertyValueCollection();
        foreach (SettingsProperty property in properties)
        {
            // For example, property Theme reads App_Data/Theme.xml under the application root.
            string file = HttpRuntime.AppDomainAppPath + "App_Data/" + property.Name + ".xml";
            // The whole file text becomes the serialized value, and a missing file makes
            // ReadAllText throw.
            values.Add(new SettingsPropertyValue(property) { SerializedValue = File.ReadAllText(file) });
        }
        return values;
    }
}
