namespace LANNOLOR.Flooding.Interface
{
    /// <summary>
    /// Manager of the flooding data and runs.
    /// </summary>
    public interface IFloodingManager
    {
    }
}
