namespace LANNOLOR.Flooding.Interface.DataModule
{
    /// <summary>
    /// Container of the M21 simulation parameters.
    /// </summary>
    public interface IM21ParamsContainer
    {
    }
}
