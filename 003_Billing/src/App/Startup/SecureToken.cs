namespace App.Startup
{
    /// <summary>
    /// The token that StartupController creates once and holds for the life of the process.
    /// Nothing reads it, so it holds nothing.
    /// </summary>
    internal sealed class SecureToken
    {
    }
}
