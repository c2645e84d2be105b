namespace LANNOLOR.Flooding.Interface.DataModule
{
    /// <summary>
    /// Container of the M21FM simulation parameters.
    /// </summary>
    public interface IM21FMParamsContainer
    {
    }
}
