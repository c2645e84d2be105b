namespace LANNOLOR.Flooding.Interface.DataModule
{
    /// <summary>
    /// Container of the MDF data.
    /// </summary>
    public interface IMdfContainer
    {
    }
}
