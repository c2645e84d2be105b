namespace LANNOLOR.Flooding.Interface.DataModule
{
    /// <summary>
    /// Container of the flooding data.
    /// </summary>
    public interface IFloodingDataContainer
    {
    }
}
