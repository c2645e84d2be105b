namespace LANNOLOR.Flooding.Interface.DataModule
{
    /// <summary>
    /// Container of the grid data.
    /// </summary>
    public interface IGridContainer
    {
    }
}
