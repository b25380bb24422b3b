namespace Mobile.Core.Services
{
    /// <summary>
    /// Marks a class that talks to the server for one area of the app.
    /// </summary>
    public interface IServiceProxy
    {
    }
}
