namespace DorraTix.Configurations
{
    /// <summary>
    /// Service settings that Process keeps and takes in ConnectManager.
    /// </summary>
    internal class ServiceMapperConfig
    {
    }
}
