using System.Configuration;

/// <summary>
/// Shared by the pages: connect gives the connection string that web.config keeps under "connect".
/// </summary>
public class common
{
    public static string connect()
    {
        return ConfigurationManager.ConnectionStrings["connect"].ConnectionString;
    }
}
